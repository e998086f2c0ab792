/*
 * Groups a list of PrihodRashodStavka rows under one VlasnikId.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record PrihodRashodDTO
{
    public int VlasnikId { get; init; }

    public List<PrihodRashodStavka> Stavke { get; init; }
}
