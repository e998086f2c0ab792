/*
 * Describes one row of an import, where each property marked with the DTO attribute and zaImport
 * is an imported column. The attribute gives that column its header label and the ObaveznoNovi and
 * ObaveznoUpdate flags, which mark it as required for a new row or for an update. Properties
 * without the attribute hold ids, Nalog data and timestamps.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Gk
{
    public record GKImportKIFDTO : ICheckSum
    {
        /// <summary>
        /// Required on update but not on a new row; IdColumnName ties it to PartnerId below, and
        /// unlike most imported columns it has a public setter.
        /// </summary>
        [MaxLength(13)]
        [DTO(
            "Sifra partnera ili Jib (13)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = true,
            IdColumnName = "PartnerId"
        )]
        public string Partner { get; set; }

        [MaxLength(30)]
        [DTO(
            "Dokument (30)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true
        )]
        public string Dokument { get; init; }

        /// <summary>
        /// Both date columns carry the yyyy-MM-dd format in their label and are required for new
        /// and updated rows.
        /// </summary>
        [DTO(
            "Datum Dokumenta (Datum yyyy-MM-dd)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true
        )]
        public DateTime Datum { get; init; }

        [DTO(
            "DPO (Datum yyyy-MM-dd)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true
        )]
        public DateTime Dpo { get; init; }

        [DTO(
            "Iznos sa PDV",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true
        )]
        public decimal IznosSaPdv { get; init; }

        [DTO(
            "Iznos bez PDV",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true
        )]
        public decimal IznosBezPdv { get; init; }

        /// <summary>
        /// Has no DTO attribute, so unlike the surrounding amounts it is not one of the attributed
        /// import columns.
        /// </summary>
        public decimal OsnovicaNeoporeziva { get; init; }

        [DTO("Pdv", zaImport = true, ObaveznoNovi = true, ObaveznoUpdate = true)]
        public decimal Pdv { get; init; }

        /// <summary>
        /// Unlike IznosSaPdv, IznosBezPdv and Pdv, this amount is optional for both new and updated
        /// rows.
        /// </summary>
        [DTO("PdvNe", zaImport = true, ObaveznoNovi = false, ObaveznoUpdate = false)]
        public decimal PdvNe { get; init; }

        /// <summary>
        /// IdColumnName points to ObrJedId; like Partner, it keeps a public setter.
        /// </summary>
        [MaxLength(10)]
        [DTO(
            "Obračunska jedinica Šifra (10)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false,
            IdColumnName = "ObrJedId"
        )]
        public string ObrJed { get; set; }

        [MaxLength(100)]
        [DTO(
            "Opis (100)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false
        )]
        public string? Opis { get; init; }

        [MaxLength(100)]
        [DTO(
            "Flex 1 (100)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false
        )]
        public string? Flex1 { get; init; }

        [MaxLength(100)]
        [DTO(
            "Flex 2 (100)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false
        )]
        public string? Flex2 { get; init; }

        [MaxLength(50)]
        [DTO(
            "Šema knjiženja (50)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false
        )]
        public string? Shema { get; init; }

        /// <summary>
        /// None of these carry a DTO attribute; ObrJedId and PartnerId are the columns named by
        /// IdColumnName on ObrJed and Partner.
        /// </summary>
        public int ShemaKnjizenjaId { get; set; }
        public int ObrJedId { get; set; }
        public int PartnerId { get; set; }
        public int VNId { get; set; }
        public string Nalog { get; set; }
        public DateTime DatumNaloga { get; set; }
        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }
    }
}
