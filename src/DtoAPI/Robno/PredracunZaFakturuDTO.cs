/*
 * Init-only record for one document: its amounts, partner and recipient references, and
 * accompanying-document and order details.
 */
using System.ComponentModel.DataAnnotations;
namespace lorneTra.Shared.DtoAPI.Robno
{

    public record PredracunZaFakturuDTO
    {
        public int Id { get; init; }
        public string Dokument { get; init; }
        public DateTime DatumDokumenta { get; init; }

        /// <summary>
        /// Nullable, so a document can have no partner link, unlike ObracunskaJedinicaId, which
        /// defaults to zero.
        /// </summary>
        public int? PartnerId { get; init; }
        public int? KontoPartnerId { get; init; }
        public int ObracunskaJedinicaId { get; init; }
        public decimal IznosBezPDV { get; init; }
        public decimal IznosSaPDV { get; init; }
        public string Oznaka { get; init; }
        public short? PodVD { get; init; }
        public int? PartnerPrimalacId { get; init; }
        public string PrimalacOpis { get; init; }
        public string PdvTipDokumenta { get; init; }
        public string DokPrateci { get; init; }
        public DateTime? DatDokPrateci { get; init; }
        public string Narudzba { get; init; }
        public DateTime? DatumNarudzbe { get; init; }

        /// <summary>
        /// Applies only when data-annotation validation runs, and it does not block a longer
        /// assignment.
        /// </summary>
        [MaxLength(100)]
        public string ImePrezimeZaFakturu { get; init; }
    }
}
