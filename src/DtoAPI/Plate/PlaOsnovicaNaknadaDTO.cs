namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// DTO za prikaz i obradu naknada (refundacija) u plati, u formatu OP_OsnovicaNaknade.
/// </summary>
public record PlaOsnovicaNaknadaDTO
{
    // 1-1 sa PlaOsnovicaNaknade - OsnovicaNaknadaId je i primarni ključ i FK ka PlaOsnovica
    public int OsnovicaNaknadaId { get; init; }       // OSN_SEQ
    /// <summary>
    /// A plain int, so nothing here rejects values outside 1–3; callers must check before relying
    /// on it.
    /// </summary>
    public int NacinObracuna { get; init; }            // OSN_NAČIN - 1=Iznos, 2=Sat, 3=Stopa
    public decimal Sati { get; init; }                 // OSN_Sati
    public decimal StopaIznos { get; init; }           // OSN_Stopa_Iznos
}
