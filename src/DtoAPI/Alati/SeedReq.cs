/*
 * Immutable seed request; each default applies when a caller omits that property.
 */
namespace lorneTra.Shared.DtoAPI.Alati;

public record SeedReq
{
    public string Entity { get; init; } = "Artikli";
    public int BrojRekorda { get; init; } = 1;
    public string SifraFormula { get; init; } = "IMP";
}
