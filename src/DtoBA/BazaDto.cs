/*
 * Carries one record's Id, Domena, Grana as text, two flags and a FriendlyName, without
 * validation.
 */
namespace lorneTra.Shared.DtoBA {
    public record BazaDto {
        public int Id { get; set; }
        public string Domena { get; set; }
        public string Grana { get; set; }
        public bool IsShared { get; set; }
        public bool NaAzuru { get; set; }
        public string FriendlyName { get; set; }
    }
}
