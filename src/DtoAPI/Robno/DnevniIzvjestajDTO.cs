/*
 * Value-compared record pairing a SkladisteId, optional name and optional Broj with decimal VPV
 * and MPV.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record DnevniIzvjestajDTO
    {
        public int SkladisteId { get; set; }
        public string? SkladisteNaziv { get; set; }
        public int? Broj { get; set; }
        public decimal VPV { get; set; }
        public decimal MPV { get; set; }
    }
}
