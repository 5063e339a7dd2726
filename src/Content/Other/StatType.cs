namespace MelbeZo.Content.Other
{
    /// <summary>
    /// The master key of statTypes.
    /// </summary>
    public enum StatType
    {
        /// <summary>
        /// Strength.
        /// </summary>
        STR = 0,
        /// <summary>
        /// Endurance
        /// </summary>
        END,
        /// <summary>
        /// Dexterity
        /// </summary>
        DEX,
        /// <summary>
        /// Intelligence
        /// </summary>
        INT,
        /// <summary>
        /// Spirit.
        /// </summary>
        SPR = 5,

        /// <summary>
        /// Minimum base damage.
        /// </summary>
        MINDMG,
        /// <summary>
        /// Maximum base damage.
        /// </summary>
        MAXDMG,
        /// <summary>
        /// Defense.
        /// </summary>
        DEF,
        /// <summary>
        /// Aim.
        /// </summary>
        AIM,
        /// <summary>
        /// Evasion.
        /// </summary>
        EVASION,
        /// <summary>
        /// Minimum base magic damage.
        /// </summary>
        MINMDMG,
        /// <summary>
        /// Maximum base magic damage.
        /// </summary>
        MAXMDMG,
        /// <summary>
        /// Magic defense.
        /// </summary>
        MDEF,

        /// <summary>
        /// Maximum HP.
        /// </summary>
        MAXHP = 16,
        /// <summary>
        /// Maximum SP.
        /// </summary>
        MAXSP = 17,

        /// <summary>
        /// Damage boost.
        /// </summary>
        PLUSDMG = 18,
        /// <summary>
        /// Defense boost.
        /// </summary>
        PLUSDEF,
        /// <summary>
        /// Magic damage boost.
        /// </summary>
        PLUSMDMG,
        /// <summary>
        /// Magic defense boost.
        /// </summary>
        PLUSMDEF,
        /// <summary>
        /// Aim boost.
        /// </summary>
        PLUSAIM,
        /// <summary>
        /// Evasion boost.
        /// </summary>
        PLUSEVASION,
        /// <summary>
        /// Critical hit boost.
        /// </summary>
        CRITRATE,
        /// <summary>
        /// Block rate boost.
        /// </summary>
        BLOCKRATE,
        /// <summary>
        /// Maximum HP boost.
        /// </summary>
        PLUSMAXHP,
        /// <summary>
        /// Maximum SP boost.
        /// </summary>
        PLUSMAXSP,

        /// <summary>
        /// Maximum LP (VP)/ Martial Meter
        /// </summary>
        MAXLP = 36
    }
}
