/*
 * Record that carries one entry's data, with MaxLength annotations bounding each annotated string
 * for validation. Most properties are init-only, while Tag, Veza1, Veza2 and the partner list use
 * set, so they can be filled in after construction.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record ObrJedDTO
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
        public string  Adresa { get; init; }
        public bool GlavnaRs { get; init; }
        /// <summary>
        /// Unlike the other strings here, Racun declares no MaxLength, so no length bound applies
        /// to it.
        /// </summary>
        public string Racun { get; init; }
        [MaxLength(100)]
        public string? Tag { get; set; }
        [MaxLength(10)]
        public string? Veza1 { get; set; }
        [MaxLength(10)]
        public string? Veza2 { get; set; }


        /// <summary>
        /// Nullable, so an instance may carry no partner list at all rather than an empty one.
        /// </summary>
        public List<PartneriObracunskeJediniceDTO>? PartneriObracunskaJedinice { get; set; }
    }
}
