/*
 * Immutable report row with init-only properties: ids, Nalog and Dokument with their dates, Duguje
 * and Potrazuje, Opis, Dpo and Grupa1. Being a record, rows with equal values compare equal.
 */
namespace lorneTra.Shared.DtoAPI.Gk;
public record GKReportsDTO
{
    public int ObrJedId { get; init; }
    public int PartnerId { get; init; }
    public int VNId { get; init; }
    public string? Nalog { get; init; }
    public DateTime DatumNaloga { get; init; }
    public string? Dokument { get; init; }
    public DateTime DatumDokumenta { get; init; }
    public decimal Duguje { get; init; }
    public decimal Potrazuje { get; init; }
    public string? Opis { get; init; }
    public DateTime Dpo { get; init; }
    public string? Grupa1 { get; init; }
}
