/*
 * Carries a flat set of values through init-only properties: decimal amounts and percentages or
 * rates grouped by shared prefixes, plus text fields and an employee count. Being a record, two
 * instances compare equal when all their property values match, and every string property starts
 * as empty rather than null.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record Obrazac2002DTO
{
    public decimal Bruto { get; init; }
    public decimal Sati { get; init; }
    public decimal SatiBolovanje { get; init; }
    public string DatumIsplateKockice { get; init; } = string.Empty;

    public decimal PIORadnikIznos { get; init; }
    public decimal PIORadnikPosto { get; init; }
    public decimal ZDRRadnikIznos { get; init; }
    public decimal ZDRRadnikPosto { get; init; }
    public decimal NEZRadnikIznos { get; init; }
    public decimal NEZRadnikPosto { get; init; }
    public decimal UkupnoDoprinosa { get; init; }

    public decimal ZDRFBiHIznos { get; init; }
    public decimal ZDRFBiHStopa { get; init; }
    public decimal NEZFBiHIznos { get; init; }
    public decimal NEZFBiHStopa { get; init; }
    public decimal UkupnoFBiHIznos { get; init; }

    public string VlasnikNaziv { get; init; } = string.Empty;
    public string VlasnikOpcina { get; init; } = string.Empty;
    public string VlasnikAdresa { get; init; } = string.Empty;
    public string VlasnikJMB { get; init; } = string.Empty;
    public int BrojZaposlenih { get; init; }
    /// <summary>
    /// Nullable, so a missing date stays null, unlike the string DatumIsplateKockice, which
    /// defaults to empty.
    /// </summary>
    public DateTime? DatumIsplate { get; init; }
}
