/*
 * Pairs one SkladisteDTO with its list of SkladUserRightsDTO entries.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record SkladWithRightsDTO
{
    public SkladisteDTO Skladiste { get; init; }

    /// <summary>
    /// Starts as an empty list, so it is not null unless explicitly set so.
    /// </summary>
    public List<SkladUserRightsDTO> Prava { get; init; } = new();
}
