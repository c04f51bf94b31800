namespace Impeller
{
    /// <summary>
    /// Writes the engine's log to the host's, so each message reaches the host's console and its
    /// log callback with its kind.
    /// </summary>
    public sealed class UnityLogger : ILogger
    {
        public void LogWarning(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public void LogInfo(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public void Update(double elapsedSeconds) {}
    }
}
