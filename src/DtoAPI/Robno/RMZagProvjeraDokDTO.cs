/*
 * Adds an Id and a document number to the new-document request fields it inherits.
 */
namespace lorneTra.Shared.DtoAPI.Robno;

public record RMZagProvjeraDokDTO : RMZagNoviDokPostDTO
{
	public RMZagProvjeraDokDTO()
	{
	}

	/// <summary>
	/// Copies only the inherited fields through the base record's copy constructor, so Id and
	/// BrojDokumenta stay at their defaults.
	/// </summary>
	protected RMZagProvjeraDokDTO(RMZagNoviDokPostDTO original)
		: base(original)
	{
	}

	public int Id { get; init; }

	public string BrojDokumenta { get; init; }
}
