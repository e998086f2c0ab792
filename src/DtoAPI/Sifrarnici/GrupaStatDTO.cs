/*
 * Mutable record with an id, a name, a category, an int item count and a decimal total, where each
 * property passes straight through to its private field with no checks. As a record, equality and
 * hash code come from all five fields, so two separately built instances with the same values
 * compare equal.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record GrupaStatDTO
    {
        private int _id;
        private string _naziv;
        private string _kategorija;
        private int _brojArtikala;
        private decimal _ukupanPromet;

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string Naziv
        {
            get
            {
                return _naziv;
            }
            set
            {
                _naziv = value;
            }
        }

        public string Kategorija
        {
            get
            {
                return _kategorija;
            }
            set
            {
                _kategorija = value;
            }
        }

        public int BrojArtikala
        {
            get
            {
                return _brojArtikala;
            }
            set
            {
                _brojArtikala = value;
            }
        }

        public decimal UkupanPromet
        {
            get
            {
                return _ukupanPromet;
            }
            set
            {
                _ukupanPromet = value;
            }
        }

        /// <summary>
        /// Strings start empty rather than null, while BrojArtikala and UkupanPromet start at zero.
        /// </summary>
        public GrupaStatDTO()
        {
            _naziv = string.Empty;
            _kategorija = string.Empty;
        }
    }
}
