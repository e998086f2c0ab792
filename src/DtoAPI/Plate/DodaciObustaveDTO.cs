/*
 * Immutable record that pairs two integer keys with optional text and one decimal amount, all set
 * only at initialization.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record DodaciObustaveDTO
    {
        public int Id { get; init; }
        public int PlsId { get; init; }
        public string? Naziv { get; init; }
        public decimal Iznos { get; init; }
    }
}
