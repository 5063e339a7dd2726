namespace MelbeZo.Network
{
    /// <summary>
    /// Command codes that start each message; the numbers are this library's own.
    /// </summary>
    public enum NetworkCommand : ushort
    {
        NC_MISC_HEARTBEAT_REQ = 1,
        NC_MISC_TIME_NOTIFY = 2
    }
}
