/*
 * Base for per-object logic: OnInit binds the owning object, then subclasses override the empty
 * update, move and stop hooks they need.
 */
using MelbeZo.Content.Game;

namespace MelbeZo.Content.GameObjects
{
    public abstract class Behavior
    {
        public GameObject Object { get; set; }

        /// <summary>
        /// Object stays null until this method or the public setter assigns it.
        /// </summary>
        public void OnInit(GameObject obj)
        {
            Object = obj;
        }

        public virtual void Update(long now)
        {

        }

        public virtual void MoveTo(Vector2 to, double space = 0, bool force = false)
        {

        }

        public virtual void MoveTo(Vector2 from, Vector2 to, double space = 0, bool force = false)
        {

        }

        public virtual void Stop(Vector2 at, bool force = false) { }
    }
}
