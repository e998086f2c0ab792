/*
 * Immutable record for one named entry with three Banka/Racun string pairs, an Aktivno flag, a
 * four-character Oznaka and nested KantonPrenosDTO items.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

public record DKGPrenosDTO
{
    public int Id { get; init; }

    [MaxLength(50)]
    public string Ime { get; init; } = null!;

    [MaxLength(40)]
    public string? Zdr2Banka { get; init; }

    [MaxLength(20)]
    public string? Zdr2Racun { get; init; }

    [MaxLength(40)]
    public string? PioBanka { get; init; }

    [MaxLength(20)]
    public string? PioRacun { get; init; }

    [MaxLength(40)]
    public string? Nez30Banka { get; init; }

    [MaxLength(20)]
    public string? Nez30Racun { get; init; }

    public bool Aktivno { get; init; }

    [MaxLength(4)]
    public string Oznaka { get; init; } = null!;

    public int OldId { get; init; }

    /// <summary>
    /// Null unless set in the initializer; record equality compares this list by reference, not by
    /// contents.
    /// </summary>
    public List<KantonPrenosDTO> Kantoni { get; init; } = null!;
}
