/*
 * Holds a setting as an integer plus optional text capped by validation.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record FirmaSettingDTO
{
    public int Kljuc { get; set; }

    /// <summary>
    /// MaxLength checks only non-null strings; null Value still validates.
    /// </summary>
    [MaxLength(1000)]
    public string? Value { get; set; }
}
