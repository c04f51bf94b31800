using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Impeller.Loading
{
	/// <summary>
	/// Matches the shape of float.TryParse and bool.TryParse, so those bind directly.
	/// </summary>
	public delegate bool TryParseDelegate<T>(string value, out T result);

	/// <summary>
	/// Settings as "key=value" lines. A missing file reads as empty, and lines without '=' are
	/// skipped, so callers fall back to their defaults for whatever is absent or damaged.
	/// </summary>
	public sealed class Ini
	{
		readonly Dictionary<string, string> values;

		public Ini(Dictionary<string, string> values)
		{
			this.values = values;
		}

		public static Ini ReadFromFile(string filename)
		{
			var values = new Dictionary<string, string>();

			if (File.Exists(filename))
			{
				foreach (string line in File.ReadAllLines(filename))
				{
					int split = line.IndexOf('=');
					if (split > 0)
						values[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
				}
			}

			return new Ini(values);
		}

		public Maybe<string> Get(string key)
		{
			string value;
			if (values.TryGetValue(key, out value))
				return Maybe.Just(value);
			return Maybe.Nothing;
		}

		public Maybe<T> GetParsed<T>(TryParseDelegate<T> tryParse, string key)
		{
			Maybe<string> text = Get(key);
			T value;
			if (text.HasValue && tryParse(text.Value, out value))
				return Maybe.Just(value);
			return Maybe.Nothing;
		}

		public string WriteToString()
		{
			var text = new StringBuilder();
			foreach (KeyValuePair<string, string> pair in values)
				text.Append(pair.Key).Append('=').Append(pair.Value).Append('\n');
			return text.ToString();
		}

		public void WriteToFile(string filename)
		{
			File.WriteAllText(filename, WriteToString());
		}
	}
}
