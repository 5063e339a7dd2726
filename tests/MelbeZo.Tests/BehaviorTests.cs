/*
 * Tests that a DefaultBehavior has no object until OnInit and keeps that same instance through
 * moves and a stop.
 */
using MelbeZo.Content.Game;
using MelbeZo.Content.GameObjects;
using Xunit;

namespace MelbeZo.Tests
{
    /// <summary>
    /// Behaviors acting on a game object.
    /// </summary>
    public class BehaviorTests
    {
        [Fact]
        public void DefaultBehaviorActsOnTheObjectGivenToOnInit()
        {
            DefaultBehavior behavior = new DefaultBehavior();
            GameObject obj = new GameObject();
            Assert.Null(behavior.Object);

            behavior.OnInit(obj);
            behavior.MoveTo(new Vector2(1, 2));
            // This is the second MoveTo overload, taking start, end and two further arguments,
            // after the destination-only call above.
            behavior.MoveTo(new Vector2(1, 2), new Vector2(3, 4), 0.5, true);
            behavior.Stop(new Vector2(3, 4));

            Assert.Same(obj, behavior.Object);
        }
    }
}
