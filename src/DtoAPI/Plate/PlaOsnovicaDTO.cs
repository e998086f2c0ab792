namespace lorneTra.Shared.DtoAPI.Plate;

 // DTO za prikaz i obradu osnovica u plati
public class PlaOsnovicaDTO{

    public int Id { get; init; } // PRIMARNI KLJUC
    public int PlsId { get; init; }         // VEZA NA PLS
    /// <summary>
    /// Id and PlsId are init-only; the base, hours, rate and amount can all be edited after the row
    /// is built.
    /// </summary>
    public int OsnovicaId { get; set; }     // VEZA NA OSNOVICU (master)
    public decimal Sati { get; set; }       // Za osnovice koje se izracunavaju na osnovu sati (npr. minuli rad, topli obrok, stimulacija...)
    public decimal Stopa { get; set; }  // Za osnovice koje se izracunavaju na osnovu stope (npr. minuli rad, topli obrok, stimulacija...)
    public decimal Iznos { get; set; }      // Iznos osnovice

}
