/*
 * Plain record of a Firma's identifiers, counters, price and creation date.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA {
    public record FirmaDto {
        public int Id { get; set; }

        public int BazaId { get; set; }

        public int PartnerID { get; set; }

        /// <summary>
        /// MaxLength caps FirmaIme at 250 characters under DataAnnotations validation, and no other
        /// property here is validated.
        /// </summary>
        [MaxLength(250)]
        public string FirmaIme { get; set; }

        public short CalBroj { get; set; }

        public short Fin { get; set; }
        public short Robno { get; set; }
        /// <summary>
        /// As a decimal, Cijena keeps exact base-10 amounts.
        /// </summary>
        public decimal Cijena { get; set; }
        public DateTime DatumKreiranja { get; set; }

    }
}
