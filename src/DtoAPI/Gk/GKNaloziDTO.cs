/*
 * Holds a VNId, a Nalog string and a DatumNaloga date, fixed after initialization.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record GKNaloziDTO
    {
        public int VNId { get; init; }
        public string Nalog { get; init; }
        public DateTime DatumNaloga { get; init; }
    }
}
