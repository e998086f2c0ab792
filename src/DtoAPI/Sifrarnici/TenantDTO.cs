/*
 * Holds a tenant's settings as one record of settable properties, with length limits declared
 * through DataAnnotations MaxLength attributes, which take effect wherever validation reads those
 * attributes. It also holds a nested list of PoslovnaGodinaDTO entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// As a record it gets value equality over its properties, but PoslovneGodine is compared by
    /// reference, so two instances with equal but separate lists are not equal; a with-expression
    /// copy shares the same list instance.
    /// </summary>
    public record TenantDTO
    {
        public int Id { get; set; }
        /// <summary>
        /// Naziv is declared non-nullable yet has no initializer and no MaxLength, so a new
        /// instance holds null here until a value is assigned.
        /// </summary>
        public string Naziv { get; set; }
        public bool IsSingleTenant { get; set; }

        [MaxLength(100)]
        public string? Tag { get; set; } // String Tag od maksimalno 100 karaktera koji je opcionalan.
        /// <summary>
        /// Nullable ids here and below start as null, so an unset reference stays distinct from
        /// zero.
        /// </summary>
        public int? GradId { get; set; }
        [MaxLength(50)]
        public string? Adresa { get; set; }
        [MaxLength(20)]
        public string? Telefon { get; set; }
        [MaxLength(20)]
        public string? Fax { get; set; }
        [MaxLength(50)]
        public string? WebAdresa { get; set; }
        [MaxLength(50)]
        public string? Email { get; set; }
        [MaxLength(50)]
        public string? Direktor { get; set; }
        [MaxLength(4)]
        public string? DomacaValuta { get; set; }
        [MaxLength(13)]
        public string? JIB { get; set; }
        [MaxLength(13)]
        public string? PIB { get; set; }
        [MaxLength(100)]
        public string? Sud { get; set; }
        [MaxLength(10)]
        public string? Statistika { get; set; }
        public bool USistemuPDV { get; set; }
        public byte VrstaFirme { get; set; }
        /// <summary>
        /// Starts at 2 instead of the byte default of 0, as do ZKolicina and ZNC; MetodaNC and the
        /// other bytes without an initializer start at 0.
        /// </summary>
        public byte ZProdCjena { get; set; } = 2;
        public byte ZKolicina { get; set; } = 2;
        public byte ZNC { get; set; } = 2;
        public byte MetodaNC { get; set; }
        /// <summary>
        /// ZabraniCrveno, NalogSeMoraPrintati, ImaDatumNaDokumentima and ZatvaratiHronoloski start
        /// true on a new instance; the other bools start false.
        /// </summary>
        public bool ZabraniCrveno { get; set; } = true;
        public short IncDPONaFakturi { get; set; }
        public short IncDPONaPredracunu { get; set; }
        public byte FakturaRijec { get; set; }
        public byte PredracunRijec { get; set; }
        public bool NalogSeMoraPrintati { get; set; } = true;
        public bool ImaDatumNaDokumentima { get; set; } = true;
        public decimal BrojSatiDnevno { get; set; }
        public byte NacinObracunaPlate { get; set; }
        public int? GenerickiPartnerMPId { get; set; }
        public int? InterniPartnerId { get; set; }
        public bool ZatvaratiHronoloski { get; set; } = true;
        public byte PracenjeFEFO { get; set; }
        public byte ExtSiteVrsta { get; set; }
        [MaxLength(36)]
        public string? ExtSiteId { get; set; }
        [MaxLength(36)]
        public string? ExtSiteSecret { get; set; }

        /// <summary>
        /// Allows up to 2000 characters, far more than any other string property in this record.
        /// </summary>
        [MaxLength(2000)]
        public string? ExtSiteToken { get; set; }

        [MaxLength(100)]
        public string? ExtSite { get; set; }
        public byte FileProvider { get; set; }
        public int? KontoKupacBHPravnoId { get; set; }
        public int? KontoKupacBHFizickoId { get; set; }
        public int? KontoKupacStrPravnoId { get; set; }
        public int? KontoKupacStrFizickoId { get; set; }
        public int? KontoDobavljacBHPravnoId { get; set; }
        public int? KontoDobavljacStrPravnoId { get; set; }
        public int? KontoPrelazniKupcaId { get; set; }
        public int? KontoPrelazniDobavljacaId { get; set; }
        [MaxLength(30)]
        public string? KontaRacunaZaAmi { get; set; }
        [MaxLength(30)]
        public string? GlavnaBanka { get; set; }
        [MaxLength(16)]
        public string? GlavniRacun { get; set; }
        [MaxLength(20)]
        public string? SWIFT { get; set; }
        [MaxLength(30)]
        public string? IBAN { get; set; }
        /// <summary>
        /// The ten NazivAtr properties share the same 20-character limit.
        /// </summary>
        [MaxLength(20)]
        public string? NazivAtr01 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr02 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr03 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr04 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr05 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr06 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr07 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr08 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr09 { get; set; }
        [MaxLength(20)]
        public string? NazivAtr10 { get; set; }
        public short? PolitikeAtributi { get; set; }
        public bool PrikaziFlexGK { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null unless a list is assigned.
        /// </summary>
        public List<PoslovnaGodinaDTO> PoslovneGodine { get; set; }
    }
}
