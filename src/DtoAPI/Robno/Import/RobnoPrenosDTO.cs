/*
 * Record extending RMZagBazna with nullable fields and three child lists, created either empty or
 * from an existing RMZagBazna. MaxLength attributes only set limits that DataAnnotations
 * validation checks; assigning a longer string does not fail. Every added property is nullable, so
 * unset values stay null instead of defaulting to zero.
 */
using lorneTra.Shared.DtoAPI.Kalk;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno.Import;

public record RobnoPrenosDTO : RMZagBazna
{
    public RobnoPrenosDTO() { }
    /// <summary>
    /// Only hands original to the RMZagBazna constructor, so the members declared in this record
    /// stay null.
    /// </summary>
    public RobnoPrenosDTO(RMZagBazna original) : base(original) { }
    public short? PodVD { get; init; }
    public int? OtacId { get; init; }
    public int? PartnerId { get; init; }
    public int? KontoPartnerId { get; init; }
    public int? PartnerPrimalacId { get; init; }

    [MaxLength(500)]
    public string? PrimalacOpis { get; init; }
    public decimal? StatVrijednost { get; init; }

    [MaxLength(2)]
    public string? PdvTipDokumenta { get; init; }

    [MaxLength(30)]
    public string? DokPrateci { get; init; }

    public DateTime? DatDokPrateci { get; init; }

    [MaxLength(40)]
    public string? SBR { get; init; }

    [MaxLength(40)]
    public string? VBR { get; init; }

    // fiskalizacija
    [MaxLength(36)]
    public string? EFiskalKey { get; set; }
    /// <summary>
    /// Unlike these init-only Pos fields, EFiskalKey above has a public setter and can still change
    /// after construction.
    /// </summary>
    public short? PosKasa { get; init; }
    public int? PosSmjena { get; init; }
    public byte? PosStatus { get; init; }
    public short? PosStol { get; init; }
    public decimal? PosIznosSaBodova { get; init; }

    [MaxLength(30)]
    public string? PosSifraOsiguranja { get; init; }

    public short? Mjesec { get; init; }
    public short? Godina { get; init; }

    public int? UgovorId { get; init; }
    public int? NacinIsporukeId { get; init; }
    public short? IsporukaStatus { get; init; }

    // veleprodaja-kantoni, prijevoznik
    [MaxLength(10)]
    public string? Tkm { get; init; }
    public int? PartnerVozacId { get; init; }

    // veleprodaja-narudžbe
    [MaxLength(20)]
    public string? Narudzba { get; init; }
    public DateTime? DatumNarudzbe { get; init; }

    [MaxLength(100)]
    public string? ImePrezimeZaFakturu { get; init; }
    /// <summary>
    /// For each child list, null and empty are different states, so check for null before
    /// iterating.
    /// </summary>
    public List<RMFaktNPDTO>? RMNacinPlacanja { get; init; }
    public List<KalkZavisniDTO>? KalkZavisni { get; init; }
    public List<RMStaPrenosDTO>? SveStavke { get; init; }
}
