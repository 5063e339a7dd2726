namespace MelbeZo.Logging
{
    /// <summary>
    /// Lists all possible instances for game logging.
    /// </summary>
    public enum GameLogLevel : byte
    {
        /// <summary>
        /// Exceptions.
        /// </summary>
        Exception = 0,

        /// <summary>
        /// Invalid things done by client.
        /// </summary>
        Warning,

        /// <summary>
        /// Used for debugging for developers.
        /// </summary>
        Internal,

        /// <summary>
        /// Prints out nessesary configuration.
        /// </summary>
        Startup,

        /// <summary>
        /// Used for testing.
        /// </summary>
        Debug,
    }
}
