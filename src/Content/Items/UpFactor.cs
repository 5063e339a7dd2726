namespace MelbeZo.Content.Items
{
    /// <summary>
    /// Used to reffer to a factor during combat.
    /// </summary>
    public enum UpFactor
    {
        /// <summary>
        /// Physical Evasion.
        /// </summary>
        DEF = 0,
        /// <summary>
        /// Physical Damage.
        /// </summary>
        DMG,
        /// <summary>
        /// Magical Damage.
        /// </summary>
        MDMG = 3,
        /// <summary>
        /// Magical Evasion.
        /// </summary>
        MDEF,
        /// <summary>
        /// Key for all Damages.
        /// </summary>
        ALLDMG = 6
    }
}
