using System.Diagnostics;

namespace Impeller
{
    /// <summary>
    /// The engine's shared services and state: the platform it runs on, its logger and the time
    /// it has run.
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// Null until the start sets it; nothing that loads sounds or saves may run before then.
        /// </summary>
        public static IPlatform Platform;

        public static ILogger Logger = new UnityLogger();

        /// <summary>
        /// Game time since the program loop began, advanced by the loop each frame.
        /// </summary>
        public static TimeSpan TotalTime = TimeSpan.Zero;

        public static bool EnableInteractiveAnimationScenes = false;

        private static readonly Stopwatch SinceStartup = Stopwatch.StartNew();

        public static void LogInfo(string message)
        {
            Logger.LogInfo(message);
        }

        public static void LogWarning(string message)
        {
            Logger.LogWarning(message);
        }

        /// <summary>
        /// Logs "[CATEGORY] value, value, ...".
        /// </summary>
        public static void LogFormattedInfo(string category, params object[] values)
        {
            Logger.LogInfo(string.Format("[{0}] {1}", category, string.Join(", ", values)));
        }

        /// <summary>
        /// Logs a step of the start with the seconds since the engine was first used.
        /// </summary>
        public static void LogStartupMilestone(string milestone)
        {
            Logger.LogInfo(string.Format("[STARTUP {0:0.000}s] {1}", SinceStartup.Elapsed.TotalSeconds, milestone));
        }
    }
}
