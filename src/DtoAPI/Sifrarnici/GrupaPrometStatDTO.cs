/*
 * Mutable record holding an Id, an optional Period date and a decimal UkupanPromet; two instances
 * are equal only when all three fields match.
 */
using System;

namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record GrupaPrometStatDTO
    {
        private int _id;
        private DateTime? _period;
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

        /// <summary>
        /// Nullable, and with no constructor it starts as null; in record equality a null Period
        /// matches only another null Period.
        /// </summary>
        public DateTime? Period
        {
            get
            {
                return _period;
            }
            set
            {
                _period = value;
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
    }
}
