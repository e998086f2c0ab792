using static lorneTra.Shared.Misc.GlobalEnums;

namespace lorneTra.Shared.DtoAPI.Robno
{
    /// <summary>
    /// Container for storing fiscal axis responses.
    /// Xml,json,etc.
    /// </summary>
    public class EFiskalResponseDTO
    {
        public int Id { get; set; }
        public int RMZagId { get; set; }
        public TipERacuna Tip { get; set; }
        /// <summary>
        /// Full response Json.
        /// </summary>
        public string JsonResponse { get; set; }
    }
}
