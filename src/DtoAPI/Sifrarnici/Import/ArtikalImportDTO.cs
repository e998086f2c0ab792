/*
 * Describes one article row for import as a record. Each importable property has a DTO attribute
 * with a label and flags for import and for being required on new versus updated rows, and text
 * properties also carry a MaxLength limit. Related records come in as string codes or names, and
 * each of these has an IdColumnName that names an id property of this same record, such as
 * TarifaSifra to TarifaId. The codes therefore arrive with the row, and the ids can be filled in
 * afterwards through their setters. Properties without a DTO attribute, such as the ids, audit
 * times and barcode list, sit outside that import-marked set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Import
{
    /// <summary>
    /// As a record it gets value equality over all its properties. Barkodovi is compared by list
    /// reference rather than by contents, so two rows whose barcodes match but are held in
    /// different lists are unequal.
    /// </summary>
    public record ArtikalImportDTO: ICheckSum
    {
        /// <summary>
        /// The number in each label, here "(2)", repeats the MaxLength value, so changing one
        /// without the other leaves them disagreeing. MaxLength is only checked when
        /// DataAnnotations validation runs, not when the property is assigned.
        /// </summary>
        [MaxLength(2)]
        [DTO("Sifra tarife (2)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false, IdColumnName = "TarifaId")]
        public string TarifaSifra { get; set; }

        [MaxLength(13)]
        [DTO("Sifra partnera za proizvodjaca (13)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "ProizvodjacId")]
        public string PartnerProizvodjacSifra { get; set; }

        [MaxLength(13)]
        [DTO("Sifra partnera za uvoznika (13)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "UvoznikId")]
        public string PartnerUvoznikSifra { get; set; }

        [MaxLength(13)]
        [DTO("Sifra partnera za dobavljaca (13)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "DobavljacId")]
        public string PartnerDobavljacSifra { get; set; }

        [MaxLength(20)]
        [DTO("Sifra carinske tarife (20)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "CarinskaTarifaId")]
        public string CarinskaTarifaSifra { get; set; }

        [MaxLength(10)]
        [DTO("Sifra konta za prihod/trošak (Obavezno za Usluge) (10)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "UslugePrihodKontoId")]
        public string KontoUslugePrihodKontoSifra { get; set; }

        /// <summary>
        /// Unlike the code-based lookups above, this one is matched by country name, and the label
        /// asks for the exact name. Its IdColumnName target is ZemljaPorijeklaId.
        /// </summary>
        [MaxLength(50)]
        [DTO("Tacan naziv drzave iz sifrarnika drzava (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false, IdColumnName = "ZemljaPorijeklaId")]
        public string DrzavaIme { get; set; }

        /// <summary>
        /// Id starts at 0 and has a public setter, so a fresh instance carries 0 until something
        /// assigns it.
        /// </summary>
        public int Id { get; set; } = 0;
        /// <summary>
        /// Sifra is the only property flagged as required both for new and for updated rows. It has
        /// a setter rather than init, so it can change after construction.
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra artikla (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public string Sifra { get; set; }

        [MaxLength(150)]
        [DTO("Naziv artikla (150)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public string Naziv { get; init; }

        [MaxLength(500)]
        [DTO("Opis artikla (500)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string DodatniOpis { get; init; }

        [DTO("Id od grupe artikala", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = false)]
        public int GrupaId { get; init; }

        [MaxLength(8)]
        [DTO("Jedinica mjere (8)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Jm  { get; init; }
        
        /// <summary>
        /// The type accepts any int; the three allowed values appear only in the label text, so
        /// nothing here enforces them.
        /// </summary>
        [DTO("Vrsta artikla 0-Artikal, 1-Usluga, 2-Vlastiti Proizvod", zaImport = true, ObaveznoUpdate = false, ObaveznoNovi = false)]
        public int Vrsta  { get; init; }
        
        [MaxLength(30)]
        [DTO("Kataloski broj (30)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string KataloskiBroj { get; init; }

        /// <summary>
        /// TarifaId is the target of TarifaSifra's IdColumnName. It is non-nullable, so an
        /// unassigned value reads 0, while the other resolved ids are nullable and read null.
        /// </summary>
        public int TarifaId { get; set; }
        [DTO("Masa neto decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal MasaNeto { get; init; }

        [DTO("Masa bruto decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal MasaBruto { get; init; }

        [DTO("Zapremina decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Zapremina { get; init; }

        [DTO("Kvadratura decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Kvadratura { get; init; }

        [DTO("Kalo posto decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal KaloPosto { get; init; }

        [DTO("Grancija (50)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        [MaxLength(50)]
        public string Garancija { get; init; }
        /// <summary>
        /// These nullable ids are the IdColumnName targets of the konto, partner and country
        /// lookups above. Each has a setter so it can be filled in after the record is built with
        /// init-only data.
        /// </summary>
        public int? UslugePrihodKontoId { get; set; }
        public int? ProizvodjacId { get; set; }
        public int? UvoznikId { get; set; }
        public int? DobavljacId { get; set; }
        public int? ZemljaPorijeklaId { get; set; }

        [DTO("Trosarina decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Trosarina { get; init; }

        [DTO("Pakovanje decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Pakovanje { get; init; }

        [DTO("Koeficijent decimal", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Koeficijent { get; init; }

        [MaxLength(15)]
        [DTO("Koeficijent opis (15)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string KoeficijentOpis { get; init; }
        
        [DTO("Dani trajanja (int)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public int DaniTrajanja { get; init; }

        [DTO("Html opis (4000)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        [MaxLength(4000)]
        public string HtmlOpis { get; init; }
        
        /// <summary>
        /// These have no DTO attribute and no MaxLength, so they are outside the import-marked set.
        /// Unless an initializer sets them, the bytes default to 0 and DatumPrijave to null.
        /// </summary>
        public byte GrupaUslugeReal { get; init; }
        public byte VrstaUslugeReal { get; init; }
        public DateTime? DatumPrijave { get; init; }

        /// <summary>
        /// The defaults apply only when an initializer omits the property. Aktivno and TK start
        /// true, and UlazneFakture starts false.
        /// </summary>
        [DTO("Aktivno (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public bool Aktivno { get; init; } = true;

        [DTO("TK (koristi se za Trgovacku knjigu za komisijonu robu na koju se ne placa PDV) (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public bool TK { get; init; } = true;

        [DTO("Ulazne Fakture da uvijek budu izlazne fakture  (0/1)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public bool UlazneFakture { get; init; } = false;

        /// <summary>
        /// Because the type is short, only values from -32768 to 32767 fit.
        /// </summary>
        [DTO("Kapacitet ambalaze (int16)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public short KapacitetAmbalaze { get; init; }

        [DTO("Cijena ambalaze (decimal)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal CijenaAmbalaze { get; init; }

        [MaxLength(200)]
        [DTO("Instrukcije (200)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Instrukcije { get; init; }

        [MaxLength(30)]
        [DTO("Zamjenski (30)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Zamjenski { get; init; }

        /// <summary>
        /// CarinskaTarifaId is the target of CarinskaTarifaSifra's IdColumnName and stays null
        /// until assigned.
        /// </summary>
        public int? CarinskaTarifaId { get; set; }

        [MaxLength(100)]
        [DTO("Fzo (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Fzo { get; init; }
        /// <summary>
        /// PLUVage has a setter but no DTO attribute, and it defaults to 0.
        /// </summary>
        public int PLUVage { get; set; }

        /// <summary>
        /// All ten attribute slots share the label "Atribut (100)", so the label alone does not
        /// tell them apart; only the property name does.
        /// </summary>
        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut01 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut02 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut03 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut04 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut05 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut06 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut07 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut08 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut09 { get; init; }

        [MaxLength(100)]
        [DTO("Atribut (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Atribut10 { get; init; }

        /// <summary>
        /// Created and LastModified carry no DTO attribute. Created is a non-nullable DateTime and
        /// reads DateTime.MinValue when unset, while LastModified reads null.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }

        [MaxLength(100)]
        [DTO("Tag (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string Tag { get; init; }

        /// <summary>
        /// The barcode list is settable, carries no DTO attribute and stays null unless assigned.
        /// </summary>
        public List<BarkodDTO> Barkodovi { get; set; }
    }
}
