namespace lorneTra.Shared.DtoBA;

/// <summary>
/// Rezultat AMI licence provjere.
/// </summary>
public enum AmiLicencaRezultat : short
{
	/// <summary>Operacija odobrena.</summary>
	Odobreno = 0,

	/// <summary>Nova licenca dodijeljena firmi.</summary>
	NovaLicencaDodijeljena = 1,

	/// <summary>Nema slobodnih licenci.</summary>
	NemaSlobodnihLicenci = 2,

	/// <summary>Firma nema AMI licencu.</summary>
	FirmaNemaAmiLicencu = 3,

	/// <summary>Licenca oduzeta.</summary>
	LicencaOduzeta = 4,

	/// <summary>Uređaj već ima licencu.</summary>
	VecImaLicencu = 5
}
