using System.Xml.Serialization;

namespace lorneTra.Shared.DtoAPI.Plate
{
    /// <summary>
    /// As a record, rows with equal values compare equal, so identical rows collapse in sets or
    /// Distinct.
    /// </summary>
    public record PodaciOPrihodimaDoprinosimaIPorezu //prijava 1002
    {
        /// <summary>
        /// mjesec za koji se vrši isplata
        /// null za string "04.2023"
        /// </summary>
        public int? Mjesec { get; init; }

        public string IsplataZaMjesecIGodinu { get; init; } //04.2023
        public int VrstaIsplate { get; init; } //1.Redovna isplata, 2. Naknadna isplata, 3.Isplata predujma
        /// <summary>
        /// mora biti nula osim kada je u ino firmi
        /// </summary>
        public decimal? IznosPrihodaUNovcu { get; init; }
        /// <summary>
        /// mora biti nula osim kada je u ino firmi
        /// </summary>
        public decimal? IznosPrihodaUStvarimaUslugama { get; init; }
        public decimal BrutoPlaca { get; init; }
        public decimal IznosZaPenzijskoInvalidskoOsiguranje { get; init; }
        public decimal IznosZaZdravstvenoOsiguranje { get; init; }
        public decimal IznosZaOsiguranjeOdNezaposlenosti { get; init; }
        public decimal UkupniDoprinosi { get; init; }
        public decimal PlacaBezDoprinosa { get; init; }
        public decimal FaktorLicnihOdbitakaPremaPoreznojKartici { get; init; }
        public decimal IznosLicnogOdbitka { get; init; }
        public decimal OsnovicaPoreza { get; init; }
        public decimal IznosUplacenogPoreza { get; init; }
        public decimal NetoPlaca { get; init; }
        public string DatumUplate { get; init; }
    }


    /// <summary>
    /// Same amount columns as PodaciOPrihodimaDoprinosimaIPorezu, without month, payment type,
    /// deduction factor or payment date, and none nullable; a column added to one record needs
    /// checking in the other.
    /// </summary>
    public record Ukupno
    {
        /// <summary>
        /// mora biti nula osim kada je u ino firmi
        /// </summary>
        public decimal IznosPrihodaUNovcu { get; init; }
        /// <summary>
        /// mora biti nula osim kada je u ino firmi
        /// </summary>
        public decimal IznosPrihodaUStvarimaUslugama { get; init; }
        public decimal BrutoPlaca { get; init; }
        public decimal IznosZaPenzijskoInvalidskoOsiguranje { get; init; }
        public decimal IznosZaZdravstvenoOsiguranje { get; init; }
        public decimal IznosZaOsiguranjeOdNezaposlenosti { get; init; }
        public decimal UkupniDoprinosi { get; init; }
        public decimal PlacaBezDoprinosa { get; init; }
        public decimal IznosLicnogOdbitka { get; init; }
        public decimal OsnovicaPoreza { get; init; }
        public decimal IznosUplacenogPoreza { get; init; }
        public decimal NetoPlaca { get; init; }
    }
}
