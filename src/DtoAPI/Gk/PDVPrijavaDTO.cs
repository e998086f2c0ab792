namespace lorneTra.Shared.DtoAPI.Gk;

public record PDVPrijavaDTO
{
    public decimal P11_U { get; init; }          // Oporezivi promet ukupan
    public decimal P12 { get; init; }            // Oporeziv promet u sistemu PDV
    public decimal P13 { get; init; }            // Promet mimo PDV

    public decimal P21_U { get; init; }          // Oporezivi ukupno
    public decimal P22 { get; init; }            // Oporeziv u sistemu
    public decimal P23 { get; init; }            // Mimo sistema

    public decimal P42 { get; init; }  // Ukupan iznos prometa oporezivih dobara
    public decimal P43 { get; init; }  // oporeziv promet u sistemu
    public decimal P51 { get; init; }  // ukupni promet

    public decimal P61 { get; init; }

    /*
Polje 3 (Oporeziv promet kod transakcija sa subjektima u FBiH, RS i DB BiH
– Rubrika
Oporeziv promet kod transakcija sa subjektima u FBiH
Identifikator za rubriku: 32
Oporeziv promet kod transakcija sa subjektima u RS
Identifikator za rubriku: 33
Oporeziv promet kod transakcija sa subjektima u DB BiH
Identifikator za rubriku: 34
 */


    public decimal UlazniZaFBiH { get; init; }      // P32
    public decimal UlazniZaRS { get; init; }        // P33
    public decimal UlazniZaDB { get; init; }        // P34

    public decimal IzlazniZaFBiH { get; init; }     // P32 (i)
    public decimal IzlazniZaRS { get; init; }       // P33 (i)
    public decimal IzlazniZaDB { get; init; }       // P34 (i)

    /// <summary>
    /// P11 is the total less P12 and P13. For example, 1000 - 200 - 100 = 700. It goes negative if
    /// the parts exceed the total.
    /// </summary>
    public decimal P11 => P11_U - P12 - P13;

    public decimal P21 => P21_U - P22 - P23;

    /// <summary>
    /// Each of P32 to P34 adds the input and the output amount for the same entity.
    /// </summary>
    public decimal P32 => UlazniZaFBiH + IzlazniZaFBiH;
    public decimal P33 => UlazniZaRS + IzlazniZaRS;
    public decimal P34 => UlazniZaDB + IzlazniZaDB;

    /// <summary>
    /// Example: P61 500, P42 300 and P43 50 give 150 to pay.
    /// </summary>
    public decimal P41 => P61 - P42 - P43;  // pozitivan = uplata, negativan = povrat

    /// <summary>
    /// Same sign rule as P41. For example, P51 80 less P61 100 gives -20, a refund.
    /// </summary>
    public decimal P71 => P51 - P61; // pozitivan = uplata, negativan = povrat
}
