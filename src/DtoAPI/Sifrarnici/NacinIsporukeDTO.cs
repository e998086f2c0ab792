/*
 * Pairs a delivery method id with its name; both stay settable.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici;

public record NacinIsporukeDTO
{
    public int Id { get; set; }
    public string Naziv { get; set; }
}
