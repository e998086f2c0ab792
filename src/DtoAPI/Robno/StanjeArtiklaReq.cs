/*
 * Request record asking about one ArtikalId in one SkladisteId on the single date NaDan.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record StanjeArtiklaReq
{
    public int ArtikalId { get; init; }
    public DateTime NaDan { get; init; }
    public int SkladisteId { get; init; }
}
