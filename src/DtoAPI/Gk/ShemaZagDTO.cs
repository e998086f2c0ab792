/*
 * Init-only record holding a header's settings and its nested ShemaStaDTO rows, with MaxLength
 * limits that DataAnnotations validation checks on the two text fields.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk {

    public record ShemaZagDTO {
        public int Id { get; init; }

        [MaxLength(50)]
        public string Naziv { get; init; }
        [MaxLength(100)]
        public string OpisKnjizenja { get; init; }
        public int KontoPartnerId { get; init; }
        public int PartnerId { get; init; }
        public int KontoPDVId { get; init; }
        public int ObracunskaJedinicaId { get; init; }
        public bool OdbitniPDV { get; init; }
        public byte Vrsta { get; init; }
        public bool Aktivno { get; init; }
        /// <summary>
        /// Defaults to null when the initializer omits it.
        /// </summary>
        public IEnumerable<ShemaStaDTO> ShemeKnjizenjaSta { get; init; }
    }
}
