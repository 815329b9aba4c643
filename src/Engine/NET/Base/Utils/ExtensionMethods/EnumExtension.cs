/*
 * Reads an enum value's description through reflection from attributes on its field: a
 * DescriptionAttribute (ValueAttribute derives from it, so it counts too) or a
 * LocalizedDescriptionAttribute.
 */
namespace Engine.NET.Base.Utils.ExtensionMethods
{
	using global::System;
	using global::System.ComponentModel;
	using Engine.NET.Base.Utils.Attributes;

	[AttributeUsage(AttributeTargets.All)]
	public class ValueAttribute : DescriptionAttribute
	{
		public ValueAttribute(string val) : base(val)
		{
		}
	}

	public static class EnumExtensions
	{
		public static string TryGetDescription(this Enum value)
		{
			var enumType = value.GetType();
			var fieldInfo = enumType.GetField(value.ToString());
			var args = fieldInfo.GetCustomAttributes(false);

			// The enum name comes back only when the field has no attributes at all; attributes of
			// other kinds lead to an empty string, and the first matching attribute wins.
			if (args.Length == 0)
			{
				return value.ToString();
			}

			foreach (var o in args)
			{
				DescriptionAttribute a = o as DescriptionAttribute;
				if (a != null)
				{
					return a.Description;
				}
			}

			return "";
		}

		public static string TryGetLocalizedDescription(this Enum value)
		{
			var enumType = value.GetType();
			var fieldInfo = enumType.GetField(value.ToString());
			var args = fieldInfo.GetCustomAttributes(false);

			if (args.Length == 0)
			{
				return value.ToString();
			}

			foreach (var o in args)
			{
				// Same lookup as TryGetDescription, but it matches LocalizedDescriptionAttribute
				// and returns its Description's Value.
				LocalizedDescriptionAttribute a = o as LocalizedDescriptionAttribute;
				if (a != null)
				{
					return a.Description.Value;
				}
			}

			return "";
		}
	}
}
