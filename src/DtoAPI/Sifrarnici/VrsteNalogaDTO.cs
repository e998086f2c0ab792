/*
 * Describes one VrsteNaloga entry as a record, so two instances with equal property values compare
 * equal.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record VrsteNalogaDTO
    {
		public int        Id            { get; init; }
		/// <summary>
		/// Only VN is capped this tightly; Naziv and Naziv2 have no length limit.
		/// </summary>
		[MaxLength(4)]
		public string     VN            { get; init; }
		public string     Naziv         { get; init; }
		public string     Naziv2        { get; init; }
		public bool       Aktivno       { get; init; }

		[MaxLength(100)]
		public string    Tag            { get; init; }
    }
}
