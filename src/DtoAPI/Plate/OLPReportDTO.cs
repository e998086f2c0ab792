/*
 * Carries one report row identified by RadnikId as an immutable record. Its init-only properties
 * are set once in an object initializer, and two instances with equal values compare equal.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate;

public record OLPReportDTO
{
    public int RadnikId { get; init; }
    public int F01Mjesec { get; init; }
    /// <summary>
    /// Nullable, so a row can exist without this date, and readers must handle null.
    /// </summary>
    public DateTime? F17DatumIsplate { get; init; }
    /// <summary>
    /// The string properties have no initializer, so they stay null unless they are set.
    /// </summary>
    public string ImePrezime { get; init; }
    public string JMB { get; init; }
    public string Adresa { get; init; }
    public string Grad { get; init; }
    public decimal F02MjesecGodina { get; init; }
    public short F03VrstaIsplate { get; init; }
    public short BrutoNefin { get; init; }
    public decimal F04IznosNovca { get; init; }
    public decimal F05IznosStvari { get; init; }
    public decimal F06Bruto { get; init; }
    public decimal F07PIO { get; init; }
    public decimal F08ZDR { get; init; }
    public decimal F09Nez { get; init; }
    public decimal F10DoprUkupno { get; init; }
    public decimal F11NetoPrijePor { get; init; }
    public decimal F12KoefOdbitka { get; init; }
    public decimal F13IznosOdbitka { get; init; }
    public decimal F14OsnovicaPoreza { get; init; }
    public decimal F15IznosPoreza { get; init; }
    public decimal F16Neto { get; init; }
} 
