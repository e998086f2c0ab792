/*
 * Immutable record linking an optional KorisnikId to a NazivProcedure, with a Pravo flag that
 * defaults to false.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record StoreProceduresPravoDTO
{
    public int Id { get; init; }
    [MaxLength(38)]
    public string? KorisnikId { get; init; } = null;
    [MaxLength(50)]
    public string? NazivProcedure { get; init; }
    public bool Pravo { get; init; } = false;
}
