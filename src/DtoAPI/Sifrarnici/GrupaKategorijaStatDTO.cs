/*
 * Mutable record pairing a Kategorija string with a decimal UkupanPromet total, and record
 * equality compares both fields.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record GrupaKategorijaStatDTO
    {
        private string _kategorija;
        private decimal _ukupanPromet;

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
        /// Sets _kategorija to empty so it is not null by default; _ukupanPromet stays 0 until
        /// assigned.
        /// </summary>
        public GrupaKategorijaStatDTO()
        {
            _kategorija = string.Empty;
        }
    }
}
