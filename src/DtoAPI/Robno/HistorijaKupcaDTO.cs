/*
 * Record with settable properties listing one document with its partner, recipient, ObrJed and
 * payment references, plus nullable Vpv and Mpv amounts.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno
{
    public record HistorijaKupcaDTO
    {
        public int Id { get; set; }
        /// <summary>
        /// The limit is only checked where data-annotation validation runs; assigning a longer
        /// string here does not fail or truncate.
        /// </summary>
        [MaxLength(20)]
        public string Dokument { get; set; }
        public DateTime DatumDokumenta { get; set; }
        public int PartnerId { get; set; }
        public string PartnerNaziv { get; set; }
        public int SkladisteId { get; set; }
        public int PrimalacId { get; set; }
        public string PrimalacNaziv { get; set; }
        public int ObrJedId { get; set; }
        public string ObrJedNaziv { get; set; }
        public decimal? Vpv { get; set; }
        public decimal? Mpv { get; set; }
        public string Napomena { get; set; }
        public string PosSifraOsiguranja { get; set; }
        public short? PodVD { get; set; }
        public int NacinPlacanjaId { get; set; }
    }
}
