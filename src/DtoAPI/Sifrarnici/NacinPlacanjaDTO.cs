/*
 * Describes a payment method with a name, an optional account id, a type byte, an active flag, a
 * discount percentage, a minimum amount and an optional tag.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record NacinPlacanjaDTO
{
	public int Id { get; init; }
	[MaxLength(50)]
	public string Naziv { get; init; } = null!;
	public int? KontoId { get; init; }
	public byte Tip { get; init; }
	public bool Aktivno { get; init; }
	public decimal PopustPostotak { get; init; }
	public decimal MinIznos { get; init; }
	[MaxLength(100)]
	public string? Tag { get; init; }
}
