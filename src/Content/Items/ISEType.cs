namespace MelbeZo.Content.Items
{
    /// <summary>
    /// Defines an equip type by parts.
    /// </summary>
    public enum ISEType : byte
    {
        /// <summary>
        /// Null type.
        /// </summary>
        ISET_NONEEQUIP = 0,

        /// <summary>
        /// Minimon.
        /// </summary>
        ISET_MINIMON,
        /// <summary>
        /// Minimon(R).
        /// </summary>
        ISET_MINIMON_R,
        /// <summary>
        /// Minimon(both).
        /// </summary>
        ISET_MINIMON_BOTH,
        /// <summary>
        /// Tail.
        /// </summary>
        ISET_COS_TAIL,
        /// <summary>
        /// Back.
        /// </summary>
        ISET_COS_BACK,
        /// <summary>
        /// Right hand weapon.
        /// </summary>
        ISET_COS_RIGHT,
        /// <summary>
        /// Left hand weapon.
        /// </summary>
        ISET_COS_LEFT,
        /// <summary>
        /// Two-handed weapon.
        /// </summary>
        ISET_COS_TWOHAND,
        /// <summary>
        /// Hat.
        /// </summary>
        ISET_COS_HEAD,
        /// <summary>
        /// Face.
        /// </summary>
        ISET_COS_EYE,
        /// <summary>
        /// 3 Piece armorset: Armor
        /// </summary>
        ISET_COS_3PIECE_AMOR,
        /// <summary>
        /// 3 Piece armorset: Pants
        /// </summary>
        ISET_COS_3PIECE_PANTS,
        /// <summary>
        /// 3 Piece armorset: Boots
        /// </summary>
        ISET_COS_3PIECE_BOOTS,
        /// <summary>
        /// 2 Piece armorset: Pants
        /// </summary>
        ISET_COS_2PIECE_PANTS,
        /// <summary>
        /// 1 Piece armorset
        /// </summary>
        ISET_COS_1PIECE,
        /// <summary>
        /// Boots.
        /// </summary>
        ISET_NORMAL_BOOTS,
        /// <summary>
        /// Pants.
        /// </summary>
        ISET_NORMAL_PANTS,
        /// <summary>
        /// Ring.
        /// </summary>
        ISET_RING,
        /// <summary>
        /// Shield.
        /// </summary>
        ISET_SHIELD,
        /// <summary>
        /// Armor.
        /// </summary>
        ISET_NORMAL_AMOR,
        /// <summary>
        /// Right hand weapon.
        /// </summary>
        ISET_WEAPON_RIGHT,
        /// <summary>
        /// Two-handed weapon.
        /// </summary>
        ISET_WEAPON_TWOHAND,
        /// <summary>
        /// Left hand weapon.
        /// </summary>
        ISET_WEAPON_LEFT,
        /// <summary>
        /// Earring.
        /// </summary>
        ISET_EARRING,
        /// <summary>
        /// Hat.
        /// </summary>
        ISET_NORMAL_HAT,
        /// <summary>
        /// Necklace.
        /// </summary>
        ISET_NECK,
        /// <summary>
        /// Facemask.
        /// </summary>
        ISET_COS_MASK,
        /// <summary>
        /// Invincible Hammer.
        /// </summary>
        ISET_INVINCIBLEHAMMER,
        /// <summary>
        /// Eyemask.
        /// </summary>
        ISET_COS_MASK_EYE,
        /// <summary>
        /// Every member after ISET_NONEEQUIP is numbered implicitly, so this one is 30,
        /// ISET_BRACELET is 33 and MAX_ISETYPE is 34, the count of types including the none entry.
        /// Inserting a member above this line shifts the value of this and every later member. A
        /// new type placed before MAX_ISETYPE keeps the count last. The cosmetic and normal forms
        /// of a part are separate values, for example ISET_COS_RIGHT at 6 and ISET_WEAPON_RIGHT at
        /// 21. The byte base limits every value to the range 0 to 255.
        /// </summary>
        ISET_COS_HIDE_HEAD,
        /// <summary>
        /// Transform.
        /// </summary>
        ISET_COS_EFF,
        /// <summary>
        /// Shield.
        /// </summary>
        ISET_COS_SHIELD,
        /// <summary>
        /// Bracelet.
        /// </summary>
        ISET_BRACELET,

        /// <summary>
        /// Type count.
        /// </summary>
        MAX_ISETYPE
    }

}
