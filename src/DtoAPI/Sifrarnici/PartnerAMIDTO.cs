/*
 * Record holding one partner's data: code, name and phone text with length limits, plus optional
 * location, balance, debt, contact and linked-id fields.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// Sifra, Naziv and Tel are init-only, so they can be set only at creation or through a
    /// with-expression, while the other properties can change later.
    /// </summary>
    public record PartnerAMIDTO
    {
        public int Id { get; set; }

        /// <summary>
        /// MaxLength is checked only when data-annotation validation runs, not by the setter.
        /// </summary>
        [MaxLength(13)]
        public string Sifra { get; init; }

        [MaxLength(150)]
        public string Naziv { get; init; }

        [MaxLength(20)]
        public string Tel { get; init; }

        public int? CentralaKupcaId { get; set; }

        public long? DatumZadnjeUplate { get; set; }

        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public int? GradId { get; set; }
        public string? TipPartnera { get; set; }
        public int? DogovoreniDpo { get; set; }
        public double? MaksimalniDug { get; set; }
        public string? Upozorenje { get; set; }
        public decimal? Saldo { get; set; }
        public decimal? DugDpo { get; set; }
        public string? Ulica { get; set; }
        public double? Povrsina { get; set; }
        public string? Fax { get; set; }
        public string? Mobitel { get; set; }
        public string? Email { get; set; }
        public string? Napomena { get; set; }
        public string? KontaktOsoba { get; set; }
        public string? Direktor { get; set; }
        /// <summary>
        /// Record equality compares this list by reference, not by contents.
        /// </summary>
        public List<int>? ObracunskeJediniceIds { get; set; }
        public bool IsPrimaoc { get; set; }
    }
}
