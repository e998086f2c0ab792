/*
 * An immutable record of init-only values that compares by value; Vrsta and Tip are single bytes,
 * so they can only hold 0 to 255.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;

public record OsnovicePrenosDTO
{
    public int Id { get; init; }
    public int OldId { get; init; }
    public string? Naziv { get; init; }
    public bool NaMinuli { get; init; }
    public bool NaStimulaciju { get; init; }
    public bool NaTopliObrok { get; init; }
    public byte Vrsta { get; init; }
    public byte Tip { get; init; }
    public decimal Stopa { get; init; }
    public string? Veza { get; init; }
    /// <summary>
    /// Unlike Vrsta and Tip, Sistem is a full int, while Veza and Kolona may be null.
    /// </summary>
    public int Sistem { get; init; }
    public string? Kolona { get; init; }
}
