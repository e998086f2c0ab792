/*
 * An immutable record with init-only properties, so each instance is filled once through an object
 * initializer and two instances with equal values compare as equal.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

public record ObustavePrenosDTO
{
    public int Id { get; init; }
    public int OldId { get; init; }
    public int KreditorId { get; init; }
    public int RadnikId { get; init; }
    public string? PozivNaBroj { get; init; }
    public string? Opis { get; init; }
    /// <summary>
    /// There are no validation attributes, so negative amounts and null strings pass through
    /// exactly as given.
    /// </summary>
    public decimal PocetnoStanje { get; init; }
    public decimal IznosRate { get; init; }
    public bool KaoPostotak { get; init; }
    public bool AkumuliraSe { get; init; }
    public string? BrojRacuna { get; init; }
    public bool Aktivno { get; init; }
}
