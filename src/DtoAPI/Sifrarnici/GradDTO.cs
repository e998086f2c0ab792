/*
 * Record for one entry tied to another by KantonId, carrying a name, a PorezBanka/PorezRacun pair,
 * length-capped code and number strings, and an active flag.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record GradDTO
    {
        public int Id { get; init; }
        public int KantonId { get; init; }

        [MaxLength(40)]
        public string Ime { get; init; } = null!;

        [MaxLength(40)]
        public string PorezBanka { get; init; } = null!;

        [MaxLength(20)]
        public string PorezRacun { get; init; } = null!;

        [MaxLength(3)]
        public string SifraOpcina { get; init; } = null!;

        [MaxLength(16)]
        public string PozivniBroj { get; init; } = null!;

        [MaxLength(16)]
        public string PostanskiBroj { get; init; } = null!;

        public bool Aktivno { get; init; }
        /// <summary>
        /// Nullable, unlike Id and KantonId, so a record may carry no OldId at all.
        /// </summary>
        public int? OldId { get; init; }

        [MaxLength(100)]
        public string Tag { get; init; } = null!;
    }
}
