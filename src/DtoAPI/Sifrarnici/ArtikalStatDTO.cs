/*
 * Holds statistics for one item as a mutable record, with each property only reading and writing
 * its own private field and doing no validation. Record equality and hash code are computed from
 * these fields, so changing a property after an instance is used as a dictionary or set key
 * changes its hash.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record ArtikalStatDTO
    {
        private int _id;
        private int _grupaId;
        private string _sifra;
        private string _naziv;
        private string _kategorija;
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

        public int GrupaId
        {
            get
            {
                return _grupaId;
            }
            set
            {
                _grupaId = value;
            }
        }

        public string Sifra
        {
            get
            {
                return _sifra;
            }
            set
            {
                _sifra = value;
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
        /// Starts the three string fields as empty rather than null until they are set; the int and
        /// decimal fields stay at zero.
        /// </summary>
        public ArtikalStatDTO()
        {
            _sifra = string.Empty;
            _naziv = string.Empty;
            _kategorija = string.Empty;
        }
    }
}
