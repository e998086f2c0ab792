/*
 * Immutable record with an Id, a Datum, three nullable decimals and nullable strings capped by
 * MaxLength, which applies only when DataAnnotations validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record PutniTeretnoDTO
{
    public int Id { get; init; }
    [MaxLength(16)]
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
    [MaxLength(20)]
    public string? Registracija { get; init; }
    /// <summary>
    /// No attribute limits these decimals, so any value, including null, passes validation.
    /// </summary>
    public decimal? Nosivost { get; init; }
    public decimal? Masa { get; init; }
    public decimal? UkupnaMasa { get; init; }
    [MaxLength(30)]
    public string? Putnik { get; init; }
    [MaxLength(30)]
    public string? Putnik2 { get; init; }
}
