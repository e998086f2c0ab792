/*
 * Holds up to four discounts, each Popust value paired with the Naziv label of the same number,
 * plus UkupanPopust as a separate total.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record PolitikeRes
{
    public decimal Popust01 { get; init; }
    public decimal Popust02 { get; init; }
    public decimal Popust03 { get; init; }
    public decimal Popust04 { get; init; }
    public string? Naziv01 { get; init; }
    public string? Naziv02 { get; init; }
    public string? Naziv03 { get; init; }
    public string? Naziv04 { get; init; }
    public decimal UkupanPopust { get; init; }
}
