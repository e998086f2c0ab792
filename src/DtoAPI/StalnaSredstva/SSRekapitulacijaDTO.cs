/*
 * Plain class of one item's amounts and a group label, with a mix of init-only and settable
 * properties.
 */
using static lorneTra.Shared.Misc.GlobalEnums;

namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public class SSRekapitulacijaDTO {
    public int Id { get; init; }
    public string Sifra { get; init; }
    public DateTime? DatumAktivacije { get; init; }
    public string StalnoSredstvo { get; init; }
    /// <summary>
    /// These Prethodni values and the TekuciRashod and TekuciAmortizacija amounts remain settable
    /// after construction, while the Ukupno totals stay fixed and are never recomputed from them.
    /// </summary>
    public decimal PrethodniNabavna { get; set; }
    public decimal PrethodniOtpisana { get; set; }
    public decimal PrethodniSadasnja { get; set; }
    public decimal TekuciNabavna { get; init; }
    public decimal TekuciRashodNabavna { get; set; }
    public decimal TekuciRashodOtpisana { get; set; }
    public decimal TekuciAmortizacija { get; set; }
    public decimal UkupnoNabavna { get; init; }
    public decimal UkupnoOtpisana { get; init; }
    public decimal UkupnoSadasnja { get; init; }

    public string Grupa { get; init; }
}
