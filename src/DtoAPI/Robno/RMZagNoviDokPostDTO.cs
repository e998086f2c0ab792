/*
 * Init-only record of the four values posted to start a new document.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record RMZagNoviDokPostDTO
{
	public int SkladisteId { get; init; }

	public int GodinaDokumenta { get; init; }

	public short VD { get; init; }

	public string FormulaFakture { get; init; }
}
