/*
 * Record for one general-ledger import row. Properties tagged with the DTO attribute carry a label
 * and the zaImport, ObaveznoNovi and ObaveznoUpdate flags. Untagged properties, such as the ids,
 * VAT amounts and audit dates, are not flagged for import. A code tagged with IdColumnName names
 * the integer property that holds its id; for example, KontoSifra points to KontoId.
 */
using System.ComponentModel.DataAnnotations;
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk.Import
{
    public record GKImportDTO : ICheckSum
    {
        /// <summary>
        /// The "(10)" in the label repeats the MaxLength limit, so the two should be changed
        /// together.
        /// </summary>
        [MaxLength(10)]
        [DTO("Sifra konta (10)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = "KontoId")]
        public string? KontoSifra { get; set; }

        [MaxLength(13)]
        [DTO("Sifra partnera (13)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = "PartnerId")]
        public string? PartnerSifra { get; set; }

        [MaxLength(4)]
        [DTO("Vrsta naloga (4)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = "VNId")]
        public string? VrstaNaloga { get; set; }

        [MaxLength(10)]
        [DTO("Obračunska jedinica Šifra (10)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true, IdColumnName = "ObrJedId")]
        public string? ObracunskaJedinicaSifra { get; set; }

        public int Id { get; set; }
        /// <summary>
        /// Holds the id for KontoSifra and is named by that property's IdColumnName.
        /// </summary>
        public int KontoId { get; set; }

        [MaxLength(6)]
        [DTO("Broj Naloga (6)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public string? Nalog { get; init; }

        /// <summary>
        /// Named by VrstaNaloga's IdColumnName.
        /// </summary>
        public int VNId { get; set; }

        /// <summary>
        /// Named by PartnerSifra's IdColumnName.
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// This is required, so any object initializer must set it, as with the other required
        /// members. The label gives the expected text form, yyyy-MM-dd.
        /// </summary>
        [DTO("Datum Naloga (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public required DateTime DatumNaloga { get; init; }

        [MaxLength(30)]
        [DTO("Broj dokumenta (30)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public required string Dokument { get; init; }

        [DTO("Datum Dokumenta (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public required DateTime DatumDokumenta { get; init; }

        /// <summary>
        /// Duguje and Potrazuje are optional for both new and updated rows, so either may stay at
        /// 0.
        /// </summary>
        [DTO("Duguje", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Duguje { get; init; }

        [DTO("Potrežuje", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal Potrazuje { get; init; }

        [MaxLength(100)]
        [DTO("Opis (100)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public required string Opis { get; init; }

        [DTO("DPO (Datum yyyy-MM-dd)", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public required DateTime Dpo { get; init; }

        /// <summary>
        /// Named by ObracunskaJedinicaSifra's IdColumnName.
        /// </summary>
        public int ObrJedId { get; set; }
        public decimal PdvOsnovica { get; init; }
        public decimal OsnovicaNeoporeziva { get; set; }
        public decimal PdvDa { get; init; }
        public decimal PdvNe { get; init; }

        /// <summary>
        /// Defaults to "00", which fits the two-character limit.
        /// </summary>
        [MaxLength(2)]
        public string TipDokumenta { get; init; } = "00";

        public short DPdv { get; init; }

        /// <summary>
        /// The label maps values 0 to 3 to entities. Because the property is required, callers must
        /// set it even though the initializer supplies 3.
        /// </summary>
        [DTO("Entitet 0 - Federacija, 1 - Republika Srpska,2 - Brčko Distrikt,3 - Ostalo", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public required byte Entitet { get; init; } = 3;

        public int? ProtuKontoId { get; init; }
        public required bool AVR { get; init; }

        [MaxLength(100)]
        [DTO("Flex 1 (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? Flex1 { get; init; }

        [MaxLength(100)]
        [DTO("Flex 2 (100)", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public string? Flex2 { get; init; }

        [MaxLength(100)]
        public string? UrlLink { get; init; }

        public int? VezniId { get; init; }
        public string? VezniDok { get; init; }
        public int? Flex3 { get; init; }
        public int? Flex4 { get; init; }
        public required Misc.GlobalEnums.GKVrstaUnosa VrstaUnosa { get; init; }
        public required int SkladisteId { get; init; }
        public int ZagId { get; init; }
        public required bool Knjizeno { get; init; }
        /// <summary>
        /// Created and LastModified use set rather than init, so they can change after the object
        /// is built.
        /// </summary>
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }
    }

}
