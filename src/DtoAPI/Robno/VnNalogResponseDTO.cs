/*
 * A positional record whose parameters become the init-only properties vnId and nalog.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record VnNalogResponseDTO(int vnId, string nalog);
}
