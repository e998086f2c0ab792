/*
 * Holds one sales line as plain mutable data with no logic. Any relation between its quantity,
 * price, discount and tax values is left to the code that fills it.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{ 
    /// <summary>
    /// As a record, two instances are equal when every property matches.
    /// </summary>
    public record ProdajaPartnerDTO
    {
        public string? Sifra { get; set; }
        
        public string? Naziv { get; set; }
        
        public string? Jm { get; set; }
        
        public string? KataloskiBroj { get; set; }
        
        public decimal Izlaz { get; set; }
        
        public decimal VPC { get; set; }
        
        public decimal MPC { get; set; }
        
        public decimal PopustPosto { get; set; }
        
        public int TarifaId { get; set; }
        
        public decimal PorezPosto { get; set; }
        
        public decimal Porez { get; set; }
        
        public decimal VPV { get; set; }
        
        public decimal MPV { get; set; }
    }
}
