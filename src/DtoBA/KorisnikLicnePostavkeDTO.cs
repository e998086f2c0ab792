/*
 * Holds per-user settings in a mutable record: three optional strings with length limits, plus
 * bool flags and short codes. Record equality compares every property.
 */
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA
{
    public record KorisnikLicnePostavkeDTO
    {
        /// <summary>
        /// MaxLength is DataAnnotations metadata. It takes effect only where validation or a model
        /// mapping reads it, so assigning a longer string here does not throw.
        /// </summary>
        [MaxLength(38)]
        public string? Id { get; set; }

        [MaxLength(50)]
        public string? FirstName { get; set; }

        [MaxLength(50)]
        public string? LastName { get; set; }

        public bool Zvuk { get; set; }

        /// <summary>
        /// The short codes have no range check here, so any value from -32768 to 32767 is accepted.
        /// </summary>
        public short NacinPrintanja { get; set; }

        public short DefaultSifra { get; set; }

        public short DefaultOznaka { get; set; }

        public short Memo { get; set; }

        public short DefaultDok { get; set; }

        public bool PrikazPorezInfo { get; set; }

        public bool PrikazPopustInfo { get; set; }

        public bool PrikazRokInfo { get; set; }

        public bool PrikazMasaInfo { get; set; }

        public bool PrikazZapreminaInfo { get; set; }

        public bool PrikazPrimaoca { get; set; }

        public bool PrikazDodatniOpis { get; set; }
  
        public bool PrikazSerBrojevi { get; set; }
        
        public bool PrikazNetoFaktura { get; set; }
        
        public short NacinUnosaKalkulacije { get; set; }
        
        public short AutoSkrivanjeMenija { get; set; }
        
        public short TekucaGodina { get; set; }

        public short OsnovniUnos { get; set; }

        /// <summary>
        /// Setting these to false matches the bool default, so these flags start false like the
        /// others.
        /// </summary>
        public bool PrintPoGrupama { get; set; } = false;

        public bool PrintBarkodova { get; set; } = false;
        
        public bool AutoProtuGK { get; set; } = false;
        

    }



}
