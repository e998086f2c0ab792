namespace lorneTra.Shared.Misc;

public static class SF
{
	/// <summary>
	/// Midpoints round away from zero (2.345 becomes 2.35, -2.345 becomes -2.35), unlike
	/// Math.Round's default banker's rounding.
	/// </summary>
	public static decimal FMDec(decimal value, int decimals) =>
		Math.Round(value, decimals, MidpointRounding.AwayFromZero);

	/// <summary>
	/// MPC na zadani broj decimala; kad grupa dozvoljava slobodno zaokruzivanje, na 0.05
	/// </summary>
	public static decimal Zaokruzi(decimal value, int decimals, bool slobodnoZaokruzivanje) =>
		slobodnoZaokruzivanje
			? Math.Round(value * 20, MidpointRounding.AwayFromZero) / 20
			: FMDec(value, decimals);

	/// <summary>
	/// Na cijeli broj kad je decimalni dio do donje ili od gornje granice
	/// </summary>
	public static decimal ZaokruziNaCijeliAko01ili99(decimal value, decimal donja, decimal gornja)
	{
		// The fraction is taken as an absolute value, so negatives are tested the same way: -3.02
		// gives 0.02.
		decimal ostatak = Math.Abs(value - Math.Truncate(value));
		return ostatak <= donja || ostatak >= gornja ? Math.Round(value, MidpointRounding.AwayFromZero) : value;
	}
}
