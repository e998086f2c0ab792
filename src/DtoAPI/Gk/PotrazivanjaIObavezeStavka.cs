/*
 * Immutable record for one dated line tied to a partner, nesting an UplataDTO with its document
 * and payment figures.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record PotrazivanjaIObavezeStavka
    {
        public int Id { get; init; }
        public DateTime Datum { get; init; }
        public int PartnerId { get; init; }
        public string? PartnerNaziv { get; init; }
        public UplataDTO Uplata { get; init; }
        public int RedniBrojUKnjiziPrihodaRashoda { get; init; }
    }
}
