namespace Impeller
{
    /// <summary>
    /// To be used as a central place to pipe all log messages through the engine
    /// </summary>
    public interface ILogger
    {
        void LogWarning(string message);
        void LogError(string message);
        void LogInfo(string message);
        /// <summary>
        /// Called every frame; both loggers here ignore it.
        /// </summary>
        void Update(double elapsedSeconds);
    }

    /// <summary>
    /// NullLogger
    /// A logger which ignores all messages
    /// </summary>
    public sealed class NullLogger : ILogger
    {
        #region ILogger implementation
        public void Update(double elapsedSeconds) {}
        public void LogError(string message) {}
        public void LogWarning(string message) {}
        public void LogInfo(string message) {}
        #endregion
    }

    /// <summary>
    /// ConsoleLogger
    /// Writes messages to stdout
    /// </summary>
    public sealed class ConsoleLogger : ILogger
    {
        #region ILogger implementation
        public void LogWarning(string message)
        {
            // The message is passed as a format argument, so braces in it are printed as they are.
            System.Console.WriteLine("WARNING: {0}", message);
        }

        public void LogError(string message)
        {
            System.Console.WriteLine("ERROR: {0}", message);
        }

        public void LogInfo(string message)
        {
            System.Console.WriteLine("{0}", message);
        }

        public void Update(double elapsedSeconds) {}
        #endregion
    }
}
