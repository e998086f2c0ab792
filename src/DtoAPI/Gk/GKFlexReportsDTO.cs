/*
 * Extends GKReportsDTO with two optional string fields and two optional int fields.
 */
namespace lorneTra.Shared.DtoAPI.Gk
{
    public record GKFlexReportsDTO : GKReportsDTO
    {
        public string? Flex1 { get; set; }
        public string? Flex2 { get; set; }
        public int? Flex3 { get; set; }
        public int? Flex4 { get; set; }
    }
}
