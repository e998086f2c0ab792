/*
 * Holds one exchange-rate entry for a currency from a start date, with three decimal rates.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

/// <summary>
/// Being a class rather than a record, it compares by reference, not by values.
/// </summary>
public class KursnaListaDTO
{
    public int      Id         { get; init; }
    [MaxLength(4)]
    public string   Valuta     { get; init; }
    public DateTime DatumOd    { get; init; }
    public decimal  Kurs       { get; init; }
    public decimal  Kupovni    { get; init; }
    public decimal  Prodajni   { get; init; }
    [MaxLength(100)]
    public string   Tag        { get; init; }
}
