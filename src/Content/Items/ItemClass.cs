namespace MelbeZo.Content.Items
{
    /// <summary>
    /// Describes what class of item it is.
    /// </summary>
    public enum ItemClass : byte
    {
        /// <summary>
        /// 1Byte item.
        /// </summary>
        BYTELOT = 0,

        /// <summary>
        /// 2Bytes item.
        /// </summary>
        WORDLOT = 1,

        /// <summary>
        /// 4Bytes item.
        /// </summary>
        DWRDLOT = 2,

        /// <summary>
        /// Quest Item.
        /// </summary>
        QUESTITEM = 3,

        /// <summary>
        /// Amulet.
        /// </summary>
        AMULET = 4,

        /// <summary>
        /// Weapon.
        /// </summary>
        WEAPON = 5,

        /// <summary>
        /// Armor.
        /// </summary>
        ARMOR = 6,

        /// <summary>
        /// Shield.
        /// </summary>
        SHIELD = 7,

        /// <summary>
        /// Boot.
        /// </summary>
        BOOT = 8,

        /// <summary>
        /// Furniture.
        /// </summary>
        FURNITURE = 9,

        /// <summary>
        /// Decoration.
        /// </summary>
        DECORATION = 10,

        /// <summary>
        /// Skill.
        /// </summary>
        SKILLSCROLL = 11,

        /// <summary>
        /// /returnitem
        /// </summary>
        RECALLSCROLL = 12,

        /// <summary>
        /// Bind Item.
        /// </summary>
        BINDITEM = 13,

        /// <summary>
        /// KQ Boss Item.
        /// </summary>
        UPSOURCE = 14,

        /// <summary>
        /// Item Chest.
        /// </summary>
        ITEMCHEST = 15,

        /// <summary>
        /// Licence.
        /// </summary>
        WTLICENCE = 16,

        /// <summary>
        /// KQ Item.
        /// </summary>
        KQ = 17,

        /// <summary>
        /// House skin.
        /// </summary>
        HOUSESKIN = 18,

        /// <summary>
        /// CW.
        /// </summary>
        UPRED = 19,

        /// <summary>
        /// CW.
        /// </summary>
        UPBLUE = 20,

        /// <summary>
        /// KQ Item/
        /// </summary>
        KQSTEP = 21,

        /// <summary>
        /// Pet Food.
        /// </summary>
        FEED = 22,

        /// <summary>
        /// Pet.
        /// </summary>
        RIDING = 23,

        /// <summary>
        /// AMOUNT is 24, between RIDING (23) and UPGOLD (25). Every member except MAX has an
        /// explicit value, so moving lines does not renumber them. MAX takes 39 from BRACELET at
        /// 38. A new class given 39 and placed after MAX would share MAX's value. One placed before
        /// MAX pushes MAX to 40. Some summaries repeat, but the values differ: RIDING is 23 and PUP
        /// is 36, UPRED is 19 and UPBLUE is 20. The byte base caps every value at 255.
        /// </summary>
        AMOUNT = 24,

        /// <summary>
        /// War event item.
        /// </summary>
        UPGOLD = 25,

        /// <summary>
        /// Weapon.
        /// </summary>
        COSWEAPON = 26,

        /// <summary>
        /// Emote.
        /// </summary>
        ACTIONITEM = 27,

        /// <summary>
        /// Gumballs.
        /// </summary>
        GBCOIN = 28,

        /// <summary>
        /// Gachapon.
        /// </summary>
        CAPSULE = 29,

        /// <summary>
        /// Card item
        /// </summary>
        CLOSEDCARD = 30,

        /// <summary>
        /// Card
        /// </summary>
        OPENCARD = 31,

        /// <summary>
        /// Money.
        /// </summary>
        MONEY = 32,

        /// <summary>
        /// Misc.
        /// </summary>
        NOEFFECT = 33,

        /// <summary>
        /// Enchantment stone.
        /// </summary>
        ENCHANT = 34,

        /// <summary>
        /// Activeskill book.
        /// </summary>
        ACTIVESKILL = 35,

        /// <summary>
        /// Pet.
        /// </summary>
        PUP = 36,

        /// <summary>
        /// Costume Shield.
        /// </summary>
        COSSHIELD = 37,

        /// <summary>
        /// Bracelet.
        /// </summary>
        BRACELET = 38,

        /// <summary>
        /// Class count.
        /// </summary>
        MAX
    }
}
