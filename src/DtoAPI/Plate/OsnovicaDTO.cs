using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Plate;

public record OsnovicaDTO
{
    public int Id { get; init; }
    /// <summary>
    /// MaxLength is checked only when validation runs, not on assignment.
    /// </summary>
    [MaxLength(50)] public string Naziv { get; init; }
    public bool NaMinuli { get; init; }
    public bool NaStimulaciju { get; init; }
    public bool NaTopliObrok { get; init; }
    public byte Vrsta { get; init; }
    public byte Tip { get; init; }
    public decimal Stopa { get; init; }
    [MaxLength(20)] public string Veza { get; init; }
    public int Sistem { get; init; }
    public string? Kolona { get; init; }          // legacy – koristi se samo za čitanje istorijskih podataka
    /// <summary>
    /// Only Tag has a setter, so it alone can be filled in after construction.
    /// </summary>
    [MaxLength(100)] public string? Tag { get; set; } // osnovica_id za novi unos, kolona_naziv za istorijske
}
