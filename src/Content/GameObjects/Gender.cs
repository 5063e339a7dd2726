namespace MelbeZo.Content.GameObjects
{
    /// <summary>
    /// Gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Female gender
        /// </summary>
        G_FEMALE = 0,
        /// <summary>
        /// Male gender
        /// </summary>
        G_MALE,

        /// <summary>
        /// Total gender count
        /// </summary>
        MAX_GENDER
    }
}
