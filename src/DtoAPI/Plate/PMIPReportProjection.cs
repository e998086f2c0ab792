/*
 * Extends the report row with three init-only flags, each false unless set.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PMIPReportProjection : PMIPReportDTO
    {
        public bool IsNiskoAkumulaciona { get; init; }
        public bool IsTex { get; init; }
        public bool IsTI { get; init; }
    }
}
