using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Read-only row for display. Every property is init-only. It adds worker, city and calculation
/// names plus JMBG, and it has no nested lists.
/// </summary>
public class PlataStaGridDTO
{
    public int Id { get; init; }
    public int PlaZagId { get; init; }
    public int RadnikId { get; init; }
    /// <summary>
    /// Non-nullable strings without initializers are null if the source leaves them unset.
    /// </summary>
    public string RadnikSifra { get; init; }
    public string RadnikIme { get; init; }
    public string? GradNaziv { get; init; }
    public string ObracunskaSifra { get; init; }
    public string ObracunskaNaziv { get; init; }
    public bool VlasnikZaPretragu { get; init; }
    public decimal KoeficijentPlate { get; init; }

    /// <summary>
    /// Dodatni koeficijenti u procentima
    /// </summary>
    public decimal DodatniKoeficijent { get; init; }

    // MINULI RAD
    /// <summary>
    /// Broj godina stažradnog staža.
    /// </summary>
    public short MinuliRadGodine { get; init; }

    /// <summary>
    /// Koeficijent u procentima
    /// </summary>
    public decimal MinuliRadKoeficijent { get; init; }
    
    /// <summary>
    /// Da li ima pravo na minuli rad sa povećanim trajanjem.
    /// </summary>
    public byte BeneficiraniStaz { get; init; }

    public string? BeneficiraniStazSifra { get; init; }

    /// <summary>
    /// Posto po kojem se povećava beneficirani staž.
    /// </summary>
    public decimal BeneficiraniStazStepen { get; init; }

    /// <summary>
    /// Stepen invalidnosti
    /// </summary>
    public decimal StepenInvalideta { get; init; }

    /// <summary>
    /// Dodatni doprinos za poseban rad u fiksnom iznosu
    /// </summary>
    public decimal PIODodatniIznos { get; init; }

    public decimal PorezPosto { get; init; }
    public decimal PorezIznos { get; init; }

    /// <summary>
    /// Lični odbitak u fiksnom iznosu
    /// </summary>
    public decimal LicniOdbitak { get; init; }

    /// <summary>
    /// Procenat koji predstavlja lični odbitak
    /// </summary>
    public decimal LicniKoeficijentOdbitka { get; init; }

    public decimal OporeziviDohodak { get; init; }
    
    public short VrstaIsplate { get; init; }

    public decimal Sati { get; init; }
    public decimal Bruto { get; init; }
    public decimal Neto { get; init; }
    public decimal DodaciIznos { get; init; }
    public decimal ObustaveIznos { get; init; }
    public decimal DoprinosiRadnika { get; init; }
    public decimal Cash { get; init; }

    /// <summary>
    /// Nullable here, while PlataStaDTO declares Napomena non-nullable.
    /// </summary>
    [MaxLength(200)]
    public string? Napomena { get; init; }

    public string? JMBG { get; init; }

    public PlataStaGridDTO() { }
}
