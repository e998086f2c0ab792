/*
 * Init-only record mixing strings, decimals, one int and one bool; it only stores values, so any
 * relation between amounts, such as totals, is not computed or checked here.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record PodaciOPrihodima
{
    /// <summary>
    /// Plain int; no set of allowed codes is enforced.
    /// </summary>
    public int VrstaIsplate { get; init; }
    public string Jmb { get; init; }
    public string ImePrezime { get; init; }
    /// <summary>
    /// Held as text, so no format is parsed or checked.
    /// </summary>
    public string DatumIsplate { get; init; }
    public decimal RadniSati { get; init; }
    public decimal RadniSatiBolovanje { get; init; }
    public decimal BrutoPlaca { get; init; }
    public decimal KoristiIDrugiOporeziviPrihodi { get; init; }
    public decimal UkupanPrihod { get; init; }
    public decimal IznosPIO { get; init; }
    public decimal IznosZO { get; init; }
    public decimal IznosNezaposlenost { get; init; }
    public decimal Doprinosi { get; init; }
    public decimal PrihodUmanjenZaDoprinose { get; init; }
    public decimal FaktorLicnogOdbitka { get; init; }
    public decimal IznosLicnogOdbitka { get; init; }
    public decimal OsnovicaPoreza { get; init; }
    public decimal IznosPoreza { get; init; }
    public decimal RadniSatiUT { get; init; }
    public decimal StepenUvecanja { get; init; }
    public string SifraRadnogMjestaUT { get; init; }
    public decimal DoprinosiPIOMIOzaUT { get; init; }
    /// <summary>
    /// Defaults to false when left unset in an initializer.
    /// </summary>
    public bool BeneficiraniStaz { get; init; }
    public string OpcinaPrebivalista { get; init; }
}
