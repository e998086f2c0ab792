/*
 * Immutable request payload with an activate flag, optional article and warehouse id lists and an
 * include-inactive flag, both flags defaulting to false.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Robno;

public record CjenovnikServisAktiviranjeDTO
{
    public bool DaAktiviram { get; init; } = false;
    public List<int>? ArtikalIds { get; init; }
    public List<int>? SkladisteIds { get; init; }
    public bool NeaktivniSuUkljuceni { get; init; } = false;
}
