/*
 * Holds one contract's posting data as an immutable record: ids, document numbers, partner name
 * and amounts that arrive already computed. It calculates nothing itself. Init-only properties
 * plus record semantics mean instances compare by value and are built once through object
 * initializers, which must set every required string.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate
{
    /// <summary>
    /// WebApi/Ugovor/KnjizenjeSta
    /// </summary>
    public record UgovorKnjizenjeStaDTO
    {
        /// <summary>
        /// = VDUgovor.Id
        /// </summary>
        public int Id { get; init; }

        /// <summary>
        /// = VDN.Broj
        /// </summary>
        public required string Nalog { get; init; }

        /// <summary>
        /// = VDN.Id
        /// </summary>
        public int VNId { get; init; }

        /// <summary>
        /// = VDN.VN
        /// </summary>
        public required string VN { get; init; }

        public decimal Neto { get; init; }
        public int ObrJedId { get; init; }

        public int PartnerId { get; init; }

        /// <summary>
        /// = VDUgovor.Datum
        /// </summary>
        public DateTime? Datum { get; init; }

        /// <summary>
        /// = VDUgovor.VD
        /// </summary>
        public short VD { get; init; } = 0;

        /// <summary>
        /// = VDUgovor.Broj
        /// </summary>
        public required string Broj { get; init; }

        /// <summary>
        /// = Komint(Partner)
        /// </summary>
        public required string PartnerNaziv { get; init; }

        /// <summary>
        /// Amounts are stored as given; unlike the import record, nothing here derives them from
        /// Bruto or percentages.
        /// </summary>
        public decimal PioIznos { get; init; }
        public decimal ZdrIznos { get; init; }
        public decimal PorezIznos { get; init; }

        public byte Entitet { get; init; } = 0;

        public decimal NepogodeIznos { get; init; }
        public decimal VodaIznos { get; init; }
        /// <summary>
        /// Dpo is non-nullable, so an unset value stays DateTime.MinValue, whereas Datum above may
        /// be null.
        /// </summary>
        public DateTime Dpo { get; init; }

    }
}
