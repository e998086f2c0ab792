/*
 * Describes one line item: an article, a cost and an optional description of up to 200 characters,
 * tied to a header through UlzFakZagId.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Usluge
{
    // bez reference na list!!!
    public record UlzFakStaDTO
    {
        public int Id { get; set; }

        public int ArtikalId { get; init; }

        /// <summary>
        /// Settable after construction, unlike the init-only properties below.
        /// </summary>
        public int UlzFakZagId { get; set; }

        public int ObracunskaJedinicaId { get; init; }

        public decimal Trosak { get; init; }

        [MaxLength(200)]
        public string? DodatniOpis { get; init; }

    }
}
