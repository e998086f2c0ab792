/*
 * Record wrapping one nullable list of GKNaloziDTO items, set only at initialization.
 */
using lorneTra.Shared.DtoAPI.Gk;

namespace lorneTra.Shared.DtoAPI.Alati;

public record RecycleBinDTO
{
    public List<GKNaloziDTO>? GKNaloziDTOs { get; init; }
}
