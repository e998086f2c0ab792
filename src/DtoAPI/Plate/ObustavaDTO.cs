/*
 * Holds one record's identifiers, text fields, amounts and flags as init-only properties, so the
 * values are fixed once the object is built.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

public record ObustavaDTO
{
    public int Id { get; init; }
    public int KreditorId { get; init; }
    public int RadnikId { get; init; }
    /// <summary>
    /// The length caps of 30, 50 and 20 match those on the import record.
    /// </summary>
    [MaxLength(30)]
    public string? PozivNaBroj { get; init; }
    [MaxLength(50)]
    public string? Opis { get; init; }
    public decimal PocetnoStanje { get; init; }
    public decimal IznosRate { get; init; }
    public bool KaoPostotak { get; init; }
    public bool AkumuliraSe { get; init; }
    [MaxLength(20)]
    public string? BrojRacuna { get; init; }
    public bool Aktivno { get; init; }
}
