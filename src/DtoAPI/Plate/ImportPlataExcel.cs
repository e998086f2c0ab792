/*
 * Describes one spreadsheet row through DTO attributes; here the header "Vrsta Isplate" contains a
 * space while its IdColumnName "VrstaIsplate" does not, so the two names differ.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ImportPlataExcel
{
    [DTO("JMBG", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "JMBG")]
    public string? JMBG { get; init; }
    [DTO("Vrsta Isplate", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "VrstaIsplate")]
    public string? VrstaIsplate { get; init; }
    [DTO("Sati", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "Sati")]
    public decimal? Sati { get; init; }
    [DTO("Iznos", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "Iznos")]
    public decimal? Iznos { get; init; }
    /// <summary>
    /// ZaposleniId carries no DTO attribute and, unlike the init-only columns, has a set accessor.
    /// </summary>
    public int ZaposleniId { get; set; }
}
