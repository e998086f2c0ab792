/*
 * Holds a flat set of mutable values: one integer, many boolean flags and many short-valued
 * entries, with no logic or validation of its own.
 */
namespace lorneTra.Shared.DtoBA
{
    /// <summary>
    /// As a record it compares by value, so two instances are equal only when every property
    /// matches; changing a property after using an instance as a dictionary or set key changes its
    /// hash and breaks lookups.
    /// </summary>
    public record UserRightUpdDTO
    {
        #region Columns Mapping
        
        public int FirmaID { get; set; }
        public bool IsAdmin { get; set; }
        /// <summary>
        /// Each bool defaults to false, so a newly created instance has every flag off.
        /// </summary>
        public bool MnuGK { get; set; }
        public bool MnuVP { get; set; }
        public bool MnuMP { get; set; }
        public bool MnuPRO { get; set; }
        public bool MnuSS { get; set; }
        public bool MnuSIF { get; set; }
        public bool MnuPlate { get; set; }
        public bool MnuAlati { get; set; }
        public bool MnuWeb { get; set; }
        public bool MnuStat { get; set; }
        public bool MnuADD1 { get; set; }
        public bool MnuADD2 { get; set; }
        public bool MnuADD3 { get; set; }
        public bool MnuADD4 { get; set; }
        public bool MnuFaktureUsluga { get; set; }
        /// <summary>
        /// The short properties default to 0 and accept -32768 to 32767; nothing here limits them
        /// further.
        /// </summary>
        public short Sistemski { get; set; }
        public short PovratNaloga { get; set; }
        public short GK { get; set; }
        public short Kalkulacije { get; set; }
        public short Predracuni { get; set; }
        public short Racuni { get; set; }
        public short ELPOS { get; set; }
        public short Nivelacije { get; set; }
        public short Inventure { get; set; }
        public short Prijenosnice { get; set; }
        public short DefSkladista { get; set; }
        public short OstaliDokumenti { get; set; }
        public short Ambalaza { get; set; }
        public short Uprosjecenje { get; set; }
        public short RadniServisi { get; set; }
        public short RadniNalozi { get; set; }
        public short Sifrarnici { get; set; }
        public short Cjenovnici { get; set; }
        public short UlazSIS { get; set; }
        public short Profit { get; set; }
        public short RabatKolicina { get; set; }
        public short Plate { get; set; }
        public short Narudzbe { get; set; }
        public short Pravo2 { get; set; }
        public short Pravo3 { get; set; }
        public short Pravo4 { get; set; }
        public short Pravo5 { get; set; }
        public short Pravo6 { get; set; }
        /// <summary>
        /// This bool follows the short block but, like the others, defaults to false.
        /// </summary>
        public bool FizickaLica { get; set; }

        #endregion
    }
}
