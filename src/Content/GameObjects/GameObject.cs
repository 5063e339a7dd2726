namespace MelbeZo.Content.GameObjects
{
    /// <summary>
    /// An object of the game world that a Behavior acts on.
    /// </summary>
    public class GameObject
    {
    }
}
