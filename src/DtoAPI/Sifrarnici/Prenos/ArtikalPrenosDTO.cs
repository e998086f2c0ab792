using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

/// <summary>
/// Objekat za prenos artikala sa/na drugi server.
/// </summary>
public record ArtikalPrenosDTO
{
    /// <summary>
    /// ID artikla na sistemu sa kog se radi prenos.
    /// </summary>
    public int Id { get; init; }

    /// <summary>
    /// ID artikla na sistemu gdje se prenos radi.
    /// </summary>
    public int OldId { get; init; }

    /// <summary>
    /// Šifra artikla.
    /// </summary>
    public string Sifra { get; init; } = null!;

    /// <summary>
    /// Naziv artikla.
    /// </summary>
    [MaxLength(150)]
    public string Naziv { get; init; } = null!;

    /// <summary>
    /// Dodatni opis artikla.
    /// </summary>
    [MaxLength(500)]
    public string DodatniOpis { get; init; } = null!;

    /// <summary>
    /// ID grupe kojoj artikal pripada.
    /// </summary>
    public int GrupaId { get; init; }

    /// <summary>
    /// Jedinica mjere.
    /// </summary>
    [MaxLength(8)]
    public string Jm { get; init; } = null!;

    /// <summary>
    /// Vrsta artikla.
    /// </summary>
    public int Vrsta { get; init; }

    /// <summary>
    /// Katalogski broj artikla.
    /// </summary>
    [MaxLength(30)]
    public string KataloskiBroj { get; init; } = null!;

    /// <summary>
    /// Non-nullable, unlike the optional IDs below, so a missing value arrives as 0.
    /// </summary>
    public int TarifaId { get; init; }
    public decimal MasaNeto { get; init; }
    public decimal MasaBruto { get; init; }
    public decimal Zapremina { get; init; }
    public decimal Kvadratura { get; init; }
    public decimal KaloPosto { get; init; }

    /// <summary>
    /// Trajanje garancije izraženo kao string.
    /// </summary>
    [MaxLength(50)]
    public string Garancija { get; init; } = null!;

    /// <summary>
    /// ID konta prihoda.
    /// </summary>
    public int? UslugePrihodKontoId { get; init; }

    /// <summary>
    /// ID proizvođača.
    /// </summary>
    public int? ProizvodjacId { get; init; }

    /// <summary>
    /// ID uvoznika.
    /// </summary>
    public int? UvoznikId { get; init; }

    /// <summary>
    /// ID dobavljača.
    /// </summary>
    public int? DobavljacId { get; init; }

    /// <summary>
    /// ID zemlje porijekla.
    /// </summary>
    public int? ZemljaPorijeklaId { get; init; }

    /// <summary>
    /// Decimals default to 0 when not sent. Koeficijent is paired with KoeficijentOpis below.
    /// </summary>
    public decimal Trosarina { get; init; }
    public decimal Pakovanje { get; init; }
    public decimal Koeficijent { get; init; }

    /// <summary>
    /// Opis konverzije pakovanja.
    /// </summary>
    [MaxLength(15)]
    public string KoeficijentOpis { get; init; } = null!;

    public int DaniTrajanja { get; init; }

    /// <summary>
    /// Detaljan opis artikla u HTML formatu.
    /// </summary>
    [MaxLength(4000)]
    public string HtmlOpis { get; init; } = null!;

    /// <summary>
    /// Datum prve prijave.
    /// </summary>
    public DateTime? DatumPrijave { get; init; }

    /// <summary>
    /// Status artikla.
    /// </summary>
    public bool Aktivno { get; init; } = true;

    /// <summary>
    /// Ambalaža koju je moguće koristiti za dati artikal.
    /// </summary>
    public short KapacitetAmbalaze { get; init; }

    /// <summary>
    /// Cijena ambalaže artikla.
    /// </summary>
    public decimal CijenaAmbalaze { get; init; }

    /// <summary>
    /// Radne instrukcije artikla.
    /// </summary>
    [MaxLength(200)]
    public string Instrukcije { get; init; } = null!;

    /// <summary>
    /// Zamjenski artikal.
    /// </summary>
    [MaxLength(30)]
    public string Zamjenski { get; init; } = null!;

    /// <summary>
    /// ID carinske tarife.
    /// </summary>
    public int? CarinskaTarifaId { get; init; }

    /// <summary>
    /// Fizičko-hemijska svojstva artikla.
    /// </summary>
    [MaxLength(100)]
    public string Fzo { get; init; } = null!;

    /// <summary>
    /// Settable after construction, unlike the init-only members around it.
    /// </summary>
    public int PLUVage { get; set; }
    /// <summary>
    /// TK defaults to true, as Aktivno does. UlazneFakture defaults to false.
    /// </summary>
    public bool TK { get; init; } = true;

    public bool UlazneFakture { get; init; }

    /// <summary>
    /// Atribut 01
    /// </summary>
    [MaxLength(100)]
    public string Atribut01 { get; init; } = null!;

    /// <summary>
    /// Atribut 02
    /// </summary>
    [MaxLength(100)]
    public string Atribut02 { get; init; } = null!;

    /// <summary>
    /// Atribut 03
    /// </summary>
    [MaxLength(100)]
    public string Atribut03 { get; init; } = null!;

    /// <summary>
    /// Atribut 04
    /// </summary>
    [MaxLength(100)]
    public string Atribut04 { get; init; } = null!;

    /// <summary>
    /// Atribut 05
    /// </summary>
    [MaxLength(100)]
    public string Atribut05 { get; init; } = null!;

    /// <summary>
    /// Atribut 06
    /// </summary>
    [MaxLength(100)]
    public string Atribut06 { get; init; } = null!;

    /// <summary>
    /// Atribut 07
    /// </summary>
    [MaxLength(100)]
    public string Atribut07 { get; init; } = null!;

    /// <summary>
    /// Atribut 08
    /// </summary>
    [MaxLength(100)]
    public string Atribut08 { get; init; } = null!;

    /// <summary>
    /// Atribut 09
    /// </summary>
    [MaxLength(100)]
    public string Atribut09 { get; init; } = null!;

    /// <summary>
    /// Atribut 10
    /// </summary>
    [MaxLength(100)]
    public string Atribut10 { get; init; } = null!;

    /// <summary>
    /// Tag artikla
    /// </summary>
    [MaxLength(100)]
    public string Tag { get; init; } = null!;

    /// <summary>
    /// Initialized to null despite its non-nullable type, as are the string members above, so
    /// assign it before iterating. Record equality compares the list by reference.
    /// </summary>
    public List<BarkodDTO> Barkodovi { get; set; } = null!;
}
