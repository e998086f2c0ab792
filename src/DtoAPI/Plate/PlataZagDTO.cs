/*
 * Holds one pay-run header as an immutable record, grouping period fields, base parameters,
 * company and worker contribution percentages, company amounts and totals, and an optional payout
 * date. Since it is a record with init-only properties, instances with equal values compare equal,
 * and a changed copy is made with a with expression instead of by assignment.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record PlataZagDTO
{
    /// <summary>
    /// All values are supplied through object initializers, because every property is init-only and
    /// no positional parameters are declared.
    /// </summary>
    public PlataZagDTO() { }

    public int Id { get; init; }

    // Period
    public short Mjesec { get; init; }
    public short Godina { get; init; }
    public short Dio { get; init; }
    public short Entitet { get; init; }

    // Obračun osnovnih parametara
    public decimal FondSati { get; init; }
    public decimal Osnovica { get; init; }
    public decimal LicniOdbitak { get; init; }

    // Procenti firmi
    public decimal PIOFirmaPosto { get; init; }
    public decimal ZDRFirmaPosto { get; init; }
    public decimal NEZFirmaPosto { get; init; }

    // Procenti radnika
    public decimal PIORadnikPosto { get; init; }
    public decimal ZDRRadnikPosto { get; init; }
    public decimal NEZRadnikPosto { get; init; }
    public decimal PorezPosto { get; init; }
    public decimal NepogodePosto { get; init; }
    public decimal VodaPosto { get; init; }
    public decimal DjecaRadnikPosto { get; init; }

    // Vrsta isplate
    public short VrstaIsplate { get; init; }

    // Iznosi firme
    public decimal PIOFirmaIznos { get; init; }
    public decimal ZDRFirmaIznos { get; init; }
    public decimal NEZFirmaIznos { get; init; }
    public decimal NepogodeIznos { get; init; }
    public decimal VodaIznos { get; init; }
    public decimal InvalidiIznos { get; init; }
    public decimal DoprinosiFirma { get; init; }

    // Bruto2 i ostali zbirovi
    public decimal Bruto2 { get; init; }
    public decimal Masa { get; init; }
    public decimal KomoraVirman { get; init; }
    public decimal Komora2Virman { get; init; }
    public decimal DobitVirman { get; init; }
    public decimal TuristickeVirman { get; init; }
    public decimal SumeVirman { get; init; }

    /// <summary>
    /// Nullable, so a header can exist without a payout date; omitted numeric properties simply
    /// default to zero.
    /// </summary>
    public DateTime? DatumIsplate { get; init; }
}
