/*
 * Init-only record carrying an Id, two descriptive strings, a DatumUplate timestamp and a decimal
 * MPV amount.
 */
namespace lorneTra.Shared.DtoAPI.Gk {

    public record UplataKreditaDTO() {
        public int Id { get; init; }
        public string NazivDokumenta { get; init; }
        public DateTime DatumUplate { get; init; }
        public string PrimalacOpis { get; init; }
        public decimal MPV { get; init; }
    }
}
