/*
 * Carries one Skladiste entry as a flat data shape: an identifier pair, a long run of integer
 * account ids, company contact and registration details, POS settings and flags. Being a record,
 * two instances are equal when every property matches, and a with-expression copies one with
 * chosen properties changed. The MaxLength attributes take effect only when DataAnnotations
 * validation runs over an instance; they never shorten or reject a value on their own.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos
{
    public record SkladistePrenosDTO
    {
        /// <summary>
        /// Id and OldId are separate plain integers, and each is 0 when not supplied.
        /// </summary>
        public int Id { get; init; }
        public int OldId { get; init; }
        [MaxLength(50)] public string? Naziv { get; init; }
        /// <summary>
        /// Non-nullable ids like this one default to 0 when a sender omits them, so an unset id and
        /// an id of 0 look the same; the int? ids further down stay null instead.
        /// </summary>
        public int KontoRobaId { get; init; }
        public int KontoProizvodId { get; init; }
        public int KontoMarzaRobaId { get; init; }
        public int KontoMarzaProizvodId { get; init; }
        public int KontoNabavnaRobaId { get; init; }
        public int KontoNabavnaProizvodId { get; init; }
        public int KontoRealizacijaRobaId { get; init; }
        public int KontoRealizacijaProizvodId { get; init; }
        public int KontoVisakRobaId { get; init; }
        public int KontoVisakProizvodId { get; init; }
        public int KontoManjakRobaId { get; init; }
        public int KontoManjakProizvodId { get; init; }
        public int KontoInternaRobaId { get; init; }
        public int KontoInternaProizvodId { get; init; }
        public int KontoKaloRobaId { get; init; }
        public int KontoKaloProizvodId { get; init; }
        public int? KontoObarcunNabavkeRobaId { get; init; }
        public int? KontoObarcunNabavkeProizvodId { get; init; }
        public int KontoTrosakBodovaId { get; init; }
        public int KontoUkalPorezRobaId { get; init; }
        public int KontoUkalPorezProizvodId { get; init; }
        public int KontoPredporezId { get; init; }
        /// <summary>
        /// These four use set rather than init, so unlike the other properties they can be
        /// reassigned after the object is built.
        /// </summary>
        public int KontoIzlazniPDVObavezId { get; set; }
        public int KontoIzlazniPDVNeobavezId { get; set; }
        public int KontoIzlazniPDVInterniId { get; set; }
        public int KontoIzlazniPDVAvansniId { get; set; }
        public int? KontoProizvodnjaUTokuId { get; init; }
        public int? KontoTrosakSirovinaId { get; init; }
        public int? KontoPovecanjeZalihaId { get; init; }
        public int? KontoSmanjenjeZalihaId { get; init; }
        [MaxLength(150)] public string? NazivFirme { get; init; }
        public int GradId { get; init; }
        [MaxLength(50)] public string? Adresa { get; init; }
        [MaxLength(20)] public string? Telefon { get; init; }
        [MaxLength(20)] public string? Fax { get; init; }
        [MaxLength(50)] public string? WebPage { get; init; }
        [MaxLength(50)] public string? Email { get; init; }
        [MaxLength(50)] public string? OvlastenaOsoba { get; init; }
        [MaxLength(30)] public string? Banka { get; init; }
        [MaxLength(20)] public string? Racun { get; init; }
        /// <summary>
        /// A 13-character value passes validation and a 14-character one fails; the characters
        /// themselves are not checked.
        /// </summary>
        [MaxLength(13)] public string? JIB { get; init; }
        [MaxLength(13)] public string? PIB { get; init; }
        [MaxLength(100)] public string? Sud { get; init; }
        [MaxLength(30)] public string? FormulaBrojcanika { get; init; }
        public int ObrJedinicaId { get; init; }
        [MaxLength(50)] public string? LogoHeader { get; init; }
        [MaxLength(50)] public string? LogoFooter { get; init; }
        /// <summary>
        /// Stored as short, so only -32768 to 32767 fits.
        /// </summary>
        public short VisinaHeader { get; init; }
        public short VisinaFooter { get; init; }
        public short POSVagaZnak { get; init; }
        public bool POSPologSeKoristi { get; init; }
        public decimal POSIznosPologa { get; init; }
        public int? POSPromoPartnerId { get; init; }
        public int? POSPromoSkladisteId { get; init; }
        public bool POSZakljucenjeSmjeneSvima { get; init; }
        public bool POSKuponZaAkcije { get; init; }
        public decimal POSIznosRacunaZaKupone { get; init; }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fits; which of those values have meaning is not set
        /// out here.
        /// </summary>
        public byte VrstaSkladista { get; init; }
        public bool VeleprodajaVPC { get; init; }
        public bool Aktivno { get; init; }
        public bool IsWebSkladiste { get; init; }
        public bool FiskaliziraSe { get; init; }
        /// <summary>
        /// Starts true while every other bool here starts false, so an initializer or deserializer
        /// that skips this property leaves it true.
        /// </summary>
        public bool SlobodnoZaokruzivanje { get; init; } = true;
        public int? Slika { get; init; }
        [MaxLength(30)] public string? Boja { get; init; }
        [MaxLength(100)] public string? Tag { get; init; }
    }
}
