namespace LandeDor.Models
{
    /// <summary>
    /// Defines response error severity levels.
    /// </summary>
    public enum ResponseErrorSeverity
    {
        /// <summary>
        /// Result of an undesired condition encounted during data processing.  Non-fatal condition that allows the application to continue operations.
        /// </summary>
        Warning = 0,

        /// <summary>
        /// Result of an invalid operation resulting in failure of the processing application to continue.
        /// </summary>
        Critical = 1
    }

    /// <summary>
    /// Defines error sources/origins.
    /// </summary>
    public enum ResponseErrorSource
    {
        /// <summary>
        /// Client generated the error.
        /// </summary>
        Client = 0,

        /// <summary>
        /// Server generated the error.
        /// </summary>
        Server = 1,

        /// <summary>
        /// Source of the error unknown.
        /// </summary>
        Unknown = 2
    }
}
