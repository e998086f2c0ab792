/*
 * Immutable request payload of copy options: four copy flags and the include-inactive flag default
 * to false, the source warehouse id defaults to 0, and both id lists may be null.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Robno;

public record CjenovnikServisKopiranjeDTO
{
    public bool kopirajStatus { get; init; } = false;
    public bool neKopirajNulaCijene { get; init; } = false;
    public bool kopirajSamoNabavnu { get; init; } = false;
    public bool kopirajINabavnu { get; init; } = false;
    
    /// <summary>
    /// Defaults to 0 when a sender leaves it out, so an omitted source reads the same as an
    /// explicit 0.
    /// </summary>
    public int SkladisteIdFrom { get; init; } = 0;
    public bool NeaktivniSuUkljuceni { get; init; } = false;
    public List<int>? ArtikalIds { get; init; }
    public List<int>? SkladisteIds { get; init; }
}
