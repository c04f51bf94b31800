using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// A dictionary entry held by reference.
	/// </summary>
	public sealed class KeyValuePairClass<K, V>
	{
		public readonly K Key;
		public readonly V Value;

		public KeyValuePairClass(KeyValuePair<K, V> pair)
		{
			this.Key = pair.Key;
			this.Value = pair.Value;
		}
	}
}
