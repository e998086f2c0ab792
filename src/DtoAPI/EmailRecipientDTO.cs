/*
 * Record identifying one email recipient by Id, Email address and Naziv.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record EmailRecipientDTO()
    {
        public int Id { get; init; }
        public string Email { get; init; }
        public string Naziv { get; init; }
    }
}
