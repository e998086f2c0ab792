/*
 * Extends ObustavaDTO with name fields, an optional account string and a Rata amount, and inherits
 * all the base record's members.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ObustavaIzvjestajDTO : ObustavaDTO
{
    /// <summary>Naziv kreditora</summary>
    public string KreditorNaziv { get; init; } = string.Empty;
    /// <summary>Naziv radnika</summary>
    public string RadnikNaziv { get; init; } = string.Empty;
    /// <summary>Tekući račun kreditora</summary>
    public string? Tekuci { get; init; }
    public decimal Rata { get; init; }
}
