/*
 * Record holding a document with its date and amount, marked by IsDobavljac, plus an optional
 * payment date and paid amount.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record UplataDTO
    {
        public bool IsDobavljac { get; init; }
        public string Dokument { get; init; } // faktura ili preknjiženje
        public DateTime Datum { get; init; } // faktura 
        public decimal Iznos { get; init; } // faktura 
        /// <summary>
        /// Both payment fields are nullable, so they can stay empty while the document fields are
        /// set.
        /// </summary>
        public DateTime? DatumUplate { get; init; }
        public decimal? PlacenoIznos { get; init; }
    }
}
