/*
 * Request record naming one ArtikalId and a DatumOd to DatumDo period.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record StanjeArtikalExtReq
{
    public int ArtikalId { get; init; }
    public DateTime DatumOd { get; init; }
    public DateTime DatumDo { get; init; }
}
