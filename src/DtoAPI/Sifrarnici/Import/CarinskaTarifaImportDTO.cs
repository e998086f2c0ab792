/*
 * Describes one customs tariff row used for import. Each importable property carries a DTO
 * attribute giving its label, its import flag and whether it is required for new or updated rows,
 * along with MaxLength or Range limits. Two of the flags are also exposed as the single Nacin
 * byte, so setting either view updates the other.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Import;

public record class CarinskaTarifaImportDTO : ICheckSum
{
    public int Id { get; set; }

    [MaxLength(20)]
    [DTO("Sifra carinske tarife (20)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
    public string Sifra { get; init; } = default!;

    [MaxLength(50)]
    [DTO("Naziv tarife (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Naziv { get; init; } = default!;

    [Range(typeof(decimal), "0", "9999999.99")]
    [DTO("Vrijednost/stopa (0 - 9999999.99)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public decimal Stopa { get; init; }

    /// <summary>
    /// Both flags name Nacin as their IdColumnName, which is the byte below that packs them.
    /// </summary>
    [DTO("Obracun po jedinici mjere (0=Posto, 1=JM)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "Nacin")]
    public bool ObracunPoJM { get; set; }

    [DTO("Carinsko evidentiranje (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "Nacin")]
    public bool CarinskoEvidentiranje { get; set; }

    public byte Nacin
    {
        // ObracunPoJM counts as 2 and CarinskoEvidentiranje as 1, so true and false gives 2, and
        // both true gives 3.
        get => (byte)((ObracunPoJM ? 2 : 0) + (CarinskoEvidentiranje ? 1 : 0));
        set
        {
            // Unpacking reverses the sum: 3 sets both flags and 1 sets only CarinskoEvidentiranje;
            // 5 also sets both, since only a value of at least 2 and oddness are tested.
            ObracunPoJM = value >= 2;
            CarinskoEvidentiranje = (value % 2) == 1;
        }
    }

    [MaxLength(8)]
    [DTO("Jedinica mjere (8)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string JedinicaMjere { get; init; } = default!;

    [DTO("EU porijeklo (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public bool EUPorijeklo { get; init; }

    [Range(typeof(decimal), "0", "100")]
    [DTO("Postotak skarta (0 - 100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public decimal PostotakSkarta { get; init; }

    [MaxLength(100)]
    [DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Tag { get; init; } = default!;

    public DateTime Created { get; set; }
    public DateTime? LastModified { get; set; }
}
