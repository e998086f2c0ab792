/*
 * Immutable record holding an Id, a Broj, a Datum and nine more length-capped strings; the
 * MaxLength limits are checked only when DataAnnotations validation runs on it.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record PutniNalogDTO
{
    public int Id { get; init; }
    [MaxLength(16)]
    public string Broj { get; init; }
    public DateTime Datum { get; init; }

    [MaxLength(30)]
    public string Vozac { get; init; }
    [MaxLength(50)]
    public string Zvanje { get; init; }
    [MaxLength(50)]
    public string PutujeUMjesto { get; init; }
    [MaxLength(100)]
    public string Radi { get; init; }
    /// <summary>
    /// Trajanje, Akontacija and Troskovi are plain text of up to 20 characters, not numbers.
    /// </summary>
    [MaxLength(20)]
    public string Trajanje { get; init; }
    [MaxLength(20)]
    public string Akontacija { get; init; }
    [MaxLength(20)]
    public string Troskovi { get; init; }
    [MaxLength(100)]
    public string Pravac { get; init; }
    [MaxLength(50)]
    public string U { get; init; }
}
