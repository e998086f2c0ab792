/*
 * Describes one spreadsheet row through DTO attributes, each pairing a header text with an
 * IdColumnName; the imported values are nullable, so an empty cell can stay null.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ImportDodaciExcel
{
    [DTO("JMBG", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "JMBG")]
    public string? JMBG { get; init; }
    [DTO("Veza", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "Veza")]
    public string? Veza { get; init; }
    [DTO("Iznos", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "Iznos")]
    public decimal? Iznos { get; init; }
    /// <summary>
    /// ZaposleniId has no DTO attribute and, unlike the init-only columns, has a set accessor.
    /// </summary>
    public int ZaposleniId { get; set; }
}
