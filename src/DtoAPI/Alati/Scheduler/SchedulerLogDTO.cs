/*
 * Mutable record holding one log entry tied to a rule through SchedulerRuleId, with an optional
 * RMZagId link, a short status code and optional text and date fields.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati.Scheduler;

public record SchedulerLogDTO
{
	public int Id { get; set; }

	public int SchedulerRuleId { get; set; }

	public DateTime DatumIzvrsenja { get; set; }

	public int? RMZagId { get; set; }

	public short StatusFakture { get; set; }

	/// <summary>
	/// MaxLength only takes effect where DataAnnotations validation runs, which rejects longer
	/// values; it does not truncate them.
	/// </summary>
	[MaxLength(2000)]
	public string? PorukaGreske { get; set; }

	public int BrojPokusaja { get; set; }

	public DateTime? VrijemeZadnjegPokusaja { get; set; }

	public DateTime? FakturaDatum { get; set; }

	[MaxLength(20)]
	public string? FakturaBroj { get; set; }

	[MaxLength(200)]
	public string? FakturaPartner { get; set; }
}
