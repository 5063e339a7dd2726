namespace MelbeZo.Content.Items
{
    /// <summary>
    /// The slot of the item in its source.
    /// </summary>
    public enum ItemSlot
    {
        /// <summary>
        /// Null.
        /// </summary>
        NORMAL = 0,

        /// <summary>
        /// Head.
        /// </summary>
        HEAD,

        /// <summary>
        /// This member is set to 6, so 2 to 5 have no name here. The members after it count up from
        /// 6, giving BODY 7 and RIGHTHAND 12.
        /// </summary>
        NECK = 6,

        /// <summary>
        /// Body.
        /// </summary>
        BODY,

        /// <summary>
        /// Body accessory.
        /// </summary>
        ACCBODY,

        /// <summary>
        /// Back.
        /// </summary>
        ACCBACK,

        /// <summary>
        /// Left hand.
        /// </summary>
        LEFTHAND,

        /// <summary>
        /// Left hand accessory.
        /// </summary>
        ACCLEFTHAND,

        /// <summary>
        /// Right hand.
        /// </summary>
        RIGHTHAND,

        /// <summary>
        /// Right hand accessory.
        /// </summary>
        ACCRIGHTHAND,

        /// <summary>
        /// Bracelet.
        /// </summary>
        BRACELET,

        /// <summary>
        /// Ring.
        /// </summary>
        RING,

        /// <summary>
        /// Right ring.
        /// </summary>
        RING_R,

        /// <summary>
        /// Costume Effect
        /// </summary>
        COSEFF,

        /// <summary>
        /// This member is 18 by implicit numbering. Inserting a member above it would shift this
        /// slot and every later one.
        /// </summary>
        ACCHIP,

        /// <summary>
        /// Pants.
        /// </summary>
        PANT,

        /// <summary>
        /// Pants accessory.
        /// </summary>
        ACCPANT,

        /// <summary>
        /// Boots.
        /// </summary>
        BOOT,

        /// <summary>
        /// Boots accessory.
        /// </summary>
        ACCBOOT,

        /// <summary>
        /// Earring.
        /// </summary>
        EAR,

        /// <summary>
        /// Facemask.
        /// </summary>
        MOUTH,

        /// <summary>
        /// Emotion icon (Partner).
        /// </summary>
        MINIMON,

        /// <summary>
        /// Eyeglasses.
        /// </summary>
        EYE,

        /// <summary>
        /// Hat accessory.
        /// </summary>
        ACCHEAD,

        /// <summary>
        /// This member is 28, which leaves ACCSHIELD at 29 as the highest slot.
        /// </summary>
        MINIMON_R,

        /// <summary>
        /// Shield accessory.
        /// </summary>
        ACCSHIELD
    }
}
