/*
 * Holds one row of data as a flat, immutable record: text fields, decimal amounts, a year and
 * month as integers, and a long block of decimal fields named by an F-code plus a letter suffix.
 * It has no methods and no checks, so every value arrives exactly as the producer set it.
 * Instances are filled once through object initializers. A changed copy is made with a `with`
 * expression, which leaves the original row untouched.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Being a record, two rows compare equal when every property is equal. Decimal equality ignores
/// trailing zeros, so Neto = 1.0m and Neto = 1.00m still match.
/// </summary>
public record PLRSRowDTO
{
    /// <summary>
    /// Each text property here starts as string.Empty, so reading it never gives null unless a
    /// caller assigns null explicitly.
    /// </summary>
    public string Grupa { get; init; } = string.Empty;
    public string Ime { get; init; } = string.Empty;
    public string Adresa { get; init; } = string.Empty;
    public string RadnoMjesto { get; init; } = string.Empty;
    /// <summary>
    /// Decimal properties default to 0 when not set, so an unset amount cannot be told apart from a
    /// real zero.
    /// </summary>
    public decimal Koef { get; init; }
    public decimal DodKoef { get; init; }
    public decimal PlzOsnov { get; init; }
    /// <summary>
    /// Stored as a plain int with no range check; a negative value is accepted as given.
    /// </summary>
    public int MinuliGodine { get; init; }
    public string MjestoIsplate { get; init; } = string.Empty;
    public string BrojRacuna { get; init; } = string.Empty;
    /// <summary>
    /// Declared nullable yet initialized to string.Empty, so null appears only when a producer
    /// assigns it.
    /// </summary>
    public string? Email { get; init; } = string.Empty;
    /// <summary>
    /// Unlike the other text properties this one has no initializer, so a row built without setting
    /// it holds null here.
    /// </summary>
    public string WebPassword { get; init; }
    /// <summary>
    /// Year and month are separate ints with no validation, so the pair is not checked to form a
    /// real calendar month.
    /// </summary>
    public int Godina { get; init; }
    public int Mjesec { get; init; }
    public decimal LicniOdbitakIznos { get; init; }
    public decimal LoOsnovni { get; init; }
    public decimal LoPk { get; init; }
    public decimal DoprinosIr { get; init; }
    public decimal Pior { get; init; }
    public decimal Zdrr { get; init; }
    public decimal Nezr { get; init; }
    public decimal Djer { get; init; }
    public decimal Porez { get; init; }
    public decimal Neto { get; init; }
    public decimal Dodaci { get; init; }
    public decimal Obustave { get; init; }
    public decimal Cash { get; init; }

    /// <summary>
    /// The F5 group has only the _C and _I suffixes, while every later group has all four of _C,
    /// _O, _S and _I.
    /// </summary>
    public decimal F5_C { get; init; }
    public decimal F5_I { get; init; }
    public decimal F41_C { get; init; }
    public decimal F41_O { get; init; }
    public decimal F41_S { get; init; }
    public decimal F41_I { get; init; }
    /// <summary>
    /// F42 is followed by seven numbered subgroups, F421 to F427, each with the same four suffixes.
    /// </summary>
    public decimal F42_C { get; init; }
    public decimal F42_O { get; init; }
    public decimal F42_S { get; init; }
    public decimal F42_I { get; init; }
    public decimal F421_C { get; init; }
    public decimal F421_O { get; init; }
    public decimal F421_S { get; init; }
    public decimal F421_I { get; init; }
    public decimal F422_C { get; init; }
    public decimal F422_O { get; init; }
    public decimal F422_S { get; init; }
    public decimal F422_I { get; init; }
    public decimal F423_C { get; init; }
    public decimal F423_O { get; init; }
    public decimal F423_S { get; init; }
    public decimal F423_I { get; init; }
    public decimal F424_C { get; init; }
    public decimal F424_O { get; init; }
    public decimal F424_S { get; init; }
    public decimal F424_I { get; init; }
    public decimal F425_C { get; init; }
    public decimal F425_O { get; init; }
    public decimal F425_S { get; init; }
    public decimal F425_I { get; init; }
    public decimal F426_C { get; init; }
    public decimal F426_O { get; init; }
    public decimal F426_S { get; init; }
    public decimal F426_I { get; init; }
    public decimal F427_C { get; init; }
    public decimal F427_O { get; init; }
    public decimal F427_S { get; init; }
    public decimal F427_I { get; init; }
    /// <summary>
    /// F43 repeats the layout of F42, followed by subgroups F431 to F437.
    /// </summary>
    public decimal F43_C { get; init; }
    public decimal F43_O { get; init; }
    public decimal F43_S { get; init; }
    public decimal F43_I { get; init; }
    public decimal F431_C { get; init; }
    public decimal F431_O { get; init; }
    public decimal F431_S { get; init; }
    public decimal F431_I { get; init; }
    public decimal F432_C { get; init; }
    public decimal F432_O { get; init; }
    public decimal F432_S { get; init; }
    public decimal F432_I { get; init; }
    public decimal F433_C { get; init; }
    public decimal F433_O { get; init; }
    public decimal F433_S { get; init; }
    public decimal F433_I { get; init; }
    public decimal F434_C { get; init; }
    public decimal F434_O { get; init; }
    public decimal F434_S { get; init; }
    public decimal F434_I { get; init; }
    public decimal F435_C { get; init; }
    public decimal F435_O { get; init; }
    public decimal F435_S { get; init; }
    public decimal F435_I { get; init; }
    public decimal F436_C { get; init; }
    public decimal F436_O { get; init; }
    public decimal F436_S { get; init; }
    public decimal F436_I { get; init; }
    public decimal F437_C { get; init; }
    public decimal F437_O { get; init; }
    public decimal F437_S { get; init; }
    public decimal F437_I { get; init; }
    /// <summary>
    /// F44 is followed by only four subgroups, F441 to F444, ending the F-code block.
    /// </summary>
    public decimal F44_C { get; init; }
    public decimal F44_O { get; init; }
    public decimal F44_S { get; init; }
    public decimal F44_I { get; init; }
    public decimal F441_C { get; init; }
    public decimal F441_O { get; init; }
    public decimal F441_S { get; init; }
    public decimal F441_I { get; init; }
    public decimal F442_C { get; init; }
    public decimal F442_O { get; init; }
    public decimal F442_S { get; init; }
    public decimal F442_I { get; init; }
    public decimal F443_C { get; init; }
    public decimal F443_O { get; init; }
    public decimal F443_S { get; init; }
    public decimal F443_I { get; init; }
    public decimal F444_C { get; init; }
    public decimal F444_O { get; init; }
    public decimal F444_S { get; init; }
    public decimal F444_I { get; init; }
}
