/*
 * Per-person totals plus a derived Cash value.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ObustaveGodDTO
{
    public string? MjestoIsplate { get; init; }
    public string? Ime { get; init; }
    public string? JMBG { get; init; }
    public decimal Neto { get; init; }
    public decimal Obustave { get; init; }
    public decimal Dodaci { get; init; }
    /// <summary>
    /// Computed on every read, not stored: Obustave 150 and Dodaci 40 give 110.
    /// </summary>
    public decimal Cash => Obustave - Dodaci;
}
