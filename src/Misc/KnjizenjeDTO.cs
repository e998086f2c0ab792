/*
 * Immutable positional record grouping a list of Ids with one Datum and one Skladiste value.
 */
using System;
using System.Collections.Generic;

namespace lorneTra.Shared.Misc
{
    public record KnjizenjeDTO(List<int> Ids, DateTime Datum, int Skladiste);
}
