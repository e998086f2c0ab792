/*
 * Holds one business partner row for import, covering its codes, address, contact and bank data,
 * credit terms and account links. Each importable property carries a DTO attribute giving a column
 * label, whether the value is required for a new or an updated partner, and sometimes an
 * IdColumnName. That name always points at a nullable int or int property on this same record,
 * pairing a text code with its Id. Properties without the attribute are not flagged for import.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    /// <summary>
    /// As a record, two instances are equal only when every property matches by value, including
    /// the nested Zaposleni object compared through its own Equals.
    /// </summary>
    public record PartnerImportDTO : ICheckSum
    {
        /// <summary>
        /// Unlike the three account codes below, this code names no IdColumnName, even though a
        /// settable CentralaKupcaId exists further down.
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra centrale kupca (13)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string PartnerCentralaKupcaSifra { get; init; }
        /// <summary>
        /// IdColumnName pairs this code with KontoKupacId further down, so the code and its Id
        /// travel together; the supplier and revenue accounts follow the same pattern.
        /// </summary>
        [MaxLength(10)]
        [DTO("Sifra konta za kupca (10)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "KontoKupacId")]
        public string KontoKupacSifra { get; set; }
        [MaxLength(10)]
        [DTO("Sifra konta za dobavljaca (10)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "KontoDobavljacId")]
        public string KontoDobavljacSifra { get; set; }
        [MaxLength(10)]
        [DTO("Sifra konta prihoda (10)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "KontoPrihodId")]
        public string KontoPrihodSifra { get; set; }

        /// <summary>
        /// Id is settable but not flagged for import, so a row never supplies it directly.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Sifra is the only property required for both new and updated partners; every other
        /// flagged column may be left out of an update.
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra partnera (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public string Sifra { get; set; }
        /// <summary>
        /// Required only for new partners; per its label, an empty JIB is written as thirteen ones,
        /// which exactly fills MaxLength 13.
        /// </summary>
        [MaxLength(13)]
        [DTO("Jib, 13 jedinica za prazan jib (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string Jib { get; init; }
        [MaxLength(13)]
        [DTO("Pib ili Licna karta (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string PibLk { get; init; }
        [MaxLength(150)]
        [DTO("Naziv (150)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string Naziv { get; init; }
        /// <summary>
        /// The label allows 0 or 1, but the type is a plain int and nothing here restricts its
        /// range.
        /// </summary>
        [DTO("Tip 0 - Pravno, 1 - Fizicko (0/1)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public int Tip { get; init; }
        [MaxLength(50)]
        [DTO("Ulica (50)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string Ulica { get; init; }
        /// <summary>
        /// GradId has a setter and no import flag; it is paired with PostanskiBroj through that
        /// column's IdColumnName.
        /// </summary>
        public int GradId { get; set; }
        [MaxLength(20)]
        [DTO("Postanski Broj, Zip Code (20)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "GradId")]
        public string PostanskiBroj { get; init; }

        [MaxLength(20)]
        [DTO("Telefon (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Tel { get; init; }
        [MaxLength(20)]
        [DTO("Fax (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Fax { get; init; }
        [MaxLength(20)]
        [DTO("Mobitel (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Mob { get; init; }
        [MaxLength(50)]
        [DTO("Email (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Email { get; init; }
        [MaxLength(50)]
        [DTO("Web (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Web { get; init; }
        [MaxLength(50)]
        [DTO("Sud/Roditelj (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string SudRoditelj { get; init; }
        [MaxLength(20)]
        [DTO("Banka Racun (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string BankaRacun { get; init; }
        [MaxLength(30)]
        [DTO("Banka Naziv (30)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string BankaNaziv { get; init; }
        [MaxLength(20)]
        [DTO("Banka 2 Racun (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Banka2Racun { get; init; }
        [MaxLength(50)]
        [DTO("Banka 2 Racun (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Banka2Naziv { get; init; }
        /// <summary>
        /// DrugaValuta and Foto carry length limits but no DTO attribute, so they are not import
        /// columns.
        /// </summary>
        [MaxLength(4)]
        public string DrugaValuta { get; init; }
        [MaxLength(50)]
        public string Foto { get; init; }
        [MaxLength(50)]
        [DTO("Direktor (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Direktor { get; init; }
        [MaxLength(50)]
        [DTO("Kontakt osoba (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string KontaktOsoba { get; init; }
        [MaxLength(200)]
        [DTO("Napomena (200)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Napomena { get; init; }
        /// <summary>
        /// The label asks for yyyy-MM-dd; being nullable, the date stays null when the column is
        /// empty or absent.
        /// </summary>
        [DTO("Datum Rodjenja (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public DateTime? DatRodjenja { get; init; }
        [MaxLength(100)]
        public string WebPassword { get; init; }
        public short WebPartner { get; init; }
        public int? ObracunskaJedinicaId { get; set; }
        /// <summary>
        /// Required for new partners, and given as 0 or 1 according to its label.
        /// </summary>
        [DTO("U sistemu PDV-a (0/1)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public bool USistemuPDV { get; init; }
        /// <summary>
        /// Both VAT book codes default to "01" unless set during initialization.
        /// </summary>
        [MaxLength(2)]
        public string PDVKnjigaKif { get; init; } = "01";
        [MaxLength(2)]
        public string PDVKnjigaKuf { get; init; } = "01";
        public bool IsZabranjeneFakture { get; init; }
        [MaxLength(500)]
        [DTO("Tip Partnera (500)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string TipPartnera { get; init; }

        public int? CentralaKupcaId { get; set; }
        /// <summary>
        /// The label says int, but the value is stored as a short, so anything above 32767 cannot
        /// be held.
        /// </summary>
        [DTO("Dogovoreni DPO (int)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public short DogovoreniDpo { get; init; }
        [DTO("Maksimalni Dug (decimal)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal MaksimalniDug { get; init; }
        [DTO("Dogovorena Kamata (decimal)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal DogovorenaKamata { get; init; }
        [MaxLength(200)]
        [DTO("Upozorenje (200)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Upozorenje { get; init; }
        [MaxLength(50)]
        [DTO("Barkod (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string BarKod { get; init; }
        /// <summary>
        /// Defaults to true, so a partner built without this column counts as active.
        /// </summary>
        [DTO("Aktivno (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public bool Aktivno { get; init; } = true;
        [DTO("Broj Isporuka (int)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public short BrojIsporuka { get; init; }
        [MaxLength(4)]
        [DTO("Rang (4)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Rang { get; init; }
        /// <summary>
        /// TipX, MaxDugTip, the coordinates, Povrsina and PovezanoLice are init-only and not
        /// flagged for import.
        /// </summary>
        public byte TipX { get; init; }
        [MaxLength(20)]
        [DTO("Racun isplate (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string RacunIsplate { get; init; }
        [DTO("Kompenzacijski Partner (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public bool KompenzacijskiPartner { get; init; }
        public short MaxDugTip { get; init; }
        public decimal Latitude { get; init; }
        public decimal Longitude { get; init; }
        public decimal Povrsina { get; init; }
        public byte PovezanoLice { get; init; } = 0;

        /// <summary>
        /// These settable Ids receive the values paired with the three account code columns at the
        /// top of the record.
        /// </summary>
        public int? KontoKupacId { get; set; }
        public int? KontoDobavljacId { get; set; }
        public int? KontoPrihodId { get; set; }

        [MaxLength(100)]
        [DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Tag { get; init; }

        /// <summary>
        /// Timestamps are settable and not import columns; LastModified stays null until it is
        /// assigned.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// The nested employee DTO is not flagged for import, but it still takes part in record
        /// equality.
        /// </summary>
        public ZaposleniPrenosDTO Zaposleni { get; set; }
    }
}
