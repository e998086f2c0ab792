/*
 * Record of ids with an optional ObracunskaJedinicaId, where only Iznos can change after
 * construction.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record ShemaStaDTO
{
    public int Id { get; init; }

    public int ShemaZagId { get; init; }

    public int KontoId { get; init; }

    public int? ObracunskaJedinicaId { get; init; }

    public decimal Iznos { get; set; }
}
