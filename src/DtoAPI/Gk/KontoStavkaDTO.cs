namespace lorneTra.Shared.DtoAPI.Gk;
/// <summary>
/// Adds partner and unit names and an IsStanje flag to a ledger entry.
/// </summary>
public record KontoStavkaDTO : GlavnaKnjigaDTO
{
    public string PartnerNaziv { get; set; }
    public string ObrJedNaziv { get; set; }
    public bool IsStanje { get; set; }
}
