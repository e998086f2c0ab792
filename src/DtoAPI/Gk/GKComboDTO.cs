/*
 * Holds two int values, Mjesec and Godina, and a Naziv string, all settable only at
 * initialization.
 */
namespace lorneTra.Shared.DtoAPI.Gk
{
    public class GKComboDTO
    {
        public int Mjesec { get; init; }
        public int Godina { get; init; }
        public string Naziv { get; init; }

    }
}
