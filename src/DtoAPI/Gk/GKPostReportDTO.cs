/*
 * Record of report filter inputs: three id lists, a date range and four nullable flags, where null
 * means unset rather than false.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record GKPostReportDTO
{
    public List<int> Ids1 { get; init; }

    public List<int> Ids2 { get; init; }

    public List<int> Ids3 { get; init; }

    public DateTime DatumOd { get; init; }

    public DateTime DatumDo { get; init; }

    public bool? SamoTekuciPeriod { get; init; }

    public bool? PrethodniPeriodSaldiran { get; init; }

    public bool? Sort { get; init; }

    public bool? Hronoloski { get; init; }
}
