/*
 * Record holding a count plus nullable latest-created and latest-modified timestamps.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record CheckSumDTO
    {
        public int Count { get; init; }
        public DateTime? MaxCreatedDate { get; init; }
        public DateTime? MaxModifiedDate { get; init; }
    }
}
