/*
 * Carries PLRS rows in one list, which defaults to empty rather than null.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record PLRSPlatnaListaDTO
    {
        public List<PLRSRowDTO> Rows { get; init; } = [];
    }
}
