// Stand-in for the host engine's API (UnityEngine): the host's log. Each message is printed and
// handed, with its LogType and stack trace, to the callback registered through
// Application.RegisterLogCallback.
using System;
using System.Diagnostics;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Write(LogType.Log, message);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, message);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, message);
        }

        /// <summary>
        /// The player reports an exception that escaped a frame through this, as the host does.
        /// </summary>
        public static void LogException(Exception exception)
        {
            Application.DispatchLog(exception.GetType().FullName + ": " + exception.Message,
                                    exception.StackTrace ?? "", LogType.Exception);
        }

        /// <summary>
        /// Pauses the editor; the player has no editor, so nothing happens.
        /// </summary>
        public static void Break()
        {
        }

        private static void Write(LogType type, object message)
        {
            // Skips Write and the public method that called it.
            Application.DispatchLog(message == null ? "Null" : message.ToString(),
                                    new StackTrace(2, true).ToString(), type);
        }
    }
}
