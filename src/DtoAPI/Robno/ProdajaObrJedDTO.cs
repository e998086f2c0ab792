/*
 * Settable record of a name with an optional quantity and amount.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
  

    public record ProdajaObrJedDTO
    {
        public string ObrJedNaziv { get; set; }
        public decimal? Kolicina { get; set; }
        public decimal? MPV { get; set; }
    }
}
