/*
 * Mutable item that PreracunCijena reads and rewrites in place. Callers fill the input prices and
 * percentages with an Ulaz or Izlaz quantity, and the calculation fills the per-unit and value
 * fields. IsIzlaz, SlobodnoZaokruzivanje and vrstaSkladista steer how the item is handled.
 */
using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Robno;

/// <summary>
/// Stavka dokumenta koju preračunava PreracunCijena
/// </summary>
public class RMPreracunskaStavka
{
    public decimal NC { get; set; }
    public decimal FC { get; set; }
    public decimal ZavisniNivelacija { get; set; }
    public decimal Marza { get; set; }
    public decimal MarzaPosto { get; set; }
    public decimal VPC { get; set; }
    public decimal MPC { get; set; }
    public decimal Porez { get; set; }
    public decimal PorezPosto { get; set; }
    public decimal PopustPosto { get; set; }
    public decimal PopustVrijednost { get; set; }
    public decimal Ulaz { get; set; }
    public decimal Izlaz { get; set; }
    public decimal UlazNV { get; set; }
    public decimal UlazVPV { get; set; }
    public decimal UlazPorezV { get; set; }
    public decimal UlazMPV { get; set; }
    public decimal UlazMarzaV { get; set; }
    public decimal IzlazNV { get; set; }
    public decimal IzlazVPV { get; set; }
    public decimal IzlazPorezV { get; set; }
    public decimal IzlazMPV { get; set; }
    public decimal IzlazMarzaV { get; set; }
    public bool IsIzlaz { get; set; }
    /// <summary>
    /// When true, the tests expect MPC on the nearest 0.05: SF.Zaokruzi turns 12.09 into 12.09 × 20
    /// = 241.8, rounds it to 242 and divides by 20, giving 12.10.
    /// </summary>
    public bool SlobodnoZaokruzivanje { get; set; }
    public GlobalEnums.VrstaSkladista vrstaSkladista { get; set; }
}
