namespace MelbeZo.Content.Game.Engines
{
    /// <summary>
    /// Controls game objects in a continuous routine.
    /// </summary>
    public interface IEngine
    {
        /// <summary>
        /// The main method of every engine.
        /// </summary>
        void Main(long now);
    }
}
