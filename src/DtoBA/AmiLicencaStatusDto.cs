/*
 * Reports a licence check outcome, seat counts and a message.
 */
namespace lorneTra.Shared.DtoBA;

public record AmiLicencaStatusDto
{
    public AmiLicencaRezultat Rezultat { get; set; }
    /// <summary>
    /// True only when a licence already existed or was just assigned.
    /// </summary>
    public bool Dozvoljeno => Rezultat is AmiLicencaRezultat.VecImaLicencu or AmiLicencaRezultat.NovaLicencaDodijeljena;
    public int? AmiLicencaId { get; set; }
    public int BrojLicenci { get; set; }
    public int BrojZauzetih { get; set; }
    public string Poruka { get; set; } = string.Empty;
}
