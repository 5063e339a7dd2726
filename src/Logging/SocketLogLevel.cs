namespace MelbeZo.Logging
{
    /// <summary>
    /// Lists all possible instances for socketlogging.
    /// </summary>
    public enum SocketLogLevel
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
        /// Used for testing.
        /// </summary>
        Debug
    }
}
