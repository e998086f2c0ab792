/*
 * Every field is nullable, so a field left unset stays null rather than zero.
 */
namespace lorneTra.Shared.DtoBA {
    public record CrnaListaUpdDXDto {
        public ushort? CrnaLista { get; set; }
        public DateTime? DatumCrnaLista { get; set; }
        public string? Napomena { get; set; }
    }
}
