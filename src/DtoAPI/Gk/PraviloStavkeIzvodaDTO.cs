/*
 * Immutable record holding a KontoId, an optional PartnerId, a description of up to 100 characters
 * and the IsPotrazuje flag.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record PraviloStavkeIzvodaDTO
    {
        /// <summary>
        /// Key marks Id as the identifying property.
        /// </summary>
        [Key]
        public int Id { get; init; }
        public int KontoId { get; init; }
        public int? PartnerId { get; init; }
        [MaxLength(100)]
        public string? Opis { get; init; }
        public bool IsPotrazuje { get; init; }
    }
}
