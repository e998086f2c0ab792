/*
 * Positional record pairing a message string with an integer status.
 */
namespace lorneTra.Shared.DtoBA
{
    public record LoginResponseDto(string odgovor, int status) { }
}
