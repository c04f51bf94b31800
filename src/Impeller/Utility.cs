using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Impeller
{
	/// <summary>
	/// Small helpers for numbers, sequences, dictionaries and file names. The ones that take a
	/// sequence or an object first are extension methods as well.
	/// </summary>
	public static partial class Utility
	{
		public static readonly Action NullAction = delegate { };

		/// <summary>
		/// The local time, in a form that can stand in a file name.
		/// </summary>
		public static string CurrentTimestamp
		{
			get { return DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss"); }
		}

		/// <summary>
		/// Note the order: the bounds come before the value.
		/// </summary>
		public static T Clamp<T>(T min, T max, T value) where T : IComparable<T>
		{
			if (value.CompareTo(min) < 0)
				return min;
			if (value.CompareTo(max) > 0)
				return max;
			return value;
		}

		/// <summary>
		/// Where value lies from a (0) to b (1), unclamped.
		/// </summary>
		public static double InverseInterp(double a, double b, double value)
		{
			return (value - a) / (b - a);
		}

		public static float LerpUnclamped(float a, float b, float t)
		{
			return a + (b - a) * t;
		}

		/// <summary>
		/// Wraps index into 0 to count-1, so -1 gives count-1.
		/// </summary>
		public static int Wraparound(int index, int count)
		{
			return ((index % count) + count) % count;
		}

		public static string SafeSubstring(string text, int start, int length)
		{
			start = Clamp(0, text.Length, start);
			return text.Substring(start, Clamp(0, text.Length - start, length));
		}

		/// <summary>
		/// Replaces the characters a file name cannot hold with underscores.
		/// </summary>
		public static string MakeFilename(string name)
		{
			foreach (var c in Path.GetInvalidFileNameChars())
				name = name.Replace(c, '_');
			return name;
		}

		public static T[] EnumValues<T>()
		{
			return (T[])Enum.GetValues(typeof(T));
		}

		/// <summary>
		/// Each pair gives how many times its item appears, in order.
		/// </summary>
		public static T[] MakeArrayWithRepeats<T>(params Tuple<int, T>[] repeats)
		{
			return repeats.SelectMany(x => Enumerable.Repeat(x.Item2, x.Item1)).ToArray();
		}

		/// <summary>
		/// The items every sequence holds; empty when there are no sequences.
		/// </summary>
		public static HashSet<T> IntersectAll<T>(this IEnumerable<IEnumerable<T>> sequences)
		{
			HashSet<T> result = null;
			foreach (var sequence in sequences)
			{
				if (result == null)
					result = new HashSet<T>(sequence);
				else
					result.IntersectWith(sequence);
			}
			return result ?? new HashSet<T>();
		}

		/// <summary>
		/// Cuts the sequence into groups of length items; the last group holds the rest.
		/// </summary>
		public static IEnumerable<IEnumerable<T>> SplitIntoSubsequencesOfFixedLength<T>(IEnumerable<T> sequence, int length)
		{
			return sequence.Select((x, i) => new { x, i }).GroupBy(p => p.i / length, p => p.x).Select(g => (IEnumerable<T>)g.ToArray()).ToArray();
		}

		/// <summary>
		/// 0, 1, ..., count - 1.
		/// </summary>
		public static IEnumerable<int> Counting(this int count)
		{
			return Enumerable.Range(0, count);
		}

		public static IEnumerable<T> GetValuesFromMaybes<T>(this IEnumerable<Maybe<T>> maybes)
		{
			return maybes.Where(x => x.HasValue).Select(x => x.Value);
		}

		public static Maybe<T> FirstOrNothing<T>(this IEnumerable<T> sequence)
		{
			foreach (var x in sequence)
				return x;
			return Maybe.Nothing;
		}

		public static Maybe<T> FirstOrNothing<T>(this IEnumerable<T> sequence, Func<T, bool> predicate)
		{
			return sequence.Where(predicate).FirstOrNothing();
		}

		public static Maybe<T> LastOrNothing<T>(this IEnumerable<T> sequence)
		{
			return sequence.Reverse().FirstOrNothing();
		}

		/// <summary>
		/// Nothing unless the sequence holds exactly one item.
		/// </summary>
		public static Maybe<T> SingleOrNothing<T>(this IEnumerable<T> sequence)
		{
			var firstTwo = sequence.Take(2).ToArray();
			return firstTwo.Length == 1 ? firstTwo[0] : Maybe<T>.Nothing;
		}

		public static Maybe<T> MaxOrNothing<T>(this IEnumerable<T> sequence)
		{
			var items = sequence.ToArray();
			return items.Length > 0 ? items.Max() : Maybe<T>.Nothing;
		}

		public static Maybe<T> PeekOrNothing<T>(this Queue<T> queue)
		{
			return queue.Count > 0 ? queue.Peek() : Maybe<T>.Nothing;
		}

		public static Maybe<TValue> Get<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
		{
			TValue value;
			return dictionary.TryGetValue(key, out value) ? value : Maybe<TValue>.Nothing;
		}

		public static Maybe<T> Get<T>(this IList<T> list, int index)
		{
			return index >= 0 && index < list.Count ? list[index] : Maybe<T>.Nothing;
		}

		/// <summary>
		/// Returns the value under key, first adding defaultValue there if the key is missing.
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue)
		{
			TValue value;
			if (dictionary.TryGetValue(key, out value))
				return value;
			dictionary.Add(key, defaultValue);
			return defaultValue;
		}

		public static void ForEach<T>(this IEnumerable<T> sequence, Action<T> action)
		{
			foreach (var x in sequence)
				action(x);
		}

		/// <summary>
		/// Runs action only when value is a T.
		/// </summary>
		public static void SwitchOnType<T>(this object value, Action<T> action) where T : class
		{
			var t = value as T;
			if (t != null)
				action(t);
		}

		/// <summary>
		/// A stable sort by where each item's key stands in order; keys not in it come last.
		/// </summary>
		public static IEnumerable<T> OrderByExplicitOrder<T, TKey>(this IEnumerable<T> sequence, Func<T, TKey> key, IEnumerable<TKey> order)
		{
			var positions = order.ToList();
			return sequence.OrderBy(x => {
				var position = positions.IndexOf(key(x));
				return position < 0 ? int.MaxValue : position;
			});
		}

		public static IEnumerable<T> OrderByExplicitOrder<T, TKey>(this IEnumerable<T> sequence, Func<T, TKey> key, params TKey[] order)
		{
			return OrderByExplicitOrder(sequence, key, (IEnumerable<TKey>)order);
		}
	}
}
