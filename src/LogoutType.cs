namespace MelbeZo
{
    /// <summary>
    /// Tells the reason of why the user has logged out.
    /// </summary>
    public enum LogoutType : byte
    {
        /// <summary>
        /// Server selection after Channel login.
        /// </summary>
        SERVERSELECT = 0,

        /// <summary>
        /// Character selection after Channel login.
        /// </summary>
        CHARSELECT = 1,

        /// <summary>
        /// Closes the client.
        /// </summary>
        EXIT = 2
    }
}
