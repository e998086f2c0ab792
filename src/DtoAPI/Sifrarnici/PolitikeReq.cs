/*
 * Carries the inputs of a Politike lookup: a date, article, group, warehouse and its
 * VrstaSkladista kind, and the article's NC, VPC and MPC amounts.
 */
using System.ComponentModel.DataAnnotations;
using static lorneTra.Shared.Misc.GlobalEnums;

namespace lorneTra.Shared.DtoAPI.Sifrarnici;



public record class PolitikeReq
{
    public DateTime DateTime { get; init; }
    public int ArtikalId { get; init; }
    public int GrupaId { get; init; }
    /// <summary>
    /// Partner, partner type, manufacturer and both article attributes are nullable, so a request
    /// may leave them out; unset int ids are 0.
    /// </summary>
    public int? PartnerId { get; init; }
    public string? TipPartnera { get; init; }
    public int SkladisteId { get; init; }
    public int? ProizvodjacId { get; init; }
    public string? ArtikalAtribut1 { get; init; }
    public string? ArtikalAtribut2 { get; init; }
    public decimal NC { get; init; }
    public decimal VPC { get; init; }
    public decimal MPC { get; init; }
    public VrstaSkladista VS { get; init; }
}
