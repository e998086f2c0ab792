/*
 * Immutable record pairing an Id with a Naziv capped at 50 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record KlubPotrosacaGrupaDTO
{
    public int Id { get; init; }

    [MaxLength(50)]
    public string Naziv { get; init; }
}
