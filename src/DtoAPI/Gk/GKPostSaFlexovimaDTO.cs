/*
 * Adds four settable lists to the report filter; record equality compares these lists by
 * reference, not by contents.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record GKPostSaFlexovimaDTO : GKPostReportDTO
{
    public List<string> Flexovi1 { get; set; }

    public List<string> Flexovi2 { get; set; }

    public List<int?> Flexovi3 { get; set; }

    public List<int?> Flexovi4 { get; set; }
}
