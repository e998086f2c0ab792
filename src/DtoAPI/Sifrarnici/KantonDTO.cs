/*
 * Carries one canton row with its country id, active flag and paired bank-name and account-number
 * strings. When data-annotation validation runs, MaxLength caps bank names at 40 characters and
 * accounts at 20.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record KantonDTO
{
    public int Id { get; init; }
    public int DrzavaId { get; init; }

    [MaxLength(40)]  public string Ime { get; init; }
    [MaxLength(40)]  public string Zdr98Banka { get; init; }
    [MaxLength(20)]  public string Zdr98Racun { get; init; }
    [MaxLength(40)]  public string Nez70Banka { get; init; }
    [MaxLength(20)]  public string Nez70Racun { get; init; }
    public byte Entitet { get; init; }
    public bool Aktivno { get; init; }
    [MaxLength(40)]  public string InvalBanka { get; init; }
    [MaxLength(20)]  public string InvalRacun { get; init; }
    [MaxLength(40)]  public string KomoreBanka { get; init; }
    [MaxLength(20)]  public string KomoreRacun { get; init; }
    [MaxLength(40)]  public string KomoreBanka2 { get; init; }
    [MaxLength(20)]  public string KomoreRacun2 { get; init; }
    /// <summary>
    /// Unlike the other members, Tag has a setter, so it can change after the record is built.
    /// </summary>
    [MaxLength(100)]
    public string? Tag { get; set; }
}
