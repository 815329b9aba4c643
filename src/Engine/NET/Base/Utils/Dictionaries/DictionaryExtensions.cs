/*
 * Adds a predicate-driven bulk removal to Dictionary.
 */
namespace Engine.NET.Base.Utils.Dictionaries
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;

	public static class DictionaryExtensions
	{
		public static bool RemoveAll<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, Func<TKey, TValue, bool> predicate)
		{
			// Matching keys are gathered into a list first, then removed in a second pass; the
			// result is true when at least one entry was removed.
			var keys = dictionary.Where(kv => predicate(kv.Key, kv.Value)).Select(kv => kv.Key).ToList();
			foreach (var key in keys)
			{
				dictionary.Remove(key);
			}
			return keys.Count > 0;
		}
	}
}
