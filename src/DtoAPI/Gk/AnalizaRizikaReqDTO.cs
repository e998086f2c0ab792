using lorneTra.Shared.Misc;

namespace lorneTra.Shared.DtoAPI.Gk;

/// <summary>
/// DTO za analizu rizika kupaca, request
/// </summary>
public record AnalizaRizikaReqDTO
{
	/// <summary>
	/// Lista entitet Id-eva
	/// </summary>
	public List<int>? PartneriIds { get; init; }

	public GlobalEnums.GKPozivalac GkPozivalac { get; init; } = GlobalEnums.GKPozivalac.AnalizaRizikaKupacaList;

	/// <summary>
	/// Do datuma
	/// </summary>
	public DateTime DoDatuma { get; init; } = DateTime.Now;

	/// <summary>
	/// Grupiši po obracunskim jedinicama
	/// </summary>
	public bool IsGrupByObrJed { get; init; } = true;

	/// <summary>
	/// Hronološki prikaz
	/// </summary>
	public bool IsHronoloski { get; init; } = false;

	/// <summary>
	/// Dospjelo od dana 1
	/// </summary>
	public int DoDana1 { get; init; } = 0;

	/// <summary>
	/// Dospjelo od dana 2
	/// </summary>
	public int DoDana2 { get; init; } = 90;

	/// <summary>
	/// Dospjelo od dana 3
	/// </summary>
	public int DoDana3 { get; init; } = 180;

	/// <summary>
	/// Dospjelo od dana 4
	/// </summary>
	public int DoDana4 { get; init; } = 365;
}
