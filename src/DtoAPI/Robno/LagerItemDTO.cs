/*
 * Record of a code, a name and three decimal amounts; all properties stay settable after
 * construction.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{

    public record LagerItemDTO
    {
        public string Sifra { get; set; }
        public string Naziv { get; set; }
        public decimal Stanje { get; set; }
        public decimal NV { get; set; }
        public decimal MPV { get; set; }
    }
}
