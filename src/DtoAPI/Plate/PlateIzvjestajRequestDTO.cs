/*
 * Holds request options, and ZagIds starts as an empty list rather than null.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record PlateIzvjestajRequestDTO
{
    public List<int> ZagIds { get; init; } = new();
    public string ObrJedNaziv { get; init; } = string.Empty;
    public bool ZdrNezZbirno { get; init; }
}
