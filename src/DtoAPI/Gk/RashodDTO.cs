/*
 * Init-only record of decimal amounts whose Neto is derived on each read.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record RashodDTO
{
    public decimal Roba { get; init; }

    public decimal Plate { get; init; }
    public decimal Doprinosi { get; init; }

    public decimal Ostalo { get; init; }

    public decimal Bruto { get; init; }

    public decimal PdvIznos { get; init; }

    /// <summary>
    /// Bruto 200 and PdvIznos 40 give Neto 160.
    /// </summary>
    public decimal Neto => Bruto - PdvIznos;
}
