/*
 * Three-string record compared by value; unset ones stay null.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record Dio4IzjavaPoslodavca
{
    public string JibJmbPoslodavca { get; init; }
    public string DatumUnosa { get; init; }
    public string NazivPoslodavca { get; init; }
}
