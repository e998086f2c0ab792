/*
 * Pairs firm settings with a list of contract entries, both set at creation.
 */
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record UgovoriKnjizenjeZagDTO
    {
        public FirmaSettingsODDTO FirmaSettings { get; init; }
        public List<UgovorKnjizenjeStaDTO> Ugovori { get; init; }
    }
}
