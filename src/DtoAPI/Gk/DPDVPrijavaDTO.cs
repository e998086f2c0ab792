namespace lorneTra.Shared.DtoAPI.Gk;

/// <summary>
/// Settable record: values can be filled in after construction, and equality compares all five
/// properties.
/// </summary>
public record DPDVPrijavaDTO
{
    /// <summary>
    /// Osnovica za KIF
    /// </summary>
    public decimal OsnovicaKIF { get; set; }
    /// <summary>
    /// Osnovica za KUF
    /// </summary>
    public decimal OsnovicaKUF { get; set; }
    /// <summary>
    /// Obračunati PDV u DPDV (za KIF faktura)
    /// </summary>
    public decimal DPDV {  get; set; }
    /// <summary>
    /// Pretporez iz PDV-a
    /// </summary>
    public decimal PDV { get; set; }
    public int TipKonta { get; set; }
}
