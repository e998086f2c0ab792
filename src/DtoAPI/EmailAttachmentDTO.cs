/*
 * Record carrying one attachment's file name, content type and raw bytes.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record EmailAttachmentDTO()
    {
        public string FileName { get; set; }
        public string ContentType { get; init; }
        /// <summary>
        /// Record equality compares this array by reference, not by its contents.
        /// </summary>
        public byte[] Data { get; init; }
    }
}
