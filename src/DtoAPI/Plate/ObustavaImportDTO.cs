/*
 * Describes one importable row. Each column property carries a DTO attribute giving its label,
 * flags and IdColumnName, while the KreditorId and RadnikId properties carry none. Id and those
 * two numeric ids have set accessors, unlike the init-only columns, so they can be filled in after
 * the object is built.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

public record ObustavaImportDTO
{
    /// <summary>
    /// This is the only column with ObaveznoNovi false and ObaveznoUpdate true. Aktivno sets both
    /// true, and BrojRacuna sets both false.
    /// </summary>
    [DTO("Id", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = true, IdColumnName = nameof(Id))]
    public int Id { get; set; }

    /// <summary>
    /// IdColumnName points at KreditorId rather than at this property, and RadnikSifra repeats the
    /// pattern with RadnikId.
    /// </summary>
    [DTO("Kreditor", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(KreditorId))]
    public string KreditorSifra { get; init; }

    public int KreditorId { get; set; }

    [DTO("Radnik", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(RadnikId))]
    public string RadnikSifra { get; init; }

    public int RadnikId { get; set; }

    [MaxLength(30)]
    [DTO("Poziv na broj", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(PozivNaBroj))]
    public string? PozivNaBroj { get; init; }

    [MaxLength(50)]
    [DTO("Opis", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(Opis))]
    public string? Opis { get; init; }

    /// <summary>
    /// Labels may hold non-ASCII letters, as here and in Broj računa.
    /// </summary>
    [DTO("Početno stanje", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(PocetnoStanje))]
    public decimal PocetnoStanje { get; init; }

    [DTO("Iznos rate", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(IznosRate))]
    public decimal IznosRate { get; init; }

    [DTO("Kao postotak", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(KaoPostotak))]
    public bool KaoPostotak { get; init; }

    [DTO("Akumulira se", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = nameof(AkumuliraSe))]
    public bool AkumuliraSe { get; init; }

    [MaxLength(20)]
    [DTO("Broj računa", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = nameof(BrojRacuna))]
    public string? BrojRacuna { get; init; }

    [DTO("Aktivno", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = nameof(Aktivno))]
    public bool Aktivno { get; init; }
}
