using System;

namespace Impeller
{
	public static class PlatformInfo
	{
		public static bool RunningOnWindows
		{
			get { return OperatingSystem.IsWindows(); }
		}
	}
}
