/*
 * Immutable request record holding a list of ids and the settings shared by one call; init-only
 * properties fix every value at construction.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{

    public record KreirajViseFakturaIzPredracunaReqDTO
    {
        /// <summary>
        /// Defaults to an empty list, so a request built without ids is empty rather than null.
        /// </summary>
        public List<int> PredracunIds { get; init; } = new List<int>();
        public int SkladisteId { get; init; }
        public DateTime DatumDokumenta { get; init; }
        public short VrstaSkladista { get; init; }

        public bool SpojiKolicine { get; init; }
        public bool CijenePoPolitikama { get; init; }
        public short NacinKreiranja { get; init; }
        public short PolazniVD { get; init; }
        /// <summary>
        /// Defaults to an empty string, not null.
        /// </summary>
        public string ImePrezimeZaFakturu { get; init; } = string.Empty;
    }
}
