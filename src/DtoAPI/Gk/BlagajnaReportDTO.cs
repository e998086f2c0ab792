/*
 * Report payload: BlagajnaReportDTO holds a list of BlagajnaRptItem rows plus one BlagRptDugPot
 * totals pair for PrethodniPeriod, and its constructor creates both, so neither is null after
 * default construction.
 */
using System;
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk;

public record BlagajnaReportDTO
{
    public List<BlagajnaRptItem> Items { get; init; }

    public BlagRptDugPot PrethodniPeriod { get; init; }

    public BlagajnaReportDTO()
    {
        Items = new();
        PrethodniPeriod = new();
    }
}

public record BlagajnaRptItem
{
    public int? Id { get; init; }

    public int Rbr { get; init; }

    public string? Nalog { get; init; }

    public DateTime Datum { get; init; }

    public string? Opis { get; init; }

    public decimal Primitak { get; init; }

    public decimal Izdatak { get; init; }

    public int? Tip { get; init; }

    public int? PartnerId { get; init; }
}

public record BlagRptDugPot
{
    /// <summary>
    /// Uses set rather than init, so these totals can be changed in place after construction.
    /// </summary>
    public decimal Duguje { get; set; }

    public decimal Potrazuje { get; set; }
}
