namespace MelbeZo.Logging
{
    /// <summary>
    /// General log type enum.
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// For logging commands parsed in by the Console.
        /// </summary>
        CommandLog = 0,

        /// <summary>
        /// For logging database errors.
        /// </summary>
        DatabaseLog,

        /// <summary>
        /// For engine debugging.
        /// </summary>
        EngineLog,

        /// <summary>
        /// For identifying error in the client.
        /// </summary>
        GameLog,

        /// <summary>
        /// For TCP debugging.
        /// </summary>
        SocketLog
    }
}
