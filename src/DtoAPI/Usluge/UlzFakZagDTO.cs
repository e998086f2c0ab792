/*
 * Describes one document header with its line items in Stavke, each a UlzFakStaDTO; most
 * properties are init-only, while Id, Dokument and Stavke can still be assigned after
 * construction.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Usluge
{
    public record UlzFakZagDTO
    {
        public int Id { get; set; }        

        [MaxLength(20)]
        public string? Dokument { get; set; }    

        public DateTime DatumDokumenta { get; init; }

        public int? VNId { get; init; }

        [MaxLength(6)]
        public string? Nalog { get; init; }        

        public DateTime? DatumNaloga { get; init; }

        public int ObracunskaJedinicaId { get; init; }

        public DateTime? DPO { get; init; }

        public int? PartnerId { get; init; }         // ! nullable

        [MaxLength(200)]
        public string? Napomena { get; init; }

        [MaxLength(30)]
        public string? Oznaka { get; init; }

        public decimal? IznosSaPDV { get; init; }        

        public decimal? PdvDa { get; init; }

        public decimal? PdvNe { get; init; }        

        /// <summary>
        /// A new header starts unposted unless its initializer sets this to true.
        /// </summary>
        public bool Knjizeno { get; init; } = false;

        [MaxLength(2)]
        public string? PdvTipDokumenta { get; init; }
      
        /// <summary>
        /// Has no initializer, so it is null until assigned rather than an empty list.
        /// </summary>
        public List<UlzFakStaDTO> Stavke { get; set; }

    }
}
