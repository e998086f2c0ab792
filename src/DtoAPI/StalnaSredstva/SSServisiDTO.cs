/*
 * Filter record holding an id list, an optional date range and text, where any member may be null.
 */
using System.Text.Json.Serialization;

namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public record SSServisiDTO
{
    public List<int>? StalnaSredstvaIds { get; init; }   // C# 9 record sa init 
    public DateTime? DatumOd { get; init; }
    public DateTime? DatumDo { get; init; }
    public string? OpisKnjizenja { get; init; }
}
