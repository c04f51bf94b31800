/*
 * Helpers that copy dictionary entries, keys or values into arrays, order entries by a key, map a
 * list into an array and filter a sequence into a new list.
 */
using System;
using System.Collections.Generic;

public static class Zinq
{
	//No System.Linq on iPhone. Writing own versions of relevant functions based on c# source for Select and Where
	public static KeyValuePairClass<K, V>[] ToArray<K, V>(Dictionary<K, V> dict)
	{
		// The array is sized once from Count, and a separate index is kept because foreach over a
		// Dictionary yields no position; order follows the dictionary's enumeration.
		KeyValuePairClass<K, V>[] ToReturn = new KeyValuePairClass<K, V>[dict.Count];
		int count = 0;
		foreach (KeyValuePair<K, V> kvp in dict)
		{
			ToReturn[count] = new KeyValuePairClass<K, V>(kvp);
			count++;
		}
		return ToReturn;
	}
	
	public static K[] KeysToArray<K, V>(Dictionary<K, V> dict)
	{
		K[] ToReturn = new K[dict.Count];
		int count = 0;
		foreach (KeyValuePair<K, V> kvp in dict)
		{
			ToReturn[count] = kvp.Key;
			count++;
		}
		return ToReturn;
	}
	
	public static V[] ValuesToArray<K, V>(Dictionary<K, V> dict)
	{
		V[] ToReturn = new V[dict.Count];
		int count = 0;
		foreach (KeyValuePair<K, V> kvp in dict)
		{
			ToReturn[count] = kvp.Value;
			count++;
		}
		return ToReturn;
	}
	
	//For some reason, this is only required on iPhone. Other platforms are happy with generic version
	public static System.Collections.Generic.IEnumerable<KeyValuePairClass<K, V>> OrderBy<K, V, TKey>(Dictionary<K, V> dict, Func<KeyValuePairClass<K, V>, TKey> keySelector)
	{
		// Entries are wrapped in KeyValuePairClass first, so keySelector receives that class;
		// sorting is deferred until the result is enumerated.
		return System.Linq.Enumerable.OrderBy(ToArray(dict), keySelector);
	}
		
	public static TResult[] ZSelect<TSource, TResult>(this IList<TSource> source, Func<TSource, TResult> selector)
	{
		// The result length equals source.Count, so an empty list gives an empty array.
		TResult[] res = new TResult[source.Count];
		for (int counter = 0; counter < source.Count; counter++)
		{
			res[counter] = selector(source[counter]);
		}
		
		return res;
	}
	
	public static List<TSource> ZWhere<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate)
	{
		List<TSource> res = new List<TSource>();
		// Matches stay in source order, and duplicates are kept.
		foreach (TSource src in source)
		{
			if (predicate(src))
			{
				res.Add(src);
			}
		}
		return res;
	}
}
