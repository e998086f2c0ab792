/*
 * Property-only attribute that stores a description string, readable only through GetOpis, plus
 * public flags and an optional column name that all start out false or null.
 */
namespace lorneTra.Shared.DtoAPI
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOAttribute : Attribute
    {
        /// <summary>
        /// Private and set only by the constructor, so GetOpis is the way to read it.
        /// </summary>
        private string Opis;
        /// <summary>
        /// Public fields, so they can be set with named arguments where the attribute is applied.
        /// </summary>
        public bool zaImport;
        public bool ObaveznoNovi;
        public bool ObaveznoUpdate;
        public string? IdColumnName;
        
        public DTOAttribute(string opis)
        {
            Opis = opis;
            zaImport = false;
            ObaveznoNovi = false;
            ObaveznoUpdate = false;
            IdColumnName = null;
        }

        public string GetOpis() => Opis;
    }
}
