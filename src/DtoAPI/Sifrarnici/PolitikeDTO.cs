/*
 * Record carrying a Naziv with a decimal Popust, byte Tip, int Prioritet, Aktivno flag and a
 * Start–Kraj date range, plus Pol* string fields; it implements ICheckSum.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Sifrarnici {
    public record PolitikeDTO : ICheckSum {
        public int Id { get; init; }
        public string Naziv { get; init; }
        public decimal Popust { get; init; }
        public byte Tip { get; init; }
        public int Prioritet { get; init; }
        public bool Aktivno { get; init; }
        public DateTime Start { get; init; }
        public DateTime Kraj { get; init; }
        /// <summary>
        /// Created and LastModified use set, not init, so they can change after construction,
        /// unlike the other properties.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }
        public string? UserModifiedId { get; init; }
        public string PolArtikli { get; init; }
        public string PolGrupe { get; init; }
        /// <summary>
        /// Of the Pol* strings, only PolPartneri and PolTipPartnera are nullable.
        /// </summary>
        public string? PolPartneri { get; init; }
        public string? PolTipPartnera { get; init; }
        public string PolSkladista { get; init; }
        public string PolProizvodjac { get; init; }
        public string PolAtribut1 { get; init; }
        public string PolAtribut2 { get; init; }
    }
}
