/*
 * Combines Firma, partner, DistID, Domena and Grana fields in one record, with every string
 * nullable.
 */
namespace lorneTra.Shared.DtoBA {
    public record FirmaInfoDto {
        public int Id { get; set; }

        public string? FirmaIme { get; set; }

        public int PartnerID { get; set; }

        public string? PartnerNaziv { get; set; }

        public string? DistID { get; set; }

        public short CalBroj { get; set; }

        public string? Domena { get; set; }

        public string? Grana { get; set; }

        /// <summary>
        /// BazaId is a non-nullable int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int BazaId { get; set; }
        public string? Napomena { get; set; }
    }
}
