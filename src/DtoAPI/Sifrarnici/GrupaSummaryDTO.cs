/*
 * Extends the GrupaDTO record with a settable int BrojArtikala, which is zero until assigned and
 * is part of equality.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici
{
    public record GrupaSummaryDTO : GrupaDTO
    {
        private int _brojArtikala;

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
    }
}
