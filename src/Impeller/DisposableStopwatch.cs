using System;
using System.Diagnostics;

namespace Impeller
{
	/// <summary>
	/// Logs how long the block of its using statement took.
	/// </summary>
	public sealed class DisposableStopwatch : IDisposable
	{
		readonly string name;
		readonly Stopwatch stopwatch = Stopwatch.StartNew();

		public DisposableStopwatch(string name)
		{
			this.name = name;
		}

		public void Dispose()
		{
			Global.Logger.LogInfo(string.Format("{0}: {1} ms", this.name, this.stopwatch.ElapsedMilliseconds));
		}
	}
}
