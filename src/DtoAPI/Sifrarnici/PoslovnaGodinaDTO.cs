/*
 * Init-only record pairing an Id with a short Godina and a Zakljucana flag.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici {
    public record PoslovnaGodinaDTO {
        public int Id { get; init; }
        public short Godina { get; init; }
        public bool Zakljucana { get; init; }
    }
}
