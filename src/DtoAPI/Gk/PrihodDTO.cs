/*
 * Init-only record of decimal amounts whose Neto is derived rather than stored.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record PrihodDTO
{
    public decimal Gotovina { get; init; }

    public decimal Banka { get; init; }

    public decimal Roba { get; init; }

    public decimal Bruto { get; init; }

    public decimal PdvIznos { get; init; }

    /// <summary>
    /// Recomputed on each read, e.g. Bruto 125 and PdvIznos 25 give 100.
    /// </summary>
    public decimal Neto => Bruto - PdvIznos;
}
