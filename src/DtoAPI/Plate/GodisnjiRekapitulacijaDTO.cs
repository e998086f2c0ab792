/*
 * Adds a list of sub-rows and two decimal totals to ZbirnaKesaDTO.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record GodisnjiRekapitulacijaDTO : ZbirnaKesaDTO
    {
        /// <summary>
        /// Only the base receives original, so the three properties here stay null or zero.
        /// </summary>
        public GodisnjiRekapitulacijaDTO(ZbirnaKesaDTO original) : base(original)
        {
        }
        public GodisnjiRekapitulacijaDTO() { }

        public List<ZbirnaKesaSubDTO> ZbirnaKesaSub { get; init; }
        public decimal BrRadGod { get; init; }
        public decimal BrRadSati { get; init; }
    }
}
