namespace MelbeZo.Logging
{
    /// <summary>
    /// Lists all possible instances for engine logging.
    /// </summary>
    public enum EngineLogLevel
    {
        /// <summary>
        /// Exceptions.
        /// </summary>
        Exception = 0,

        /// <summary>
        /// Invalid configuration values.
        /// </summary>
        Warning,

        /// <summary>
        /// Prints out nessesary configuration.
        /// </summary>
        Startup,

        /// <summary>
        /// Used for debugging information for admins (restarts, shutdowns etc.)
        /// </summary>
        Info,

        /// <summary>
        /// Used for testing.
        /// </summary>
        Debug
    }
}
