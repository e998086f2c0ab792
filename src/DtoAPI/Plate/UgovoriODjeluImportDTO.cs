/*
 * Describes one imported contract row. The DTO attributes mark import columns and those that must
 * be present for a new row, and IdColumnName pairs each code column with the id property it
 * resolves to. Input fields are init-only, while ids and timestamps stay settable after
 * construction. Amounts are derived on each read in a chain: OlaksicaIznos feeds Osnovica,
 * Osnovica feeds PioIznos and ZdrIznos, and those feed OsnovicaPoreza, PorezIznos and finally
 * Neto.
 */
using lorneTra.Shared.Misc;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime;

namespace lorneTra.Shared.DtoAPI.Plate
{
    /// <summary>
    /// WebApi/Plate/CSV
    /// </summary>
    public record UgovoriODjeluImportDTO : ICheckSum
    {
        public int Id { get; set; }
        [MaxLength(30)]
        [DTO("Broj ugovora", zaImport = true, ObaveznoNovi = true)]
        public required string Broj { get; init; }

        [DTO("Datum ugovora (Datum yyyy-mm-dd)", zaImport = true, ObaveznoNovi = true)]
        public required DateTime Datum { get; init; }

        [DTO("Vrsta obracuna (broj): 0 - Ugovor o djelu, 1 - Ugovor o autorskom djelu, 2 - ASD", zaImport = true)]
        public required short VD { get; init; } = 0;

        [DTO(" Entitet (broj): 0 - Federacija BH, 1 - RS\r\n", zaImport = true)]
        public required short Entitet { get; init; } = 0;

        /// <summary>
        /// Named through nameof in the IdColumnName of PartnerSifra, so renaming this property
        /// keeps that link in step.
        /// </summary>
        public int PartnerId { get; set; }

        /// <summary>
        /// PartnerSifra = ime kolone
        /// </summary>
        [MaxLength(13)]
        [DTO("Sifra fizickog lica", zaImport = true, ObaveznoNovi = true, IdColumnName = nameof(PartnerId))]
        public required string PartnerSifra { get; init; }

        public int ObrJedId { get; set; }

        /// <summary>
        /// ObrJedSifra = ime kolone
        /// </summary>
        [DTO("Sifra Obr.Jedinice", zaImport = true, ObaveznoNovi = true, IdColumnName = nameof(ObrJedId))]
        public required string ObrJedSifra { get; init; }

        [DTO("Postotak za PIO", zaImport = true, ObaveznoNovi = true)]
        public required decimal PioPosto { get; init; } = 0;

        [DTO("Bruto iznos naknade", zaImport = true, ObaveznoNovi = true)]
        public required decimal Bruto { get; init; } = 0;

        [DTO("Postotak za Olaksicu", zaImport = true, ObaveznoNovi = true)]
        public required decimal OlaksicaPosto { get; init; } = 0;

        [DTO("Postotak za Zdravstvo", zaImport = true, ObaveznoNovi = true)]
        public required decimal ZdrPosto { get; init; } = 0;

        [DTO("Postotak za Porez", zaImport = true, ObaveznoNovi = true)]
        public required decimal PorezPosto { get; init; } = 0;

        [MaxLength(50)]
        [DTO("Napomena", zaImport = true)]
        public required string Napomena { get; init; }

        [DTO("Datum zavrsetka (Datum yyyy-mm-dd)", zaImport = true)]
        public required DateTime DatumZavrsetka { get; init; }

        [DTO("Datum isplate (Datum yyyy-mm-dd)", zaImport = true)]
        public required DateTime DatumIsplate { get; init; }

        [MaxLength(50)]
        [DTO("Naziv posla", zaImport = true)]
        public required string NazivPosla { get; init; }

        [DTO(@"1 - Privremeni i povremeni poslovi 
2 - Strucno osposobljavanje za rad bez zasnivanja radnog odnosa
3 - Prakticna nastava i vjezbe
4 - Rad za opce dobro u skladu s opcim propisom
5 - Drugi angazmani u skladu sa vazecim propisima
", zaImport = true)]
        public required short VrstaPosla { get; init; } = 1;

        public DateTime Created { get; set; }
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// Computed on every read and never stored; with no backing field, these properties take no
        /// part in record equality. Example: Bruto 1000 and OlaksicaPosto 20 give 1000 * 20 / 100 =
        /// 200 before SF.FMDec.
        /// </summary>
        public decimal OlaksicaIznos => SF.FMDec(Bruto * OlaksicaPosto / 100, 2);
        /// <summary>
        /// Bruto minus the olaksica amount, e.g. 1000 - 200 = 800; PioIznos and ZdrIznos both take
        /// their base from this.
        /// </summary>
        public decimal Osnovica => SF.FMDec(Bruto - OlaksicaIznos, 2);
        public decimal PioIznos => SF.FMDec(Osnovica * PioPosto / 100, 2);
        public decimal ZdrIznos => SF.FMDec(Osnovica * ZdrPosto / 100, 2);
        /// <summary>
        /// When Entitet is not Federacija, both PioIznos and ZdrIznos are subtracted; for
        /// Federacija only ZdrIznos is, so PioIznos does not lower the tax base there.
        /// </summary>
        public decimal OsnovicaPoreza => SF.FMDec(Entitet != (short)GlobalEnums.Entitet.Federacija ? Osnovica - PioIznos - ZdrIznos : Osnovica - ZdrIznos, 2);
        public decimal PorezIznos => SF.FMDec(OsnovicaPoreza * PorezPosto / 100, 2);
        /// <summary>
        /// Starts from Bruto rather than Osnovica, so OlaksicaIznos changes Neto only through the
        /// contributions and tax. Outside Federacija PioIznos is also subtracted. For Federacija it
        /// is not, and the result goes to SF.ZaokruziNaCijeliAko01ili99 with 0.01 and 0.99.
        /// </summary>
        public decimal Neto => Entitet != (short)GlobalEnums.Entitet.Federacija ? SF.FMDec(Bruto - ZdrIznos - PioIznos - PorezIznos, 2) : SF.ZaokruziNaCijeliAko01ili99(SF.FMDec(Bruto - ZdrIznos - PorezIznos, 2), 0.01m, 0.99m);

        public UgovoriODjeluImportDTO() { }
    }

}
