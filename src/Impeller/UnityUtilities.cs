/*
 * Joins path parts with the platform's separator through Path.Combine.
 */
using System.IO;

namespace Impeller
{
	public static class UnityUtilities
	{
		public static string CombinePaths(params string[] parts)
		{
			return Path.Combine(parts);
		}
	}
}
