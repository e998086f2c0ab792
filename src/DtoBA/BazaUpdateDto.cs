/*
 * Update payload with Id and Domena plus Grana typed as an int rather than text.
 */
namespace lorneTra.Shared.DtoBA {
    public record BazaUpdateDto {
        public int Id { get; set; }
        public string Domena { get; set; }
        public int Grana { get; set; }
    }
}
