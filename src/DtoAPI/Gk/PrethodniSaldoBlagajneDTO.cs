/*
 * Record carrying a previous balance and an optional date, which may be null.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record PrethodniSaldoBlagajneDTO
    {
        public decimal PrethodniSaldo { get; init; }
        public DateTime? PrethodniDatum { get; init; }
    }

}
