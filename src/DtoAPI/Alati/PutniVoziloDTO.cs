/*
 * Immutable record of an Id, a Datum and nullable strings, most of them capped by MaxLength when
 * DataAnnotations validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record PutniVoziloDTO
{
    public int Id { get; init; }
    /// <summary>
    /// Broj has no MaxLength, so validation accepts it at any length.
    /// </summary>
    public string? Broj { get; init; }
    public DateTime Datum { get; init; }
    [MaxLength(30)]
    public string? Vozac { get; init; }
    [MaxLength(30)]
    public string? Vozac2 { get; init; }
    [MaxLength(100)]
    public string? Relacija { get; init; }
    [MaxLength(30)]
    public string? Vozilo { get; init; }
    [MaxLength(10)]
    public string? BrojSjedista { get; init; }
    [MaxLength(20)]
    public string? Registracija { get; init; }
}
