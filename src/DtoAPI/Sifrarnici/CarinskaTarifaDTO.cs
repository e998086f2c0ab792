/*
 * Immutable customs tariff record whose init-only properties are set once in an initializer and
 * changed only through `with` copies; the non-nullable strings start as null! until assigned.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record CarinskaTarifaDTO
{
	public int Id { get; init; }

	[MaxLength(20)]
	public string Sifra { get; init; } = null!;

	[MaxLength(50)]
	public string Naziv { get; init; } = null!;

	public decimal Stopa { get; init; }
	public byte Nacin { get; init; }

	[MaxLength(8)]
	public string JedinicaMjere { get; init; } = null!;

	public bool EUPorijeklo { get; init; }
	public decimal PostotakSkarta { get; init; }

	public DateTime Created { get; init; }
	public DateTime? LastModified { get; init; }

	[MaxLength(100)]
	public string? Tag { get; init; }
}
