using System.Collections.Generic;

namespace Impeller
{
	/// <summary>
	/// An array that grows as items are added, starting from the given capacity.
	/// </summary>
	public sealed class ResizeableArray<T> : List<T>
	{
		public ResizeableArray(int capacity)
			: base(capacity)
		{
		}
	}
}
