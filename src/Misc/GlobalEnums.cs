/*
 * Named constant sets, grouped as nested enums inside one static class; the file holds no logic,
 * state or methods. Several enums set a narrower underlying type (byte or short), which limits
 * each member's value to that type's range. Some members carry System.ComponentModel Description
 * or DataAnnotations Display attributes, so extra text can be read per member through reflection.
 * The attributes are placed unevenly: in Banke, VrstaIsplate and VrstaObrJed only some members, or
 * all, carry a Description, while VrstaFirme uses Display names instead. Nothing here depends on
 * call order or shared state.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.Misc
{
    /// <summary>
    /// The class only serves as a container, so each enum is referenced as GlobalEnums.Name; being
    /// static it cannot be instantiated and has no members of its own besides the nested types.
    /// </summary>
    public static class GlobalEnums
    {

        /// <summary>
        /// Backed by byte, so any member added here must stay within 0 to 255; the explicit numbers
        /// mean reordering lines changes nothing, but renumbering changes what an integer cast to
        /// Banke resolves to.
        /// </summary>
        public enum Banke : byte
        {
            /// <summary>
            /// These Description strings are ISO 20022 XML namespace URNs; Raiffeisen and Union
            /// carry the identical string, so looking a member up by its description cannot tell
            /// those two apart.
            /// </summary>
            [Description("urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
            Raiffeisen = 0,

            [Description("urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
            Unicredit = 1,

            [Description("urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
            Union = 2,

            /// <summary>
            /// From here, only Procredit has a Description, so reading the attribute through
            /// reflection for Intesa, BBI or any later member finds none and must be handled as
            /// absent.
            /// </summary>
            Intesa = 3,
            BBI = 4,

            /// <summary>
            /// Unlike the pain.001 entries above, this names a pacs.008 message schema, a different
            /// ISO 20022 message type.
            /// </summary>
            [Description("urn:iso:std:iso:20022:tech:xsd:pacs.008.001.02")]
            Procredit = 5,

            Addiko = 6,
            Sparkasse = 7,
            Ziraat = 8,
            NovaBanka = 9,
            PrivrednaBanka = 10,
            ASA = 11,
            MFBanka = 12,
            NLBBanjaLuka = 13
        }

        public enum BlagajnaNalogPozivalac
        {
            NalogBlagajni = 0,
            NalogBlagajniUI = 1
        }

        /// <summary>
        /// Backed by short with just two members; any other short cast to this type is still a
        /// legal value, just not a named one.
        /// </summary>
        public enum DozvoljenoBezPrava : short
        {
            BezPrava = 0,
            Dozvoljeno = 1
        }

        public enum Entitet
        {
            Federacija = 0,
            RS = 1,
            BrckoDistrikt = 2,
            Ostalo = 3
        }

        /// <summary>
        /// Numbering starts at 1, so default(EvidencijaSaveOptions), which is 0, matches no member
        /// and prints as "0" from ToString.
        /// </summary>
        public enum EvidencijaSaveOptions
        {
            Add = 1,
            Overwrite = 2,
            Fill = 3,
            Decrease = 4
        }

        public enum EvidencijaSaveOptionsHours
        {
            EmplyeeBased = 0,
            Predefined = 1
        }

        public enum GKPozivalac
        {
            Konto = 0,
            Kupac = 1,
            Dobavljac = 2,
            KupacDobavljac = 3,
            StalnaSredstva = 4,
            AnalizaRizikaKupacaList = 5
        }

        public enum GKPrava : short
        {
            BezPrava = 0,
            Kupci = 1,
            Dobavljaci = 2,
            KupciDobavljaci = 3,
            SamoCitanje = 4,
            UnosPodataka = 5
        }

        public enum GKTipIzvjestaja
        {
            Analitika = 0,
            Promet = 1,
            Sinteticki = 2
        }

        /// <summary>
        /// Values are deliberately sparse (0, 1, 20, 21, 30, 41, 42); casting a number in a gap,
        /// such as 25, gives an unnamed value for which Enum.IsDefined returns false.
        /// </summary>
        public enum GKVrstaUnosa : byte
        {
            GlavnaKnjiga = 0,
            Blagajna = 1,
            AVR = 20,
            PVR = 21,
            Pausal = 30,
            ReadOnlyKupciPDV = 41,
            ReadOnlyDobavljaciPDV = 42
        }

        public enum NacinPreracuna
        {
            Tarifa = 0,
            Kolicina = 1,
            MarzaPos = 2,
            Marza = 3,
            VPC = 4,
            MPC = 5,
            Popust = 6,
            PopustPos = 7,
            VPCPopust = 8,
            NC = 9,
            FC = 10,
            NetoFC = 11,
            NetoFakturnaVrijednost = 12
        }

        public enum NarudzbePrava
        {
            BezPrava = 0,
            NarudzbeKupaca = 1,
            NarudzbePremaDobavljacima = 2,
            SveNarudzbe = 3
        }

        public enum OsnoviceTip
        {
            Rad = 0,
            Nefinansijski = 1,
            Bolovanje = 2,
            BolovanjeZaRefundaciju = 3,
            MinuliRad = 4,
            Stimulacija = 5
        }

        public enum OsnoviceVrsta
        {
            PrekoKoeficijenta = 0,
            PoIznosu = 1
        }

        /// <summary>
        /// TipPartnera below declares the same three names with the same numbers, but the two are
        /// distinct types, so moving a value from one to the other needs an explicit cast through
        /// the number.
        /// </summary>
        public enum PartnerTip
        {
            PravnoLice = 0,
            FizickoLice = 1,
            Zaposleni = 2
        }

        public enum Pdv
        {
            Odbitni = 0,
            Neodbitni = 1
        }

        public enum PdvMetod
        {
            Bruto = 0,
            Neto = 1
        }

        public enum PlatePrava
        {
            SamoCitanje = 0,
            Evidencije = 1,
            Plate = 2,
            PlateEvidencije = 3,
        }

        /// <summary>
        /// Each member is a single bit, 1 through 512, so members can be combined with bitwise OR:
        /// Atribut01 | Atribut03 gives 5. Without a [Flags] attribute, ToString on such a
        /// combination prints the number rather than the names. Because the type is short, the
        /// highest bit a member can use is 1 &lt;&lt; 14; 1 &lt;&lt; 15 is 32768 and would not
        /// compile as a short constant.
        /// </summary>
        public enum PolitikeAtributiEnum : short
        {
            Atribut01 = 1 << 0,
            Atribut02 = 1 << 1,
            Atribut03 = 1 << 2,
            Atribut04 = 1 << 3,
            Atribut05 = 1 << 4,
            Atribut06 = 1 << 5,
            Atribut07 = 1 << 6,
            Atribut08 = 1 << 7,
            Atribut09 = 1 << 8,
            Atribut10 = 1 << 9,
        }

        /// <summary>
        /// Starts at 1, so the default value 0 is not a named policy type.
        /// </summary>
        public enum PolitikeTip : byte
        {
            Popust = 1,
            Marza = 2,
            PopustIznos = 3
        }

        public enum PovratNalogaPozivalac
        {
            GlavnaKnjiga = 0,
            StalnaSredstva = 1,
            UlazneFakture = 2
        }

        /// <summary>
        /// Values run consecutively from 0 to 34 with no gaps, inside the short range.
        /// </summary>
        public enum PravaKorisnika : short
        {
            MnuGK = 0,
            MnuVP = 1,
            MnuPRO = 2,
            MnuMP = 3,
            MnuSS = 4,
            MnuSIF = 5,
            MnuPlate = 6,
            MnuAlati = 7,
            MnuWeb = 8,
            MnuStat = 9,
            MnuFaktureUsluga = 10,
            Sistemski = 11,
            PovratNaloga = 12,
            GK = 13,
            Kalkulacije = 14,
            Predracuni = 15,
            Racuni = 16,
            ELPOS = 17,
            Nivelacije = 18,
            Inventure = 19,
            Prijenosnice = 20,
            DefSkladista = 21,
            OstaliDokumenti = 22,
            Ambalaza = 23,
            Uprosjecenje = 24,
            RadniNalozi = 25,
            Sifrarnici = 26,
            Cjenovnici = 27,
            Profit = 28,
            RabatKolicina = 29,
            Plate = 30,
            UlazSIS = 31,
            RadniServisi = 32,
            Narudzbe = 33,
            IsAdmin = 34
        }

        public enum PrikazKnjizeno : short
        {
            Neproknjizeno = 0,
            Proknjizeno = 1
        }

        public enum PromjenaSifrePozivalac : short
        {
            PartneriSif = 0,
            SSSif = 1,
            ArtikliSif = 2,
            ZaposleniSif = 3
        }

        public enum SSGroupBy
        {
            NomenklaturnaGrupa = 0,
            ObracunskaJedinica = 1,
            KontoNabavke = 2,
            Napomena = 3,
            NabavkaRashod = 4
        }

        public enum SSServisiPozivalac : short
        {
            Amortizacija = 0,
            AmortizacijaDnevna = 1,
            Rashod = 2,
            Revalorizacija = 3
        }

        public enum ServisiCijena : byte
        {
            KopiranjeCijena = 0,
            Aktivacija = 1,
            Deaktivacija = 2,
            PromjenaCijena = 3,
            Vrati = 4,
            ImportAdd = 5,
            ImportUpdate = 6,
        }

        public enum StandardnaPrava
        {
            BezPrava = 0,
            SamoCitanje = 1,
            DodavanjeNovih = 2,
            NoviIzmjena = 3,
            NoviBrisanje = 4,
            NoviIzmjenaBrisanje = 5
        }

        public enum StatusSS
        {
            Aktivno = 0,
            Otpisano = 1,
            Rashodovano = 2
        }

        public enum TipPartnera
        {
            PravnoLice = 0,
            FizickoLice = 1,
            Zaposleni = 2
        }

        public enum TipoviKonta
        {
            BezTipa = 0,
            Kupci = 1,
            Dobavljaci = 2,
            Blagajna = 3,
            RacunUBanci = 4
        }

        /// <summary>
        /// C# has no octal literals, so the leading zeros are ignored: 021 is 21 and 063 is 63.
        /// Values 23 and 33 are left unassigned.
        /// </summary>
        public enum VrstaDokumenta : short
        {
            VeleprodajneFakture = 021,
            MaloprodajneFakture = 022,

            FaktureUsluga = 024,

            VeleprodajniPredracuni = 031,
            MaloprodajniPredracuni = 032,

            PredracuniUsluga = 034,

            VeleprodajneKalkulacije = 061,
            MaloprodajneKalkulacije = 062,

            ProizvodneKalkulacije = 063
        }

        public enum VrstaDokumentaZaPrint
        {
            Faktura = 0,
            FakturaOtpremnica = 1,
            Ponuda = 2,
            Garantni = 3,
            Narudzbenica = 4,
            Otpremnica = 5,
            FakturaValuta = 6,
            KnjiznaObavijest = 7,
            /// <summary>
            /// The identifier contains a non-ASCII letter, which C# allows; Enum.Parse and ToString
            /// use the exact spelling, so a plain "s" will not match.
            /// </summary>
            FakturaSaTrošarinom = 8,
            IzlaznaKalk = 9,
            Sl2Pdv = 10,
            Otpremnica2 = 11,
            FaktraKompakt = 12,
            OtpremnicaBarkod = 13,
            Katalog = 14,
            FaktCompactValuta = 15,
            Zaostaci = 16,
            Izlaz = 17,
            NalogBlagajni = 18,
            Otplatni = 19,
        }

        public enum VrstaFakture : short
        {
            NormalnaFaktura = 0,
            AvansnaFaktura = 1,
            ReklamiranaFaktura = 2,
            StornoAvansna = 3
        }

        /// <summary>
        /// Display names are read through DisplayAttribute, for example its GetName method, not
        /// through DescriptionAttribute; the strings contain diacritics, so the file's encoding
        /// must preserve them.
        /// </summary>
        public enum VrstaFirme : short
        {
            [Display(Name = "Preduzeće FBiH")]
            PreduzeceFBiH = 0,

            [Display(Name = "Neprofitne organizacije (FIBH - NGO)")]
            NeProfitne = 1,

            [Display(Name = "Budžetske organizacije (Čusta)")]
            Budzetas = 2,

            [Display(Name = "Preduzeće RS")]
            PreduzeceRS = 3
        }

        /// <summary>
        /// Every member carries a Description, and numbering runs 1 to 22, so
        /// default(VrstaIsplate), which is 0, has no member and no description.
        /// </summary>
        public enum VrstaIsplate
        {
            [Description("Isplata samo plaće")]
            IsplataPlate = 1,

            [Description("Plaća, koristi i ostale isplate na koje se plaćaju porezi i doprinosi")]
            PlataIKoristiIOstaleOporeziveIsplate = 2,

            [Description("Naknada za trudnička bolovanja koje isplaćuje poslodavac")]
            NaknadaTrudnickoBolovanjePoslodavac = 3,

            [Description("Naknada za trudničko bolovanje koju isplaćuju centri za socijalni rad")]
            NaknadaTrudnickoBolovanjeCentar = 4,

            [Description("Naknada za bolovanje preko 42 dana koje isplaćuje poslodavac")]
            NaknadaBolovanjePreko42Poslodavac = 5,

            [Description("Naknada za bolovanje preko 42 dana koju isplaćuju zavodi")]
            NaknadaBolovanjePreko42Zavod = 6,

            [Description("Isplata plaće i drugih ličnih primanja invalidnim licima")]
            IsplataInvalidnimLicima = 7,

            [Description("Isplata doprinosa za detaširane zaposlenike")]
            DoprinosiDetasiraniZaposlenici = 8,

            /// <summary>
            /// This description and those on 10 and 14 refer to other members by number: 9 cites 1
            /// and 3 (IsplataPlate, NaknadaTrudnickoBolovanjePoslodavac) and 2 and 3. Renumbering
            /// those members would make the text point at the wrong entries.
            /// </summary>
            [Description("Istovremeno isplate 1 i 3 ili 2 i 3")]
            KombinacijaPlataITrudnicko = 9,

            [Description("Istovremeno isplate 1 i 5 ili 2 i 5")]
            KombinacijaPlataIBolovanjePreko42 = 10,

            [Description("Uplata doprinosa Federalnom zavodu PIO za radnike iz Brčko distrikta")]
            DoprinosiPIOBrcko = 11,

            [Description("Uplata doprinosa za radnike iz FBiH koji rade u RS")]
            DoprinosiFBiHRadURSu = 12,

            [Description("Uplata doprinosa za radnike iz FBiH koji rade u Brčko distriktu")]
            DoprinosiFBiHRadUBrcko = 13,

            [Description("Istovremeno isplate 1 i 8 ili 2 i 8")]
            KombinacijaPlataIDetasirani = 14,

            [Description("Isplata plaće, koristi i ostalih isplata po članu 27. stav 5. Zakona")]
            IsplataPoClanu27Stav5 = 15,

            [Description("Isplata plaće, obračun i uplata doprinosa (konsolidacija)")]
            KonsolidacijaPlataIDoprinosi = 16,

            [Description("Isplata plaće, obračun i uplata doprinosa (sportski kolektivi)")]
            SportskiKolektiviPlataIDoprinosi = 17,

            [Description("Isplata plaće, obračun i uplata doprinosa (rudnici, tekstil, kožna industrija)")]
            PosebneIndustrijePlataIDoprinosi = 18,

            [Description("Isplata plaća za izaslane zaposlenike")]
            IsplataIzaslaniZaposlenici = 19,

            [Description("Uplata poreza i doprinosa za rezidente FBiH koji ostvaruju dohodak direktno iz inostranstva")]
            DohodakIzInostranstvaRezidentiFBiH = 20,

            [Description("Naknada za roditelje njegovatelje (Centri za socijalni rad / općine)")]
            NaknadaRoditeljNjegovatelj = 21,

            [Description("Isplata prihoda od nesamostalne djelatnosti nakon prestanka radnog odnosa")]
            IsplataNakonPrestankaRadnogOdnosa = 22,
        }

        /// <summary>
        /// Byte-backed and starting at 1; here the Description holds a short code instead of a
        /// sentence.
        /// </summary>
        public enum VrstaObrJed : byte
        {
            [Description("NA")]
            NiskoAkumulaciona = 1,

            [Description("TEX")]
            TekstilOpcija1 = 2,

            [Description("TI")]
            TekstilOpcija2 = 3,
        }

        public enum VrstaPredracuna : short
        {
            UPripremi = 0,
            FakturaKreirana = 1,
            /// <summary>
            /// Another identifier with a non-ASCII letter; name-based parsing must use the ž
            /// exactly.
            /// </summary>
            Knjiženo = 2,
            IzdatoPoOtpremnici = 3,
            Otkazan = 4
        }

        public enum VrstaSkladista : byte
        {
            VP = 1,
            MP = 2,
            Proizvodnja = 3
        }

        /// <summary>
        /// Only 0 and 11 to 19 are named, and 14 and 15 are skipped, so a cast of 14 yields an
        /// unnamed value.
        /// </summary>
        public enum VrstaTransakcije
        {
            BezTransakcije = 0,
            Gotovina = 11,
            BankovniRacun = 12,
            StvariIUsluge = 13,
            RobaIMaterijali = 16,
            Plata = 17,
            Doprinosi = 18,
            Ostalo = 19
        }
    }
}
