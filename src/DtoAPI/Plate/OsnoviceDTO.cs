/*
 * Immutable record holding PlsId-keyed rows with four decimal values; nothing here enforces any
 * relation between Sati, Stopa, Iznos and IznosNeto, since each is set independently.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record OsnoviceDTO
    {
        public int Id { get; init; }
        public int PlsId { get; init; }
        public string? Naziv { get; init; }
        public decimal Sati { get; init; }
        public decimal Stopa { get; init; }
        public decimal Iznos { get; init; }
        public decimal IznosNeto { get; init; }
    }
}
