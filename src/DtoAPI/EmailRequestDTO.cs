/*
 * Record pairing a list of recipient ids with a single attachment.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record EmailRequestDTO()
    {
        public List<int> RecipientIds { get; init; }
        public EmailAttachmentDTO Attachment { get; init; }
    }
}
