using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Sifrarnici.Prenos;
/// <summary>
/// Class with reference equality. Only PartnerId and ObracunskaJedinicaId are settable, so they can
/// be assigned after construction. All other members are init-only.
/// </summary>
public class ZaposleniPrenosDTO
{
	/// <summary>
	/// Settable, unlike the rest, so the owning partner and unit can be attached after the object
	/// is built.
	/// </summary>
	public int PartnerId { get; set; }
	public int ObracunskaJedinicaId { get; set; }
	/// <summary>
	/// Non-nullable strings without an initializer, here and below, stay null unless set.
	/// </summary>
	[MaxLength(15)]
	public string ZdravstveniBroj { get; init; }
	public decimal KoefPlate { get; init; }
	public decimal DodatniKoef { get; init; }
	public decimal LicniKoefOdbitka { get; init; }
	/// <summary>
	/// The explicit 0 equals the decimal default.
	/// </summary>
	public decimal MinuliRadKoef { get; init; } = 0;
	public short MinuliRadGod { get; init; }
	/// <summary>
	/// Nullable, so an absent date stays null rather than DateTime.MinValue.
	/// </summary>
	public DateTime? MinuliRadAzuriraj { get; init; }
	public bool BeneficiraniStaz { get; init; }
	/// <summary>
	/// Decimals here default to 0 when not sent.
	/// </summary>
	public decimal StepenInvalideta { get; init; }

	/// <summary>
	/// Oznaka da je vlasnik firme
	/// </summary>
	public bool IsVlasnik { get; init; }
	/// <summary>
	/// Radno mjesto
	/// </summary>
	[MaxLength(30)]
	public string RadnoMjesto { get; init; }
	/// <summary>
	/// Radni invalideti ( Umanjenje )
	/// </summary>
	public decimal BeneficiraniStepen { get; init; }
	[MaxLength(10)]
	public string BeneficiraniSifra { get; init; }

	/// <summary>
	/// Odjel
	/// </summary>
	[MaxLength(30)]
	public string Odjel { get; init; }

	/// <summary>
	/// Sedmično radno vrijeme
	/// </summary>
	[MaxLength(50)]
	public string SedmicnoRadnoVrijeme { get; init; }
	/// <summary>
	/// Sati rada
	/// </summary>
	public decimal SatiRada { get; init; }
	/// <summary>
	/// Zanimanje - MinAddon
	/// </summary>
	[MaxLength(30)]
	public string Zanimanje { get; init; }
	/// <summary>
	/// strucnaSprema - MinAddon
	/// </summary>
	[MaxLength(30)]
	public string StrucnaSprema { get; init; }
	/// <summary>
	/// Spol (Zenski | muski)
	/// </summary>
	[MaxLength(10)]
	public string Spol { get; init; }

	// <summary>
	// Datum dolaska
	// </summary>
	public DateTime? Dosao { get; init; }

	// <summary>
	// Datum odlaska
	// </summary>
	public DateTime? Otisao { get; init; }

	// <summary>
	// Broj djece
	// </summary>
	public byte BrojDjece { get; init; }

	// <summary>
	// Bračno stanje
	// </summary>
	[MaxLength(20)]
	public string BracnoStanje { get; init; }

	// <summary>
	// Mjesto rođenja
	// </summary>
	[MaxLength(50)]
	public string MjestoRodjenja { get; init; }

	// <summary>
	// Dozvola boravka
	// </summary>
	[MaxLength(50)]
	public string DozvolaBoravka { get; init; }

	// <summary>
	// BrojDatumUgovora
	// </summary>
	[MaxLength(50)]
	public string BrojDatumUgovora { get; init; }

	// <summary>
	// Vrsta radnog odnosa
	// </summary>
	[MaxLength(50)]
	public string RadVrsta { get; init; }

	// <summary>
	// Probni rad
	// </summary>
	[MaxLength(20)]
	public string ProbniVrijeme { get; init; }

	// <summary>
	// BrojDatumUgovoraP
	// </summary>
	[MaxLength(50)]
	public string BrojDatumUgovoraP { get; init; }

	// <summary>
	// Rad u inostranstvu
	// </summary>
	[MaxLength(50)]
	public string RadInostranstvo { get; init; }

	// <summary>
	// Prenos Struka
	// </summary>
	[MaxLength(10)]
	public string Naznaka1 { get; init; }

	/// <summary>
	/// Prenos Niza
	/// </summary>
	[MaxLength(10)]
	public string Naznaka2 { get; init; }

	/// <summary>
	/// Opisno Mirovanje staži
	/// </summary>
	[MaxLength(20)]
	public string MirovanjeStaza { get; init; }
	/// <summary>
	/// MaxLength is enforced only by DataAnnotations validation, not on assignment.
	/// </summary>
	[MaxLength(20)]
	public string RanijiStaz { get; init; }

	/// <summary>
	/// Opis razloga isplate PIOfondu
	/// </summary>
	[MaxLength(20)]
	public string PioRanijiStaz { get; init; }

	/// <summary>
	/// RazlogPrestanka 
	/// </summary>
	[MaxLength(50)]
	public string RazlogPrestanka { get; init; }

	/// <summary>
	/// DrugiPodaci
	/// </summary>
	[MaxLength(100)]
	public string DrugiPodaci { get; init; }

	/// <summary>
	/// MjestoIsplate
	/// </summary>
	[MaxLength(30)]
	public string MjestoIsplate { get; init; }

	[MaxLength(20)]
	public string Tekuci { get; init; }
}
