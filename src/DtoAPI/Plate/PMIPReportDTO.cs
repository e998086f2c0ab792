/*
 * Carries one report row as an immutable record: every property is init-only, so values are set
 * once through an object initializer or a with-expression, and instances compare by value.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Plate
{
	/// <summary>
	/// Serves as the base of PMIPReportProjection; record equality also compares runtime types, so
	/// a base instance never equals a projection with identical values.
	/// </summary>
	public record PMIPReportDTO
	{
		public string Id { get; init; }
		public int PlsId { get; init; }
		public short PlzMjesec { get; init; }
		public short PlzGodina { get; init; }
		public short PlzDio { get; init; }
		public byte PlsBeneficiraniStaz { get; init; }
		public short F02VrstaIsplate { get; init; }
		/// <summary>
		/// String properties have no initializer and stay null unless set.
		/// </summary>
		public string F03JMB { get; init; }
		public int F04JGradId { get; init; }
		/// <summary>
		/// Nullable, so a row may carry no date; readers must check HasValue.
		/// </summary>
		public DateTime? F05DatumIsplate { get; init; }
		public decimal F06Sati { get; init; }
		public decimal F07Bolovanje { get; init; }
		public decimal F08Bruto { get; init; }
		public decimal F09Koristi { get; init; }
		public decimal F10UkupanPrihod { get; init; }
		public decimal F11PIO { get; init; }
		public string F12ImePrezime { get; init; }
		public decimal F13Zdr { get; init; }
		public decimal F14Nez { get; init; }
		public decimal F15Doprinosi { get; init; }
		/// <summary>
		/// The only nullable decimal here, unlike the other amounts, which default to zero.
		/// </summary>
		public decimal? F16PrihodUmanjen { get; init; }
		public decimal F17Faktor { get; init; }
		public decimal F18LicniDobitak { get; init; }
		public decimal F19Osnovica { get; init; }
		public decimal F20Porez { get; init; }
		public decimal F21SatiUvecani { get; init; }
		public decimal F22StepenUvecanja { get; init; }
		public string F23SifraRadnogMjesta { get; init; }
		public decimal F24PioUvecani { get; init; }
		public string F25Pio { get; init; }
		public string F26Zdr { get; init; }
		public string F27Nez { get; init; }
		public decimal F28DodZdr { get; init; }
		public short RadnikEntitet { get; init; }
		public int RadnikId { get; init; }
		public decimal Neto { get; init; }
		public int Expr1 { get; init; }
		public string SifraOpcina { get; init; }
		public decimal BrutoX { get; init; }
	}
}
