/*
 * A concrete behavior that adds nothing, so it keeps the base class's empty update, move and stop
 * hooks.
 */
using MelbeZo.Content.GameObjects;

namespace MelbeZo.Content.Game
{
    public class DefaultBehavior : Behavior
    {
        public DefaultBehavior() { }
    }
}
