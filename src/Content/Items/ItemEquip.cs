namespace MelbeZo.Content.Items
{
    /// <summary>
    /// Equip part.
    /// </summary>
    public enum ItemEquip
    {
        /// <summary>
        /// Null.
        /// </summary>
        ITEMEQUIP_NONE = 0,

        /// <summary>
        /// Head.
        /// </summary>
        ITEMEQUIP_HAT = 1,

        /// <summary>
        /// This member is 2. Values 3 and 4 are the two NOUSE entries, and the face slot follows at
        /// 5. Each member here has an explicit value, so reordering lines changes no number.
        /// </summary>
        ITEMEQUIP_HATACC_C = 2,

        /// <summary>
        /// Empty.
        /// </summary>
        ITEMEQUIP_NOUSE01 = 3,

        /// <summary>
        /// Empty.
        /// </summary>
        ITEMEQUIP_NOUSE02 = 4,

        /// <summary>
        /// Face.
        /// </summary>
        ITEMEQUIP_FACETATTOO = 5,

        /// <summary>
        /// Necklace.
        /// </summary>
        ITEMEQUIP_NECKLACE = 6,

        /// <summary>
        /// Body.
        /// </summary>
        ITEMEQUIP_BODY = 7,

        /// <summary>
        /// Body Accessory.
        /// </summary>
        ITEMEQUIP_BODYACC = 8,

        /// <summary>
        /// Back.
        /// </summary>
        ITEMEQUIP_BACK = 9,

        /// <summary>
        /// Left hand.
        /// </summary>
        ITEMEQUIP_LEFTHAND = 10,

        /// <summary>
        /// Left hand accessory.
        /// </summary>
        ITEMEQUIP_LEFTHANDACC = 11,

        /// <summary>
        /// Right hand.
        /// </summary>
        ITEMEQUIP_RIGHTHAND = 12,

        /// <summary>
        /// Right hand accessory.
        /// </summary>
        ITEMEQUIP_RIGHTHANDACC = 13,

        /// <summary>
        /// Bracelet.
        /// </summary>
        ITEMEQUIP_BRACELET = 14,

        /// <summary>
        /// Left ring.
        /// </summary>
        ITEMEQUIP_LEFTRING = 15,

        /// <summary>
        /// Right ring.
        /// </summary>
        ITEMEQUIP_RIGHTRING = 16,

        /// <summary>
        /// Belt.
        /// </summary>
        ITEMEQUIP_BELT = 17,

        /// <summary>
        /// Tail.
        /// </summary>
        ITEMEQUIP_TAIL = 18,

        /// <summary>
        /// Legs.
        /// </summary>
        ITEMEQUIP_LEG = 19,

        /// <summary>
        /// Leg accessory.
        /// </summary>
        ITEMEQUIP_LEGACC = 20,

        /// <summary>
        /// Shoes.
        /// </summary>
        ITEMEQUIP_SHOES = 21,

        /// <summary>
        /// Shoe accessory.
        /// </summary>
        ITEMEQUIP_SHOESACC = 22,

        /// <summary>
        /// Earring.
        /// </summary>
        ITEMEQUIP_EARRING = 23,

        /// <summary>
        /// Mouth.
        /// </summary>
        ITEMEQUIP_MOUTH = 24,

        /// <summary>
        /// This member is 25. Slot numbers are explicit and unique up to ITEMEQUIP_SHIELDACC at 29.
        /// MAX_ITEMEQUIP repeats 29, so it names the highest slot rather than a count of slots.
        /// Turning the number 29 back into a name may give either member.
        /// </summary>
        ITEMEQUIP_SHOULDER_B = 25,

        /// <summary>
        /// Eyeface.
        /// </summary>
        ITEMEQUIP_EYE = 26,

        /// <summary>
        /// Head Accessory.
        /// </summary>
        ITEMEQUIP_HATACC = 27,

        /// <summary>
        /// Partner (aka Emoticon).
        /// </summary>
        ITEMEQUIP_MINIMON = 28,

        /// <summary>
        /// Shield Accessory.
        /// </summary>
        ITEMEQUIP_SHIELDACC = 29,

        /// <summary>
        /// Max slots.
        /// </summary>
        MAX_ITEMEQUIP = 29,
    }
}
