namespace MelbeZo.Database
{
    /// <summary>
    /// A list of all databases on the SQL server.
    /// </summary>
    public enum DatabaseType
    {
        /// <summary>
        /// Accounts database.
        /// </summary>
        Account = 0,
        /// <summary>
        /// Accounts log database.
        /// </summary>
        AccountLog,
        /// <summary>
        /// Characters database.
        /// </summary>
        Character,
        /// <summary>
        /// Game log database.
        /// </summary>
        GameLog
    }
}
