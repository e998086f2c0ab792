namespace lorneTra.Shared.DtoAPI.Robno;

/// <summary>
/// Extended quantity figures for one ArtikalId, with a derived available amount.
/// </summary>
public record StanjeArtiklaExtDTO
{
    public int ArtikalId { get; init; }
    public decimal POC { get; init; }
    public decimal STANJE { get; init; }
    public decimal DNEVNIULAZ { get; init; }
    public decimal DNEVNIIZLAZ { get; init; }
    public decimal IZLAZ { get; init; }
    public decimal PRODAJA { get; init; }
    public decimal REZERVACIJA { get; init; }
    /// <summary>
    /// Only STANJE, DNEVNIULAZ, REZERVACIJA and DNEVNIIZLAZ enter this, and POC, IZLAZ and PRODAJA
    /// are ignored. For example, 20 + 4 - 6 - 3 gives 15.
    /// </summary>
    public decimal RASPOLOZIVO => (STANJE + DNEVNIULAZ - REZERVACIJA - DNEVNIIZLAZ);
}
