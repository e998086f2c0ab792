/*
 * Holds one imported row; Iznos alone has a set accessor, so only it can change after
 * construction.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record ImportDodaciDTO
{
    public string? Jmbg { get; init; }
    public int ZaposleniId { get; init; } //id zaposlenog u firmi

    public string? Veza { get; init; }
    public decimal Iznos { get; set; }
}
