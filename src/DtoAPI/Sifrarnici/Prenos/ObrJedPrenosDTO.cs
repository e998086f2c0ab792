/*
 * Holds one coded entry with its name, optional GradId, Jib, address and Racun as init-only
 * values. Length limits apply only when DataAnnotations validation runs.
 */
using System.ComponentModel.DataAnnotations;


namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos
{
    public record ObrJedPrenosDTO
    {
        public int Id { get; init; }
        [MaxLength(10)]
        public string Sifra { get; init; }
        [MaxLength(100)]
        public string Naziv { get; init; }
        public int? GradId { get; init; }
        public bool Aktivno { get; init; }
        [MaxLength(13)]
        public string Jib { get; init; }
        [MaxLength(50)]
        public string Adresa { get; init; }
        public bool GlavnaRs { get; init; }
        /// <summary>
        /// Racun has no MaxLength attribute, so validation puts no length limit on it.
        /// </summary>
        public string Racun { get; init; }
        public int OldId { get; init; }
    }
}
