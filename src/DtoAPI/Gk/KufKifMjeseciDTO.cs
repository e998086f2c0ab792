namespace lorneTra.Shared.DtoAPI.Gk;
/// <summary>
/// Per-month turnover and item count for a year, fixed once initialised.
/// </summary>
public record KufKifMjeseciDTO
{
    public short Mjesec { get; init; }
    public short Godina { get; init; }
    public decimal Promet { get; init; }
    public int BrojStavki { get; init; }
}
