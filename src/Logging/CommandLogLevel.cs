namespace MelbeZo.Logging
{
    /// <summary>
    /// Lists all possible instances for command logging.
    /// </summary>
    public enum CommandLogLevel
    {
        /// <summary>
        /// Exceptions.
        /// </summary>
        Error = 0,

        /// <summary>
        /// Invalid parameters to a command.
        /// </summary>
        InvalidParameters,

        /// <summary>
        /// When someone without a rank tries to execute a command.
        /// </summary>
        InvalidAccess,

        /// <summary>
        /// Commands sent in.
        /// </summary>
        Execute
    }
}
