/*
 * Holds one payment order's identifying data as an immutable record with init-only properties and
 * no logic.
 */
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// DTO sa virmanima. 
/// </summary>
public record UODVirmaniDTO
{
	public int Id { get; init; }

	public string? Broj { get; init; }

	public DateTime? Datum { get; init; }

	public string? Dio { get; init; }

	public short Entitet { get; init; }

	public string? Nalog { get; init; }
}
