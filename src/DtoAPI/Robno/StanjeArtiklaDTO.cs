/*
 * Per-SkladisteId quantity figures for an article, with a derived available amount.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record StanjeArtiklaDTO
{
    public int SkladisteId { get; init; }
    public decimal STANJE { get; init; }
    public decimal ULAZI { get; init; }
    public decimal IZLAZI { get; init; }
    public decimal PREDRACUNI { get; init; }
    /// <summary>
    /// Computed on each read and not stored, for example STANJE 10, ULAZI 5, PREDRACUNI 3 and
    /// IZLAZI 2 give 10.
    /// </summary>
    public decimal RASPOLOZIVO => (STANJE + ULAZI - PREDRACUNI - IZLAZI);
}
