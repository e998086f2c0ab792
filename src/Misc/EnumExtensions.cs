/*
 * Returns an enum member's DescriptionAttribute text, or ToString() when no matching field or
 * attribute exists.
 */
using System.ComponentModel;
using System.Reflection;

namespace lorneTra.Shared.Misc;

public static class EnumExtensions
{
	public static string GetDescription(this Enum value) =>
		value.GetType()
			.GetField(value.ToString())?
			.GetCustomAttribute<DescriptionAttribute>()?.Description
		?? value.ToString();

}
