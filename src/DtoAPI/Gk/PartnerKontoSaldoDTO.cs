namespace lorneTra.Shared.DtoAPI.Gk;

/// <summary>
/// DTO klasa za podatke o saldu konta partnera
/// </summary>
public record PartnerKontoSaldoDTO
{
    /// <summary>
    /// PartnerId iz tabele Partneri
    /// </summary>
    public int PartnerId { get; init; }
    /// <summary>
    /// KontoId iz tabele Konta
    /// </summary>
    public int KontoId { get; init; }
    /// <summary>
    /// ObrJedId iz tabele JedinicePoslovanja
    /// </summary>
    public int ObrJedId { get; init; }
    /// <summary>
    /// Stanje partnerskog konta na osnovu gk stavki
    /// </summary>
    public decimal Saldo { get; init; }
}
