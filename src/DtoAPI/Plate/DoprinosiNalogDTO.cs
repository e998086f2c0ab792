/*
 * Immutable record of six text fields and one decimal amount, set only at initialization and
 * compared by value.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

public record DoprinosiNalogDTO
{
    public string Primalac { get; init; }
    public string KantonOpcina { get; init; }
    public string UplatniRacun { get; init; }
    public string NadleznaBanka { get; init; }
    public decimal Iznos { get; init; }
    public string VrstaPrihoda { get; init; }
    public string SifOpcina { get; init; }
}
