/*
 * Extends the shared partner record with flat string fields for related names, codes and
 * descriptions, plus DrzavaId. The place, country and PartnerCentralaKupcaSifra fields are
 * init-only, while the unit, konto and PartnerCentralaKupcaNaziv fields can also be assigned after
 * the record is created.
 */
namespace LineWinCore.DetalisDTO
{
    public record PartnerDetails : lorneTra.Shared.DtoAPI.Sifrarnici.PartnerDTO
    {
        public string GradIme { get; init; }
        public string KantonIme { get; init; }
        public string DrzavaIme { get; init; }
        public int DrzavaId { get; init; }
        public string ObracunskeJediniceSifre { get; set; }
        public string ObracunskeJediniceNazivi { get; set; }
        public string KontoKupacSifra { get; set; }
        public string KontoKupacOpisKonta { get; set; }
        public string KontoDobavljacSifra { get; set; }
        public string KontoDobavljacOpisKonta { get; set; }
        public string KontoPrihodSifra { get; set; }
        public string KontoPrihodOpisKonta { get; set; }

        public string PartnerCentralaKupcaSifra { get; init; }
        
        public string PartnerCentralaKupcaNaziv { get; set; }
    }
}
