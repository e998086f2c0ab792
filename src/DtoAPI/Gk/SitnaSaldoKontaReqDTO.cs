/*
 * Init-only request record pairing a list of PartnerKontoSaldoDTO entries with a GKPozivalac
 * value, several integer ids, a date and an optional Nalog.
 */
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk {

    public record SitnaSaldoKontaReqDTO() {
        public List<PartnerKontoSaldoDTO> PartneriInfo { get; init; }
        public GlobalEnums.GKPozivalac GkPozivalac { get; init; }
        public int KontoPrihodId { get; init; }
        public int KontoRashodId { get; init; }
        public int VNId { get; init; }
        /// <summary>
        /// Only member declared nullable.
        /// </summary>
        public string? Nalog { get; init; }
        public DateTime DatumNaloga { get; init; }
        public int PrvaObrJedId { get; init; }
    }
}
