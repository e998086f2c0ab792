/*
 * Describes one row of a fixed-asset document import. Each imported column carries a DTO attribute
 * with a display label, the zaImport flag, and whether the column is required for new rows and for
 * updated rows. MaxLength caps the text columns. The five code columns use IdColumnName to name a
 * sibling integer key property on this record. Those keys and Id can be set, while the imported
 * values are init-only.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.StalnaSredstva.Import
{
    public record SSMasterImportDTO
    {
        /// <summary>
        /// IdColumnName points at StalnoSredstvoId below. The other four code columns are paired
        /// with their key properties in the same way.
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra Stalno Sredstvo (13)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true,
            IdColumnName = "StalnoSredstvoId")]
        public string StalnoSredstvoSifra { get; set; } = default!;

        [MaxLength(4)]
        [DTO("Vrsta naloga (4)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true,
            IdColumnName = "VrstaNalogaId")]
        public string VrstaNaloga { get; set; } = default!;

        [MaxLength(13)]
        [DTO("Sifra Partner Dobavljac (13)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true,
            IdColumnName = "PartnerDobavljacId")]
        public string PartnerDobavljacSifra { get; set; } = default!;

        [MaxLength(10)]
        [DTO("Sifra Konto Dobavljac (10)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true,
            IdColumnName = "KontoDobavljacId")]
        public string KontoDobavljacSifra { get; set; } = default!;

        [MaxLength(10)]
        [DTO("Sifra Konto Pdv (10)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true,
            IdColumnName = "KontoPdvId")]
        public string KontoPdvSifra { get; set; } = default!;


        /// <summary>
        /// These have no DTO attribute, so they are not import columns. StalnoSredstvoId and
        /// VrstaNalogaId are non-nullable and default to 0, unlike the nullable partner and account
        /// keys further down.
        /// </summary>
        public int Id { get; set; }
        public int StalnoSredstvoId { get; set; }
        public int VrstaNalogaId { get; set; }

        [MaxLength(6)]
        [DTO("Broj Naloga (6)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public string Nalog { get; init; } = default!;

        /// <summary>
        /// The label gives the expected yyyy-MM-dd text form. Because this is a non-nullable
        /// DateTime, an unset value is DateTime.MinValue.
        /// </summary>
        [DTO("Datum Naloga (Datum yyyy-MM-dd)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public DateTime DatumNaloga { get; init; }

        [DTO("Broj dokumenta (30)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public string Dokument { get; init; } = default!;


        [DTO("Datum Dokumenta (Datum yyyy-MM-dd)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public DateTime DatumDokumenta { get; init; }


        /// <summary>
        /// Optional for both new and updated rows, like Otpisana, PdvIznos and Tag. An unset
        /// Nabavna or Otpisana is 0, and an unset PdvIznos is null.
        /// </summary>
        [DTO("Nabavna",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false)]
        public decimal Nabavna { get; init; }


        [DTO("Otpisana",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false)]
        public decimal Otpisana { get; init; }


        [MaxLength(100)]
        [DTO("Opis (100)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public string Opis { get; init; } = default!;

        /// <summary>
        /// Named by the IdColumnName of PartnerDobavljacSifra. Because it is nullable, null means
        /// no key has been set.
        /// </summary>
        public int? PartnerDobavljacId { get; set; }

        public int? KontoDobavljacId { get; set; }


        [DTO("DPO (Datum yyyy-MM-dd)",
            zaImport = true,
            ObaveznoNovi = true,
            ObaveznoUpdate = true)]
        public DateTime Dpo { get; init; }

        public int? KontoPdvId { get; set; }

        [DTO("Pdv Iznos",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false)]
        public decimal? PdvIznos { get; init; }

        /// <summary>
        /// These three have no DTO attribute, so they are not import columns. The default! on a
        /// bool just yields false.
        /// </summary>
        public bool Knjizeno { get; init; } = default!;
        public string UrlLink { get; init; } = default!;
        public int? OldId { get; init; }

        [DTO("Tag (100)",
            zaImport = true,
            ObaveznoNovi = false,
            ObaveznoUpdate = false)]
        public string Tag { get; init; } = default!;

    }


}
