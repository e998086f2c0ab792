/*
 * Init-only record pairing an integer Id with a UrlLink string.
 */
namespace lorneTra.Shared.DtoAPI.Gk {

    public record StavkaUrlLinkDTO() {
        public int Id { get; init; }
        public string UrlLink { get; init; }
    }
}
