using System;

namespace MelbeZo.Content.GameObjects
{
    /// <summary>
    /// States that affect the gameobjects.
    /// </summary>
    [Flags]
    public enum GameObjectFlags
    {
        /// <summary>
        /// No states.
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Fear.
        /// </summary>
        FEAR = 1 << 2
    }
}
