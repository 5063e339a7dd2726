namespace MelbeZo.Content.Items
{
    /// <summary>
    /// Values 1 to 16 run consecutively, ending at IOT_TB (16), and then jump to 523 at
    /// IOT_MAXSOCKETCOUNT. The members after that count on from 523, ending with IOT_CC_CARDGROUP
    /// at 530. No name exists for 0 or for 17 to 522, so a cast from those numbers yields an
    /// unnamed value. The explicit 7, 8 and 9 equal what implicit numbering would have given.
    /// </summary>
    public enum ItemOptionType
    {
        /// <summary>
        /// SLANG - xx Number
        /// </summary>
        IOT_NUMBER = 1,

        /// <summary>
        /// SLANG - Str bonus
        /// </summary>
        IOT_STR,

        /// <summary>
        /// SLANG - Con bonus
        /// </summary>
        IOT_CON,

        /// <summary>
        /// SLANG - Dex bonus
        /// </summary>
        IOT_DEX,

        /// <summary>
        /// SLANG - Int bonus
        /// </summary>
        IOT_INT,

        /// <summary>
        /// SLANG - Men bonus
        /// </summary>
        IOT_MEN,

        /// <summary>
        /// SLANG - xx Plus
        /// </summary>
        IOT_UP = 7,

        /// <summary>
        /// SLANG - xx Deleuntil
        /// </summary>
        IOT_DELTIME = 8,

        /// <summary>
        /// Unknown
        /// </summary>
        IOT_REROLLCOUNT = 9,

        /// <summary>
        /// SLANG - Hit
        /// </summary>
        IOT_TH,

        /// <summary>
        /// SLANG - Critical hit
        /// </summary>
        IOT_CRI,

        /// <summary>
        /// SLANG - Weapon crafter
        /// </summary>
        IOT_WC,

        /// <summary>
        /// SLANG - Evasion
        /// </summary>
        IOT_AC,

        /// <summary>
        /// SLANG - Magic Attack bonus
        /// </summary>
        IOT_MA,

        /// <summary>
        /// SLANG - Magic blocking bonus
        /// </summary>
        IOT_MR,

        /// <summary>
        /// Throw bow
        /// </summary>
        IOT_TB,

        /// <summary>
        /// SLANG - xx maximum socket count
        /// </summary>
        IOT_MAXSOCKETCOUNT = 523,

        /// <summary>
        /// SLANG - xx created socket count
        /// </summary>
        IOT_CREATEDSOCKETCOUNT,

        /// <summary>
        /// SLANG - xx mount HP
        /// </summary>
        IOT_MOUNTHP,

        /// <summary>
        /// SLANG - xx mount grade
        /// </summary>
        IOT_MOUNTGRADE,

        /// <summary>
        /// Unknown
        /// </summary>
        IOT_CC_SERIAL,

        /// <summary>
        /// SLANG - xx donation-1star(4~1)
        /// </summary>
        IOT_CC_STAR,

        /// <summary>
        /// SLANG - Needs +xx to do a party -> Is this party bonus?
        /// </summary>
        IOT_CC_CARDID,

        /// <summary>
        /// Unknow
        /// </summary>
        IOT_CC_CARDGROUP
    }
}
