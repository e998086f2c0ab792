/*
 * Holds debit and credit totals and their computed difference.
 */
namespace lorneTra.Shared.DtoAPI.Gk;
public record GKSumeDTO
{
    public decimal UkupnoDuguje { get; set; }
    public decimal UkupnoPotrazuje { get; set; }
    /// <summary>
    /// Recomputed on every read, so 100 debit and 40 credit give 60.
    /// </summary>
    public decimal Saldo => UkupnoDuguje - UkupnoPotrazuje;
}
