/*
 * Holds optional user fields for an update. Nullable types let null differ from false or a set
 * time.
 */
namespace lorneTra.Shared.DtoBA
{
    public record KorisnikUpdateDTO
    {
        public string? FirstName { get; set; }
        
        public string? LastName { get; set; }
        
        public string? Email { get; set; }
        
        public bool? EmailConfirmed { get; set; }
        
        public DateTimeOffset? LockoutEnd { get; set; }
    }
}
