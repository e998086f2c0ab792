/*
 * Carries one user's effective rights as a logic-free mutable record: identity, license values,
 * boolean module switches, numeric document rights and card data are set by whatever fills it and
 * read by whatever checks access. UserId is declared non-nullable but starts as null through
 * null!, so it stays null until a caller assigns it. As a record, two instances are equal only
 * when every property matches.
 */
namespace lorneTra.Shared.DtoBA;

/// <summary>
/// Composite DTO holding all effective user rights for a given user.
/// </summary>
public record UserRightDTO
{
    // ----------------------------------------------------------------
    // Identity
    // ----------------------------------------------------------------
    public string UserId { get; set; } = null!;
    /// <summary>
    /// Nullable, so an unset firm stays null rather than 0, and a check must handle null first.
    /// </summary>
    public int? FirmaID { get; set; }

    // ----------------------------------------------------------------
    // License flags
    // ----------------------------------------------------------------
    public short LicFin { get; set; }
    public short LicRobno { get; set; }
    public short LicCalBroj { get; set; }
    public short LicAktivna { get; set; }
    public short LicAMI { get; set; }
    /// <summary>
    /// Held as an int, wider than the short license fields around it.
    /// </summary>
    public int SpecijalneLicence { get; set; }
    /// <summary>
    /// A double, so unlike the other license values it can carry a fractional amount.
    /// </summary>
    public double LicDocKvotaDisk { get; set; }
    /// <summary>
    /// Unsigned, so it cannot hold a negative value; its range is 0 to 65535.
    /// </summary>
    public ushort LicCrnaLista { get; set; }
    public short LicPosApoteka { get; set; }
    public short LicPosRestoran { get; set; }
    public short LicPosPumpa { get; set; }
    public short LicWebShop { get; set; }
    public string? KodRazmjene { get; set; }

    // ----------------------------------------------------------------
    // Module visibility flags
    // ----------------------------------------------------------------
    public bool IsAdmin { get; set; }
    /// <summary>
    /// Each flag defaults to false, so a new instance shows no module and grants no admin status
    /// until set.
    /// </summary>
    public bool MnuGK { get; set; }
    public bool MnuVP { get; set; }
    public bool MnuMP { get; set; }
    public bool MnuPRO { get; set; }
    public bool MnuSS { get; set; }
    public bool MnuSIF { get; set; }
    public bool MnuPlate { get; set; }
    public bool MnuAlati { get; set; }
    public bool MnuWeb { get; set; }
    public bool MnuStat { get; set; }
    public bool MnuFaktureUsluga { get; set; }
    public bool MnuADD1 { get; set; }
    public bool MnuADD2 { get; set; }
    public bool MnuADD3 { get; set; }
    public bool MnuADD4 { get; set; }

    // ----------------------------------------------------------------
    // Document & operation rights
    // ----------------------------------------------------------------
    public short Sistemski { get; set; }
    /// <summary>
    /// These are shorts rather than bools, so each right can hold more than two levels; a new
    /// instance starts every one at 0.
    /// </summary>
    public short PovratNaloga { get; set; }
    public short GK { get; set; }
    public short Kalkulacije { get; set; }
    public short Predracuni { get; set; }
    public short Racuni { get; set; }
    public short ELPOS { get; set; }
    public short Nivelacije { get; set; }
    public short Inventure { get; set; }
    public short Prijenosnice { get; set; }
    public short DefSkladista { get; set; }
    public short OstaliDokumenti { get; set; }
    public short Ambalaza { get; set; }
    public short Uprosjecenje { get; set; }
    public short RadniServisi { get; set; }
    public short RadniNalozi { get; set; }
    public short Sifrarnici { get; set; }
    public short Cjenovnici { get; set; }
    public short UlazSIS { get; set; }
    public short Profit { get; set; }
    public short RabatKolicina { get; set; }
    public short Plate { get; set; }
    public short Narudzbe { get; set; }
    public short Pravo2 { get; set; }
    public short Pravo3 { get; set; }
    public short Pravo4 { get; set; }
    public short Pravo5 { get; set; }
    public short Pravo6 { get; set; }
    public short FizickaLica { get; set; }

    // ----------------------------------------------------------------
    // Card fields
    // ----------------------------------------------------------------
    public string? BrojKartice { get; set; }
    /// <summary>
    /// Both card strings default to null until assigned.
    /// </summary>
    public string? KodKartice { get; set; }
}
