/*
 * Adds an optional TipPartnera to a GKNaloziDTO record; the second constructor builds one from an
 * existing GKNaloziDTO and leaves TipPartnera null.
 */
using lorneTra.Shared.Misc;
using System.Diagnostics.CodeAnalysis;

namespace lorneTra.Shared.DtoAPI.Gk;

public record KompenzacijskiNalogDTO : GKNaloziDTO
{
    public KompenzacijskiNalogDTO() {}
    public KompenzacijskiNalogDTO([NotNull]GKNaloziDTO original) : base(original){
    }
    public GlobalEnums.TipPartnera? TipPartnera { get; init; }
}
