/*
 * Init-only record holding an Id, Sifra, Naziv, decimal Postotak and Aktivno flag.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici {
    public record TarifaDTO {
        public int Id { get; init; }
        /// <summary>
        /// DataAnnotations validators, not assignment, enforce these two- and thirty-character
        /// limits.
        /// </summary>
        [MaxLength(2)]
        public string Sifra { get; init; }
        [MaxLength(30)]
        public string Naziv { get; init; }
        public decimal Postotak { get; init; }
        public bool Aktivno { get; init; }
    }
}
