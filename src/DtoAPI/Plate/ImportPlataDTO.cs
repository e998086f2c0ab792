/*
 * Holds one imported pay row; every property is init-only, so values are fixed once built.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ImportPlataDTO
{
    public string? Jmbg { get; init; }
    public int ZaposleniId { get; init; } //id zaposlenog u firmi
    public string? VrstaIsplate { get; init; }
    public decimal Sati { get; init; }
    public decimal Iznos { get; init; }
}
