/*
 * Init-only record holding a name, three bank-and-account pairs, an active flag, an optional label
 * and a list of KantonGradoviDTO entries; non-nullable members start as null! until assigned.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record DKGDTO
{
	public int Id { get; init; }

	[MaxLength(50)]
	public string Ime { get; init; } = null!;

	[MaxLength(40)]
	public string Zdr2Banka { get; init; } = null!;

	[MaxLength(20)]
	public string Zdr2Racun { get; init; } = null!;

	[MaxLength(40)]
	public string PioBanka { get; init; } = null!;

	[MaxLength(20)]
	public string PioRacun { get; init; } = null!;

	[MaxLength(40)]
	public string Nez30Banka { get; init; } = null!;

	[MaxLength(20)]
	public string Nez30Racun { get; init; } = null!;

	public bool Aktivno { get; init; }

	[MaxLength(4)]
	public string? Oznaka { get; init; }

	/// <summary>
	/// Kantoni stays null unless it is assigned, not an empty list.
	/// </summary>
	public List<KantonGradoviDTO> Kantoni { get; init; } = null!;
}
