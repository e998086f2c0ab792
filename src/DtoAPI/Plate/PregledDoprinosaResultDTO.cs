/*
 * Pairs a list of DoprinosiNalogDTO rows, empty by default, with an optional date.
 */
using System;
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Plate;
public record PregledDoprinosaResultDTO
{
    public List<DoprinosiNalogDTO> Rows { get; init; } = [];
    public DateTime? DatumIsplate { get; init; }
}
