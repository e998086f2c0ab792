/*
 * Links a KupacTenantId to a DobavljacTenantId, with an Id, an optional creator and a Created
 * time.
 */
namespace lorneTra.Shared.DtoBA
{
    public record KupacDobavljacDto
    {
        public int Id { get; set; }

        public int KupacTenantId { get; set; }

        public int DobavljacTenantId { get; set; }

        public string? KreiraoUserId { get; set; } = null;

        public DateTime Created { get; set; }
    }
}
