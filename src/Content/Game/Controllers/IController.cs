namespace MelbeZo.Content.Game.Controllers
{
    /// <summary>
    /// Base interface for all game object controllers.
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// The main method of every controller.
        /// </summary>
        void Main(long now);
    }
}
