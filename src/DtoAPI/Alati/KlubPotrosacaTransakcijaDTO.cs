/*
 * Immutable record of one transaction entry with an optional RMZagId and a decimal BrojBodova.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati;

public record KlubPotrosacaTransakcijaDTO
{
    public int Id { get; init; }
    public int? RMZagId { get; init; }
    public int KlubPotrosacaId { get; init; }
    public decimal BrojBodova { get; init; }
    public int ProdavnicaId { get; init; }

    [MaxLength(100)]
    public string Objasnjenje { get; init; } = string.Empty;

    public int VrstaTransakcije { get; init; }
}
