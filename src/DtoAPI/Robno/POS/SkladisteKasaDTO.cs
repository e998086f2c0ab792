/*
 * Settings record for one Kasa entry tied to a SkladisteId, mostly short codes, flags and port or
 * text fields. All properties except Id are init-only, and the MaxLength attributes cap the string
 * lengths for validation.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Robno.POS
{
    public class SkladisteKasaDTO
    {
        /// <summary>
        /// Id is the only property with a public setter, so it can be assigned after the object is
        /// built.
        /// </summary>
        public int Id { get; set; }
        public short Kasa { get; init; }
        public int SkladisteId { get; init; }
        public short VrstaKase { get; init; }
        public short UnosPartnera { get; init; }
        public bool KoristeSeKartice { get; init; } = false;
        [MaxLength(15)]
        public string PortZaKartice { get; init; }
        [MaxLength(15)]
        public string PortZaVagu { get; init; }
        [MaxLength(50)]
        public string PortPrimarni { get; init; }
        public short PromjenaIznosaSta { get; init; }
        public short VrstaRestoranskeKase { get; init; }
        public short RezimSifraBarkod { get; init; }
        public bool ObavjestKadNemaArtikla { get; init; }
        public bool KontrolaRaspolozivosti { get; init; }
        public short BrojKopijaNarudzbe { get; init; }
        public bool NeSastavljajStavke { get; init; }
        [MaxLength(250)]
        public string PumpeInput { get; init; }
        public short PumpeBrojPistolja { get; init; }
        public bool OdabirKomercijaliste { get; init; }
        [MaxLength(200)]
        public string TopArtikli { get; init; }
        public bool EkranZaKupca { get; init; }
        /// <summary>
        /// Unlike the other flags, this one is true when the sender leaves it out.
        /// </summary>
        public bool PuniEkran { get; init; } = true;
    }
}
