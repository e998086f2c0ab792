/*
 * Carries one barcode row tied to an article by ArtikalId, with a multiplier, a discount, optional
 * texts and timestamps; DataAnnotations attributes cap the string lengths.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record BarkodDTO : ICheckSum
{
	public BarkodDTO()
	{
	}

	/// <summary>
	/// This replaces the record's generated copy constructor, so `with` expressions use it too; a
	/// property added later must also be copied here, or copies will lose it.
	/// </summary>
	public BarkodDTO(BarkodDTO original)
	{
		Id = original.Id;
		Sifra = original.Sifra;
		ArtikalId = original.ArtikalId;
		Multiplikator = original.Multiplikator;
		Popust = original.Popust;
		Opis = original.Opis;
		Tag = original.Tag;
		Created = original.Created;
		LastModified = original.LastModified;
	}

	public int Id { get; set; }

	[MaxLength(30)]
	public string? Sifra { get; set; }

	public int ArtikalId { get; set; }

	public short Multiplikator { get; set; }

	public decimal Popust { get; set; }

	[MaxLength(30)]
	public string? Opis { get; set; }

	[MaxLength(100)]
	public string? Tag { get; set; } = null;

	public DateTime Created { get; set; }
	public DateTime? LastModified { get; set; } = null;
}
