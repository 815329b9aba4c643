/*
 * List helpers for splitting on separator items and adding without duplicates.
 */
namespace Engine.NET.Base.Utils.ExtensionMethods
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;

	public static class IListExtensions
	{
		public static List<IList<T>> Split<T>(this IList<T> coll, Func<T, bool> condition)
		{
			List<IList<T>> result = new List<IList<T>>();
			List<T> cur = new List<T>();
			foreach (T item in coll)
			{
				// Separators are dropped and empty runs skipped, so [1,0,2,3,0,0,4] split on x ==
				// 0 gives [[1],[2,3],[4]].
				if (condition(item))
				{
					if (cur.Any())
						result.Add(cur);
					cur = new List<T>();
				}
				else
					cur.Add(item);
			}
			if (cur.Any())
				result.Add(cur);

			return result;
		}

		public static void AddIfNotContains<T>(this IList<T> coll, T item)
		{
			// Duplicates are judged by Contains, so the element type's equality decides.
			if (coll.Contains(item)) return;
			coll.Add(item);
		}
	}
}
