using System;

namespace Impeller
{
	public static class MathHelper
	{
		public const float Pi = (float)Math.PI;

		/// <summary>
		/// n choose k, e.g. 4 choose 2 is 6.
		/// </summary>
		public static long BinomialCoefficient(int n, int k)
		{
			long result = 1;
			for (int i = 1; i <= k; i++)
				result = result * (n - k + i) / i;
			return result;
		}
	}
}
