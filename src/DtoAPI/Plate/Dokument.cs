/*
 * Single-string record; Operacija stays null unless set in an initializer.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record Dokument
{
    public string Operacija { get; init; }
}
