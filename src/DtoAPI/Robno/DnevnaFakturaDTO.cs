/*
 * Init-only record holding a document id, optional document text, date and optional partner id.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record DnevnaFakturaDTO
    {
        public int Id { get; init; }
        public string? Dokument { get; init; }
        public DateTime DatumDokumenta { get; init; }
        public int? PartnerId { get; init; }
    }
}
