/*
 * Holds only the Id, document number, date and optional partner of a header, a narrower shape than
 * UlzFakZagDTO.
 */
namespace lorneTra.Shared.DtoAPI.Usluge
{
    public record UlzFakZagProvjeraDokDTO
    {
        public int Id { get; init; }
        public string? BrojDokumenta { get; init; }
        public DateTime DatumDokumenta { get; init; }
        public int? PartnerId { get; init; }
    }
}
