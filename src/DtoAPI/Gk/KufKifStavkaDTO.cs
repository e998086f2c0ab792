namespace lorneTra.Shared.DtoAPI.Gk;
/// <summary>
/// Adds partner name and code, unit name and a document string to a KufKif entry.
/// </summary>
public class KufKifStavkaDTO : KufKifDTO
{
    public string PartnerNaziv { get; set; }
    public string PartnerSifra { get; set; }
    public string ObrJedNaziv { get; set; }
    public string Dokument { get; set; }
}
