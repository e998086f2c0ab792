/*
 * A record that carries one partner's data as private backing fields behind properties. Most
 * properties are init-only, so they are fixed once the object initializer finishes. Id,
 * CentralaKupcaId, Created, LastModified, Zaposleni and PartneriObracunskaJedinice keep ordinary
 * setters and can change later. The MaxLength attributes only mark limits; they take effect when a
 * DataAnnotations validator or model binding checks the object. Value equality and `with` copies
 * come from the record and cover every private field, including the nested DTO and the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// Record equality compares each field with its default equality comparer, so the list and the
    /// ZaposleniPrenosDTO field count by reference: two partners holding lists with equal items but
    /// different list instances are not equal.
    /// </summary>
    public record PartnerDTO : ICheckSum
    {
        #region Polja

        /// <summary>
        /// This field is not readonly because Id has a plain setter. It can be assigned after
        /// construction, for example once a store has generated the key.
        /// </summary>
        private int _id;
        private readonly string _sifra;
        private readonly string _jib;
        private readonly string _pibLk;
        private readonly string _naziv;
        private readonly int _tip;
        private readonly string _ulica;
        private readonly int _gradId;
        private readonly string _postanskiBroj;
        private readonly string _tel;
        private readonly string _fax;
        private readonly string _mob;
        private readonly string _email;
        private readonly string _web;
        private readonly string? _sudRoditelj;
        private readonly string? _bankaRacun;
        private readonly string? _bankaNaziv;
        private readonly string? _banka2Racun;
        private readonly string? _banka2Naziv;
        private readonly string? _drugaValuta;
        private readonly string _foto;
        private readonly string _direktor;
        private readonly string _kontaktOsoba;
        private readonly string? _napomena;
        private readonly DateTime? _datRodjenja;
        private readonly bool _kompenzacijskiPartner;
        private readonly string? _webPassword;
        private readonly short _webPartner;
        private readonly bool _pdv;
        /// <summary>
        /// The "01" initializer runs before any object initializer, so it stays unless PDVKnjigaKif
        /// is set explicitly. Assigning null in the initializer replaces it, since the property is
        /// typed string?.
        /// </summary>
        private readonly string _pdvKnjigaKif = "01";
        private readonly string _pdvKnjigaKuf = "01";
        private readonly bool _isZabranjeneFakture;
        private readonly string _tipPartnera;
        /// <summary>
        /// This is one of six mutable fields. Changing any of them after the record is placed in a
        /// hash-based collection changes its hash code, and a lookup with the same instance can
        /// then fail.
        /// </summary>
        private int? _centralaKupcaId;
        private readonly short _dogovoreniDpo;
        private readonly decimal _maksimalniDug;
        private readonly decimal _dogovorenaKamata;
        private readonly string? _upozorenje;
        private readonly string? _barKod;
        private readonly bool _aktivno;
        private readonly short _brojIsporuka;
        private readonly string? _rang;
        private readonly byte _tipX;
        private readonly string? _racunIsplate;
        private readonly short _maxDugTip;
        private readonly decimal _latitude;
        private readonly decimal _longitude;
        private readonly decimal _povrsina;
        private readonly byte _povezanoLice;
        private readonly int? _kontoKupacId;
        private readonly int? _kontoDobavljacId;
        private readonly int? _kontoPrihodId;
        private readonly string? _tag;
        /// <summary>
        /// Created and LastModified are mutable so they can be stamped after the rest of the record
        /// is built.
        /// </summary>
        private DateTime _created;
        private DateTime? _lastModified;
        private ZaposleniPrenosDTO _zaposleni;
        /// <summary>
        /// A `with` expression copies this reference, not the list. Adding an item through a copy
        /// also changes the list seen by the source record.
        /// </summary>
        private List<PartneriObracunskeJediniceDTO> _partneriObracunskaJedinica;

        #endregion

        #region Polja - Properties

        /// <summary>
        /// Id uses a full setter instead of init, so it can be reassigned at any time.
        /// </summary>
        public int Id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// MaxLength checks string length and passes null. A 14-character Sifra fails this limit of
        /// 13; an empty or null one passes.
        /// </summary>
        [MaxLength(13)]
        public string Sifra { get => _sifra; init => _sifra = value; }

        [MaxLength(13)]
        public string Jib { get => _jib; init => _jib = value; }

        [MaxLength(13)]
        public string PibLk { get => _pibLk; init => _pibLk = value; }

        [MaxLength(150)]
        public string Naziv { get => _naziv; init => _naziv = value; }

        public int Tip { get => _tip; init => _tip = value; }

        [MaxLength(50)]
        public string Ulica { get => _ulica; init => _ulica = value; }

        public int GradId { get => _gradId; init => _gradId = value; }

        [MaxLength(20)]
        public string PostanskiBroj { get => _postanskiBroj; init => _postanskiBroj = value; }

        [MaxLength(20)]
        public string Tel { get => _tel; init => _tel = value; }

        [MaxLength(20)]
        public string Fax { get => _fax; init => _fax = value; }

        [MaxLength(20)]
        public string Mob { get => _mob; init => _mob = value; }

        [MaxLength(50)]
        public string Email { get => _email; init => _email = value; }

        [MaxLength(50)]
        public string Web { get => _web; init => _web = value; }

        [MaxLength(50)]
        public string? SudRoditelj { get => _sudRoditelj; init => _sudRoditelj = value; }

        [MaxLength(20)]
        public string? BankaRacun { get => _bankaRacun; init => _bankaRacun = value; }

        [MaxLength(30)]
        public string? BankaNaziv { get => _bankaNaziv; init => _bankaNaziv = value; }

        [MaxLength(20)]
        public string? Banka2Racun { get => _banka2Racun; init => _banka2Racun = value; }

        [MaxLength(50)]
        public string? Banka2Naziv { get => _banka2Naziv; init => _banka2Naziv = value; }

        /// <summary>
        /// With a limit of 4, "ABCD" passes and "ABCDE" fails when the object is validated.
        /// </summary>
        [MaxLength(4)]
        public string? DrugaValuta { get => _drugaValuta; init => _drugaValuta = value; }

        [MaxLength(50)]
        public string Foto { get => _foto; init => _foto = value; }

        [MaxLength(50)]
        public string Direktor { get => _direktor; init => _direktor = value; }

        [MaxLength(50)]
        public string KontaktOsoba { get => _kontaktOsoba; init => _kontaktOsoba = value; }

        [MaxLength(200)]
        public string? Napomena { get => _napomena; init => _napomena = value; }

        public DateTime? DatRodjenja { get => _datRodjenja; init => _datRodjenja = value; }

        public bool KompenzacijskiPartner { get => _kompenzacijskiPartner; init => _kompenzacijskiPartner = value; }

        [MaxLength(100)]
        public string? WebPassword { get => _webPassword; init => _webPassword = value; }

        public short WebPartner { get => _webPartner; init => _webPartner = value; }

        /// <summary>
        /// The property name differs from its backing field _pdv, so both names have to be updated
        /// together when either one changes.
        /// </summary>
        public bool USistemuPDV { get => _pdv; init => _pdv = value; }

        /// <summary>
        /// Like PDVKnjigaKuf, this returns "01" when nothing was assigned, because the value comes
        /// from the field initializer.
        /// </summary>
        [MaxLength(2)]
        public string? PDVKnjigaKif { get => _pdvKnjigaKif; init => _pdvKnjigaKif = value; }

        [MaxLength(2)]
        public string? PDVKnjigaKuf { get => _pdvKnjigaKuf; init => _pdvKnjigaKuf = value; }

        public bool IsZabranjeneFakture { get => _isZabranjeneFakture; init => _isZabranjeneFakture = value; }

        [MaxLength(500)]
        public string TipPartnera { get => _tipPartnera; init => _tipPartnera = value; }

        /// <summary>
        /// A settable nullable link. null means no value is present, and it can be filled in after
        /// construction, unlike most properties here.
        /// </summary>
        public int? CentralaKupcaId
        {
            get => _centralaKupcaId;
            set => _centralaKupcaId = value;
        }

        public short DogovoreniDpo { get => _dogovoreniDpo; init => _dogovoreniDpo = value; }

        public decimal MaksimalniDug { get => _maksimalniDug; init => _maksimalniDug = value; }

        public decimal DogovorenaKamata { get => _dogovorenaKamata; init => _dogovorenaKamata = value; }

        [MaxLength(200)]
        public string? Upozorenje { get => _upozorenje; init => _upozorenje = value; }

        [MaxLength(50)]
        public string? BarKod { get => _barKod; init => _barKod = value; }

        public bool Aktivno { get => _aktivno; init => _aktivno = value; }

        public short BrojIsporuka { get => _brojIsporuka; init => _brojIsporuka = value; }

        [MaxLength(4)]
        public string? Rang { get => _rang; init => _rang = value; }

        public byte TipX { get => _tipX; init => _tipX = value; }

        [MaxLength(20)]
        public string? RacunIsplate { get => _racunIsplate; init => _racunIsplate = value; }

        public short MaxDugTip { get => _maxDugTip; init => _maxDugTip = value; }

        public decimal Latitude { get => _latitude; init => _latitude = value; }

        public decimal Longitude { get => _longitude; init => _longitude = value; }

        public decimal Povrsina { get => _povrsina; init => _povrsina = value; }

        public byte PovezanoLice { get => _povezanoLice; init => _povezanoLice = value; }

        public int? KontoKupacId { get => _kontoKupacId; init => _kontoKupacId = value; }

        public int? KontoDobavljacId { get => _kontoDobavljacId; init => _kontoDobavljacId = value; }

        public int? KontoPrihodId { get => _kontoPrihodId; init => _kontoPrihodId = value; }

        [MaxLength(100)]
        public string? Tag { get => _tag; init => _tag = value; }

        /// <summary>
        /// Setting this after creation changes record equality, because Created takes part in the
        /// generated comparison.
        /// </summary>
        public DateTime Created
        {
            get => _created;
            set => _created = value;
        }

        public DateTime? LastModified
        {
            get => _lastModified;
            set => _lastModified = value;
        }

        /// <summary>
        /// Holds a reference to a nested DTO. A `with` copy of the record shares that instance
        /// instead of cloning it.
        /// </summary>
        public ZaposleniPrenosDTO Zaposleni
        {
            get => _zaposleni;
            set => _zaposleni = value;
        }

        /// <summary>
        /// The list is not initialized anywhere in the record, so it is null until it is assigned.
        /// Callers must check for null before enumerating it.
        /// </summary>
        public List<PartneriObracunskeJediniceDTO> PartneriObracunskaJedinice
        {
            get => _partneriObracunskaJedinica;
            set => _partneriObracunskaJedinica = value;
        }

        #endregion
    }
}
