namespace MelbeZo.Content.Game
{
    /// <summary>
    /// The time of a tick, in milliseconds.
    /// </summary>
    public class GameTime
    {
        public GameTime(long milliseconds)
        {
            Milliseconds = milliseconds;
        }

        public long Milliseconds { get; }
    }
}
