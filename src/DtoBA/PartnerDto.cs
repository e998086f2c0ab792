/*
 * Record holding a partner's ID, nullable text fields and a non-nullable discount percentage.
 */
namespace lorneTra.Shared.DtoBA;

public record PartnerDto
{
    public int ID { set; get; }
    public string? Naziv { set; get; }
    public string? DistID { set; get; }
    public string? SifraEDI { set; get; }
    public decimal PostotakPopusta { set; get; }
}
