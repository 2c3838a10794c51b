namespace LandeDor.Helpers
{
    /// <summary>
    /// Used to Talk to the Java Code in the Android Platform side
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// Method to Log info level messages
        /// </summary>
        /// <param name="tag">The tag</param>
        /// <param name="message">The message of the tag</param>
        void LogInfo(string tag, string message);

        /// <summary>
        /// Method to Log warning messages
        /// </summary>
        /// <param name="tag">The tag</param>
        /// <param name="message">The message of the tag</param>
        void LogWarn(string tag, string message);

        /// <summary>
        /// Method to Log Error messages
        /// </summary>
        /// <param name="tag">The tag</param>
        /// <param name="message">The message of the tag</param>
        void LogError(string tag, string message);
    }
}
