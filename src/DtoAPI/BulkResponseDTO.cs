/*
 * Record pairing a user id and an IsNew flag with a two-date range.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record BulkResponseDTO
    {
        public bool IsNew { get; init; }
        public string UserId { get; init; }
        /// <summary>
        /// Unlike the other properties, DatumOd can still be reassigned after initialization.
        /// </summary>
        public DateTime DatumOd { get; set; }
        public DateTime DatumDo { get; init; }
    }
}
