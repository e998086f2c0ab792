/*
 * Wraps a list of report rows, created empty so it starts non-null.
 */
namespace lorneTra.Shared.DtoAPI.Gk;
public record KarticaTekuciPeriodReqDTO
{
    public List<GKReportsDTO> Stavke { get; set; } = new List<GKReportsDTO>();
}
