/*
 * Import row for an account record, with DTO attributes on most properties in the same form as the
 * group import. Sifra is the only property with both ObaveznoNovi and ObaveznoUpdate set to true.
 * Id and TipKonta carry no attribute. Unlike the group record, it does not implement ICheckSum.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Import;

public record KontoImportDTO
{
    /// <summary>
    /// Has no DTO attribute here, unlike the group import's Id.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Settable rather than init-only, like Id.
    /// </summary>
    [MaxLength(10), DTO("Sifra konta (10)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
    public string Sifra { get; set; }

    [MaxLength(100), DTO("Naziv opis konta (100)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
    public string OpisKonta { get; init; }

    [MaxLength(100), DTO("Naziv opis konta (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string OpisKonta2 { get; init; }

    public int TipKonta { get; init; }

    /// <summary>
    /// Veza1 and Veza2 each allow at most 16 characters.
    /// </summary>
    [MaxLength(16), DTO("Veza1 (16)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Veza1 { get; init; }

    [MaxLength(16), DTO("Veza2 (16)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Veza2 { get; init; }

    [MaxLength(100), DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public string Tag { get; init; }

    [DTO("Aktivno (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
    public bool Aktivno { get; init; } = true;
}
