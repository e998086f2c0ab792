using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Identity fields are init-only and fixed once the object is built. Coefficients, amounts and
/// totals have setters, so they can be recalculated on the same instance.
/// </summary>
public class PlataStaDTO
{
    public int Id { get; init; }
    public int PlaZagId { get; init; }
    public int RadnikId { get; init; }
    public bool VlasnikZaPretragu { get; init; }
    /// <summary>
    /// The grid DTO names this value StepenInvalideta, so mapping by property name will not pair
    /// the two.
    /// </summary>
    public decimal RadnikStepenInvaliditeta { get; init; }
    public decimal KoeficijentPlate { get; set; }

    /// <summary>
    /// Dodatni koeficijenti u procentima
    /// </summary>
    public decimal DodatniKoeficijent { get; set; }

    // MINULI RAD
    /// <summary>
    /// Broj godina stažradnog staža.
    /// </summary>
    public short MinuliRadGodine { get; set; }

    /// <summary>
    /// Koeficijent u procentima
    /// </summary>
    public decimal MinuliRadKoeficijent { get; set; }

    /// <summary>
    /// Da li ima pravo na minuli rad sa povećanim trajanjem.
    /// </summary>
    public byte BeneficiraniStaz { get; set; }
    /// <summary>
    /// Nullable, so a row may carry no code.
    /// </summary>
    public string? BeneficiraniStazSifra { get; set; }

    /// <summary>
    /// Posto po kojem se povećava beneficirani staž.
    /// </summary>
    public decimal BeneficiraniStazStepen { get; set; }

    /// <summary>
    /// PIO doprinosi radnika u procentima
    /// </summary>
    public decimal PIORadnikPosto { get; init; }

    /// <summary>
    /// PIO doprinosi radnika u fiksnom iznosu
    /// </summary>
    public decimal PIORadnikIznos { get; set; }

    /// <summary>
    /// Zdravstveni doprinosi radnika u procentima 
    /// </summary>
    public decimal ZDRRadnikPosto { get; init; }

    /// <summary>
    /// ZDR doprinosi radnika u fiksnom iznosu
    /// </summary>
    public decimal ZDRRadnikIznos { get; set; }

    /// <summary>
    /// Doprinos za nezaposlene radnika u procentima 
    /// </summary>
    public decimal NEZRadnikPosto { get; init; }

    /// <summary>
    /// Doprinos za nezaposlene radnika u fiksnom iznosu
    /// </summary>
    public decimal NEZRadnikIznos { get; set; }

    /// <summary>
    /// Doprinos za djecu radnika u procentima
    /// </summary>
    public decimal DjecaRadnikPosto { get; init; }

    /// <summary>
    /// Doprinos za djecu radnika u fiksnom iznosu
    /// </summary>
    public decimal DjecaRadnikIznos { get; set; }

    /// <summary>
    /// Dodatni doprinos za poseban rad u fiksnom iznosu
    /// </summary>
    public decimal PIODodatniIznos { get; set; }

    /// <summary>
    /// Unlike the other percentage fields in this class, the tax percentage is settable.
    /// </summary>
    public decimal PorezPosto { get; set; }
    public decimal PorezIznos { get; set; }

    /// <summary>
    /// Lični odbitak u fiksnom iznosu
    /// </summary>
    public decimal LicniOdbitak { get; set; }

    /// <summary>
    /// Procenat koji predstavlja lični odbitak
    /// </summary>
    public decimal LicniKoeficijentOdbitka { get; set; }

    public decimal OporeziviDohodak { get; set; }

    public short VrstaIsplate { get; set; }

    public decimal Sati { get; set; }
    /// <summary>
    /// Money values are decimal, so sums and percentage products avoid binary floating-point
    /// rounding.
    /// </summary>
    public decimal Bruto { get; set; }
    public decimal Neto { get; set; }
    public decimal DodaciIznos { get; set; }
    public decimal ObustaveIznos { get; set; }
    public decimal DoprinosiRadnika { get; set; }
    public decimal Cash { get; set; }

    /// <summary>
    /// The limit is checked only by code that evaluates DataAnnotations. Assignment itself accepts
    /// longer text.
    /// </summary>
    [MaxLength(200)]
    public string Napomena { get; set; }

    // Nested liste
    public virtual List<PlaOsnovicaDTO> Osnovice { get; set; }
    public virtual List<PlaObustavaDTO> Obustave { get; set; }
    public virtual List<PlaDodatakDTO> Dodaci { get; set; }

    /// <summary>
    /// Assigns nothing, so Napomena and the three lists stay null until set. Callers must create a
    /// list before adding items to it.
    /// </summary>
    public PlataStaDTO() { }
}
