/*
 * Immutable request record holding filters, a grouping choice and a date range, each fixed at
 * construction by init accessors.
 */
using static lorneTra.Shared.Misc.GlobalEnums;

namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public record SSPopisReqDTO{
    public List<int>? StalnaSredstvaIds { get; init; }
    public GKTipIzvjestaja? TipIzvjestaja { get; init; }
    public StatusSS? StatusSS { get; init; }
    /// <summary>
    /// Non-nullable members left unset take their type's default instead of null.
    /// </summary>
    public SSGroupBy Grupisanje { get; init; }
    public DateTime OdDatuma { get; init; }
    public DateTime DoDatuma { get; init; }
    public bool PoDatumuNaloga { get; init; }
    public bool? DodajNapomenuNaNaziv { get; init; }
    public bool? SamoTekuciPeriod { get; init; }
}
