/*
 * Describes one account with a code, two descriptions, a type number, two links and an active
 * flag; as a record, it compares equal by value.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record KontoDTO
{
    public int Id { get; init; } = 0;
    /// <summary>
    /// default! only silences nullable warnings, so unset strings stay null.
    /// </summary>
    public string Sifra { get; init; } = default!;
    public string OpisKonta { get; init; } = default!;
    public string OpisKonta2 { get; init; } = default!;
    public int TipKonta { get; init; } = 0;
    [MaxLength(100)]
    public string Tag { get; init; } = default!;
    public bool Aktivno { get; init; }
    [MaxLength(16)]
    public string Veza1 { get; init; } = default!;
    [MaxLength(16)]
    public string Veza2 { get; init; } = default!;
}
