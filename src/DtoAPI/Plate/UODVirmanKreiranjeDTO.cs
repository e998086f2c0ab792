using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// DTO za kreiranje virmana.
/// Datum	Datum virmana. Ako nije unijet, uzima se trenutni datum.Ako je unesen datum u stanju računovodstvo je radna godina (ili bilo koji datum u bilo kojoj otvorenoj godini), tada se kreiraju odvojeni virmani za svaku godinu.
///	BrisiPrethodne	Prije kreiranja virmana briše se postojeći virman za aktuelni mjesec. Svi ugovori koji se obraduju i imaju virmane uko- liko se briše postojeći se gube, pa se mogu ponovo obraditi bez grešaka.
/// </summary>
public record UODVirmanKreiranjeDTO
{
	/// <summary>
	/// Id-evi PartnerUgovor entiteta za koje se vrši uplata
	/// </summary>
	public List<int>? UgovoriIds { get; init; }

	/// <summary>
	/// Mjesto gdje je nalog sastavljen
	/// </summary>
	public string? Mjesto { get; init; }

	/// <summary>
	/// Datum datum virmana
	/// </summary>
	public DateTime? Datum { get; init; }

	/// <summary>
	/// Poziv na broj
	/// </summary>
	public string? PozivNaBroj { get; init; }

	/// <summary>
	/// Left null when not sent. No default is applied here, unlike the current-date fallback the
	/// summary describes for Datum.
	/// </summary>
	public DateTime? PoreskiOdDatum { get; init; }

	/// <summary>
	/// Set independently of PoreskiOdDatum, so either may be null while the other holds a value.
	/// </summary>
	public DateTime? PoreskiDoDatum { get; init; }

	/// <summary>
	/// Prije kreiranja virmana briše se postojeći virman za aktuelni mjesec
	/// </summary>
	public bool BrisiPrethodne { get; init; }

	/// <summary>
	/// Zbirno
	/// </summary>
	public bool BZbirno { get; init; } = false;
}
