/*
 * Immutable record holding eight decimal amounts; init-only setters fix values at construction,
 * and record equality compares all eight values.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record Dio3
{
    public decimal PIO { get; init; }
    public decimal ZO { get; init; }
    public decimal OsiguranjeOdNezaposlenosti { get; init; }
    public decimal DodatniDoprinosiZO { get; init; }
    public decimal Prihod { get; init; }
    public decimal Doprinosi { get; init; }
    public decimal LicniOdbici { get; init; }
    public decimal Porez { get; init; }
}
