namespace MelbeZo.Threading
{
    /// <summary>
    /// Intervals of server tasks; each value is a number of milliseconds.
    /// </summary>
    public enum ServerTaskTimes
    {
    }
}
