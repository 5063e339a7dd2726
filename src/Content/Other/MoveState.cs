namespace MelbeZo.Content.Other
{
    /// <summary>
    /// Movement types.
    /// </summary>
    public enum MoveState : byte
    {
        /// <summary>
        /// Halt.
        /// </summary>
        MM_HALT = 0,
        /// <summary>
        /// Walk.
        /// </summary>
        MM_WALK,
        /// <summary>
        /// Run.
        /// </summary>
        MM_RUN,
        /// <summary>
        /// Reinforce movement information.
        /// </summary>
        MM_REINFORCEMOVE
    }
}
