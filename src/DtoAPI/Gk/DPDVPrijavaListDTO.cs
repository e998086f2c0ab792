/*
 * Carries a list of DPDVPrijavaDTO rows together with a single decimal IznBezPDV value.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record DPDVPrijavaListDTO
    {
        public List<DPDVPrijavaDTO> dPDVPrijavaDTOs { get; set; }
        public decimal IznBezPDV { get; set; }
    }
}
