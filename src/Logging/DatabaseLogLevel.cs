namespace MelbeZo.Logging
{
    /// <summary>
    /// Lists all possible instances for database logging.
    /// </summary>
    public enum DatabaseLogLevel
    {
        /// <summary>
        /// Normal errors (not exceptions).
        /// </summary>
        DatabaseClientError = 0,

        /// <summary>
        /// Exceptions.
        /// </summary>
        Error,

        /// <summary>
        /// Inconsistency or debug runs.
        /// </summary>
        Warning,

        /// <summary>
        /// Reports what Database engines have been successfully initialized.
        /// </summary>
        Startup,

        /// <summary>
        /// Used for testing.
        /// </summary>
        Debug,
    }
}
