using System.Linq;

namespace Engine.NET.Base.Utils.ExtensionMethods
{
	public static class StringExtensions
	{
		/// <summary>
		/// The text without any of the given characters.
		/// </summary>
		public static string RemoveCharacters(this string text, params char[] characters)
		{
			return new string(text.Where(c => !characters.Contains(c)).ToArray());
		}
	}
}
