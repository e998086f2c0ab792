/*
 * Request shape that pairs one focused id with a list of item ids.
 */
using System.Collections.Generic;
#nullable disable
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record SpojiSelektiraneReqDTO
    {
        public int FocusedStaId { get; set; }
        /// <summary>
        /// Starts empty rather than null, so ids can be added without creating it first.
        /// </summary>
        public List<int> StavkeIds { get; set; } = new List<int>();
    }
}
