/*
 * A class that holds partner fields, whose MaxLength attributes let DataAnnotations validation
 * reject strings that are too long. The attributes do not truncate or block anything by
 * themselves. Most members are init-only, but Id, GradId, CentralaKupcaId, BarKod, PovezanoLice,
 * the three Konto ids and the two nested members have setters, so they can be assigned after
 * construction. Because it is a class and not a record, two instances compare by reference.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

public class PartnerPrenosDTO
{
    public int Id { get; set; }
    public int OldId { get; init; }
    public int ObracunskaJedinicaId { get; init; }

    /// <summary>
    /// MaxLength(13) takes effect only when something runs DataAnnotations validation: a
    /// 14-character Sifra then fails, but the property still stores it.
    /// </summary>
    [MaxLength(13)]
    public string? Sifra { get; init; }

    [MaxLength(13)]
    public string? Jib { get; init; }

    [MaxLength(13)]
    public string? PibLk { get; init; }

    [MaxLength(150)]
    public string? Naziv { get; init; }

    public int Tip { get; init; }

    [MaxLength(50)]
    public string? Ulica { get; init; }
    /// <summary>
    /// The initializer gives 0, which an int would hold anyway, so an unassigned city cannot be
    /// told apart from an explicit zero.
    /// </summary>
    public int GradId { get; set; } = 0;

    [MaxLength(20)]
    public string? PostanskiBroj { get; init; }

    [MaxLength(20)]
    public string? Tel { get; init; }

    [MaxLength(20)]
    public string? Fax { get; init; }

    [MaxLength(20)]
    public string? Mob { get; init; }

    [MaxLength(50)]
    public string? Email { get; init; }

    [MaxLength(50)]
    public string? Web { get; init; }

    [MaxLength(50)]
    public string? SudRoditelj { get; init; }

    [MaxLength(20)]
    public string? BankaRacun { get; init; }

    [MaxLength(30)]
    public string? BankaNaziv { get; init; }

    [MaxLength(20)]
    public string? Banka2Racun { get; init; }

    [MaxLength(50)]
    public string? Banka2Naziv { get; init; }

    [MaxLength(4)]
    public string? DrugaValuta { get; init; }

    [MaxLength(50)]
    public string? Foto { get; init; }

    [MaxLength(50)]
    public string? Direktor { get; init; }

    [MaxLength(50)]
    public string? KontaktOsoba { get; init; }

    [MaxLength(200)]
    public string? Napomena { get; init; }
    public DateTime? DatRodjenja { get; init; }

    [MaxLength(100)]
    public string? WebPassword { get; init; }
    public short WebPartner { get; init; }
    public bool USistemuPDV { get; init; } = false;
    public bool IsZabranjeneFakture { get; init; }

    [MaxLength(500)]
    public string? TipPartnera { get; init; }
    /// <summary>
    /// This id is nullable, unlike GradId, so a missing value shows up as null and not as 0.
    /// </summary>
    public int? CentralaKupcaId { get; set; }
    public short DogovoreniDpo { get; init; }
    public decimal MaksimalniDug { get; init; }
    public decimal DogovorenaKamata { get; init; }

    [MaxLength(200)]
    public string? Upozorenje { get; init; }

    [MaxLength(50)]
    public string? BarKod { get; set; }
    public bool Aktivno { get; init; }
    public short BrojIsporuka { get; init; }

    [MaxLength(4)]
    public string? Rang { get; init; }

    [MaxLength(20)]
    public string? RacunIsplate { get; init; }
    public short MaxDugTip { get; init; }
    public decimal Latitude { get; init; }
    public decimal Longitude { get; init; }
    public decimal Povrsina { get; init; }
    /// <summary>
    /// PovezanoLice is a byte with a setter, limited to 0 through 255.
    /// </summary>
    public byte PovezanoLice { get; set; }
    public int? KontoKupacId { get; set; }
    public int? KontoDobavljacId { get; set; }
    public int? KontoPrihodId { get; set; }

    [MaxLength(100)]
    public string? Tag { get; init; }

    /// <summary>
    /// PDVKnjigaKif and PDVKnjigaKuf both start as "01" when an initializer leaves them out.
    /// Because the type is nullable, an explicit null still replaces that default.
    /// </summary>
    [MaxLength(2)]
    public string? PDVKnjigaKif { get; init; } = "01";

    [MaxLength(2)]
    public string? PDVKnjigaKuf { get; init; } = "01";
    public ZaposleniPrenosDTO? Zaposleni { get; set; }
    /// <summary>
    /// This list may be null as well as empty, so check both before iterating.
    /// </summary>
    public List<PartneriObracunskeJediniceDTO>? PartneriObracunskaJedinice { get; set; }
}
