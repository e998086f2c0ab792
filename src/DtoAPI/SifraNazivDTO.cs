/*
 * Record with an integer Id and Sifra and Naziv strings, all init-only.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record SifraNazivDTO()
    {
        public int Id { get; init; }
        public string Sifra { get; init; }
        public string Naziv { get; init; }
    }
}
