/*
 * Bundles a report type, posting-report filters and paging parameters into one account-balance
 * request.
 */
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk;

public class GKSaldoKontaRequest
{
    public GlobalEnums.GKTipIzvjestaja GkTipIzvjestaja { get; set; }
    public GKPostReportDTO PostReport { get; set; }
    public RequestParametri Paging { get; set; }
}
