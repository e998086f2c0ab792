/*
 * A plain mutable class, not a record, so two instances are equal only when they are the same
 * object. Strings start empty, DatumPrijave starts null, numbers start at zero and Aktivno starts
 * false.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public class CjenovnikAMIDTO
    {
        public int SkladisteId         { get; set; }
        public int ArtikalId           { get; set; }
        public string Sifra            { get; set; } = string.Empty;
        public string Naziv            { get; set; } = string.Empty;
        public decimal CijenaBez       { get; set; }
        public decimal CijenaSa        { get; set; }
        public DateTime? DatumPrijave  { get; set; }
        public decimal Stanje          { get; set; }
        public string Lokacija         { get; set; } = string.Empty;
        public bool Aktivno            { get; set; }
    }
}
