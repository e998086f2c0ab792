/*
 * Immutable record carrying one row of figures through init-only properties, set by object
 * initializers and compared by value like any record.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate
{
    public record InvalidiRptDTO
    {
        public int Rbr { get; init; }   
        public int Mjesec { get; init; }    
        public int Godina { get; init; }
        public int BrRadnika { get; init; }
        public int BrInvZaposleni { get; init; }
        /// <summary>
        /// The null! initializers only silence nullable warnings; both strings stay null unless the
        /// creator sets them.
        /// </summary>
        public string Neodstaje { get; init; } = null!;
        public string ProsjecnaPlata { get; init; } = null!;
        public decimal Bruto { get; init; }
        public decimal InvBruto { get; init; }
        public decimal Iznos { get; init; }
        public DateTime? DatumIsplate { get; init; }
    }
}
