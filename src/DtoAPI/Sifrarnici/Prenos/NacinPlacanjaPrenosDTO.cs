/*
 * Holds one named entry with an optional KontoId, a byte Tip and decimal amounts, all init-only,
 * with value-based equality.
 */
using System.ComponentModel.DataAnnotations;


namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos
{
    public record NacinPlacanjaPrenosDTO
    {
        public int Id { get; init; }
        [MaxLength(50)]
        public string Naziv { get; init; }
        /// <summary>
        /// Because KontoId is nullable, a missing value stays null and is kept apart from zero.
        /// </summary>
        public int? KontoId { get; init; }
        public byte Tip { get; init; }
        public bool Aktivno { get; init; }
        public decimal PopustPostotak { get; init; }
        public decimal MinIznos { get; init; }
        public int OldId { get; init; }
    }
}
