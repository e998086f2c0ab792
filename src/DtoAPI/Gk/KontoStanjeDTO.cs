namespace lorneTra.Shared.DtoAPI.Gk;
/// <summary>
/// Account summary with an optional date and a balance; code and name default to empty strings, not
/// null.
/// </summary>
public class KontoStanjeDTO
{
    public int KontoId { get; set; }
    public string Sifra { get; set; } = string.Empty;
    public string Naziv { get; set; } = string.Empty;
    public DateTime? ZadnjiDatum { get; set; }
    public decimal Saldo { get; set; }
}
