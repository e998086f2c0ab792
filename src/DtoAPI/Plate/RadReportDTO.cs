/*
 * Holds one report's values, most tagged with either one cell address or a row and starting
 * column, giving each value a fixed placement. PlaZagId and ObrJedId carry no tag.
 */
namespace lorneTra.Shared.DtoAPI.Plate
{
    public record RadReportDTO
    {
        public int PlaZagId { get; init; }
        [CellAddress("F7")]
        public int Mjesec { get; init; }
        public int ObrJedId { get; init; }
        [CellAddress("E11")]
        public string ObrJedNaziv { get; init; }
        /// <summary>
        /// Tagged with a row and starting column instead of one address; the record does not say
        /// how many columns the string covers.
        /// </summary>
        [SpreadDecimal(13, 9)]
        public string ObrJedJIB { get; init; }
        [CellAddress("G18")]
        public string Opcina { get; init; }
        [CellAddress("C20")]
        public string Adresa { get; init; }
        [CellAddress("C18")]
        public string Kanton { get; init; }
        [CellAddress("G20")]
        public string Telefon { get; init; }
        [SpreadDecimal(21, 18)]
        public string Statistika { get; init; }
        [CellAddress("I31")]
        public int IznosBruto { get; init; }
        [CellAddress("I32")]
        public int IznosNeto { get; init; }
        [CellAddress("I33")]
        public int BrojZaposlenih { get; init; }
        /// <summary>
        /// Has its own address and is set on its own; nothing here keeps it equal to
        /// BrojZaposlenih.
        /// </summary>
        [CellAddress("R66")]
        public int BrojZaposlenihCopy { get; init; }
        [CellAddress("I34")]
        public int BrojSati { get; init; }
        [CellAddress("I35")]
        public int BrojSatiCopy { get; init; }
        [CellAddress("I54")]
        public int TopliIznos { get; init; }
        [CellAddress("P54")]
        public int TopliBrojRadnika { get; init; }
        [CellAddress("I55")]
        public int PrevozIznos { get; init; }
        [CellAddress("P55")]
        public int PrevozBrojRadnika { get; init; }
        [CellAddress("I56")]
        public int RegresIznos { get; init; }
        [CellAddress("P56")]
        public int RegresBrojRadnika { get; init; }
        [CellAddress("I57")]
        public int F24A { get; init; }
        [CellAddress("P57")]
        public int F24B { get; init; }
        [CellAddress("I58")]
        public int F25A { get; init; }
        [CellAddress("P58")]
        public int F25B { get; init; }
    }
}
