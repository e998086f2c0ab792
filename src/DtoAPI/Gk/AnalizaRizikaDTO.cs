namespace lorneTra.Shared.DtoAPI.Gk;

/// <summary>
/// Dto za analizu rizika kupaca
/// </summary>
public record AnalizaRizikaDTO
{
	/// <summary>
	/// PartnerId
	/// </summary>
	public int PartnerId { get; init; }

	/// <summary>
	/// Id objekti jedinice (<see cref="lorneTra.Shared.EntityModels.Generic.ObracunskaJedinica"/>)
	/// </summary>
	public int ObrJedId { get; init; }

	/// <summary>
	/// Ukupno saldo
	/// </summary>
	public decimal UkupnoSaldo { get; init; }

	/// <summary>
	/// Ukupno dospjelo
	/// </summary>
	public decimal UkupnoDospjelo { get; init; }

	/// <summary>
	/// Nedospjelo
	/// </summary>
	public decimal Nedospjelo { get; init; }

	/// <summary>
	/// Dospjelo1
	/// </summary>
	public decimal Dospjelo1 { get; init; }

	/// <summary>
	/// Dospjelo2
	/// </summary>
	public decimal Dospjelo2 { get; init; }

	/// <summary>
	/// Dospjelo3
	/// </summary>
	public decimal Dospjelo3 { get; init; }

	/// <summary>
	/// Dospjelo4
	/// </summary>
	public decimal Dospjelo4 { get; init; }

	/// <summary>
	/// Dospjelo5
	/// </summary>
	public decimal Dospjelo5 { get; init; }

	/// <summary>
	/// Dospjelo6
	/// </summary>
	public decimal Dospjelo6 { get; init; }
}
