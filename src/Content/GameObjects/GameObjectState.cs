namespace MelbeZo.Content.GameObjects
{
    /// <summary>
    /// Gameobject states.
    /// </summary>
    public enum GameObjectState
    {
        /// <summary>
        /// Peace
        /// </summary>
        NONBATTLE = 1,
        /// <summary>
        /// Battle mode.
        /// </summary>
        BATTLE = 2,
        /// <summary>
        /// House.
        /// </summary>
        HOUSE = 4,
        /// <summary>
        /// Vendor.
        /// </summary>
        VENDOR = 5,
        /// <summary>
        /// Mount.
        /// </summary>
        MOUNT = 6
    }
}
