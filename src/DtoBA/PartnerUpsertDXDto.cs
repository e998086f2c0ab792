/*
 * Partner fields without an ID; every property, discount included, may be null.
 */
namespace lorneTra.Shared.DtoBA;

public record PartnerUpsertDXDto
{
    public string? Naziv { get; set; }
    public string? DistID { get; set; }
    public string? SifraEDI { get; set; }
    public decimal? PostotakPopusta { get; set; }
}
