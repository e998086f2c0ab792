/*
 * Mutable record describing a recurring rule: a template id, a Frequency with an Interval,
 * nullable pattern fields, start and optional end dates, and SljedeceIzvrsenje.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati.Scheduler;

public record SchedulerRuleDTO
{
	public int Id { get; set; }

	[MaxLength(200)]
	public string Naziv { get; set; } = default!;

	/// <summary>
	/// A new rule starts active, with Interval 1 and MaxPokusaja 3 unless these are set.
	/// </summary>
	public bool Aktivan { get; set; } = true;

	public int RMZagTemplateId { get; set; }

	public short Frequency { get; set; }

	public int Interval { get; set; } = 1;

	public short? DnevniMod { get; set; }

	public short? DaniUSedmici { get; set; }

	public int? DanUMjesecu { get; set; }

	public short? MjesecniMod { get; set; }

	public short? Ordinal { get; set; }

	public short? DanTip { get; set; }

	public DateTime DatumPocetka { get; set; }

	public DateTime? DatumZavrsetka { get; set; }

	public DateTime SljedeceIzvrsenje { get; set; }

	public int MaxPokusaja { get; set; } = 3;
}
