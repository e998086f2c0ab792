/*
 * Mutable record describing a tenant: Id, BazaId, Naziv, a single-tenant flag and a VrstaFirme
 * value from GlobalEnums.
 */
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI
{
    /// <summary>
    /// The synthesized record equality also compares private fields, so two instances whose
    /// properties hold the same values are equal.
    /// </summary>
    public record NewTenantDTO
    {
        int id;
        int bazaId;
        string naziv;
        bool isSingleTenant;
        GlobalEnums.VrstaFirme vrstaFirme;

        public int Id { get => id; set => id = value; }
        public int BazaId { get => bazaId; set => bazaId = value; }
        public string Naziv { get => naziv; set => naziv = value; }
        public bool IsSingleTenant { get => isSingleTenant; set => isSingleTenant = value; }
        public GlobalEnums.VrstaFirme VrstaFirme { get => vrstaFirme; set => vrstaFirme = value; }
    }
}
