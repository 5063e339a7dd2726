namespace MelbeZo.Content.Items
{
    /// <summary>
    /// The kind of inventory an item is kept in.
    /// </summary>
    public enum InventoryType
    {
        /// <summary>
        /// Sea war.
        /// </summary>
        SEA_WAR = 0,

        /// <summary>
        /// Emblem.
        /// </summary>
        EMBLEM = 1,

        /// <summary>
        /// Reward storage.
        /// </summary>
        REWARD_STORAGE = 2,

        /// <summary>
        /// House furniture.
        /// </summary>
        MH_FURNITURE = 3,

        /// <summary>
        /// Guild storage.
        /// </summary>
        GUILD = 4,

        /// <summary>
        /// Paid storage.
        /// </summary>
        PAY_STORAGE = 5,

        /// <summary>
        /// Storage.
        /// </summary>
        STORAGE = 6,

        /// <summary>
        /// Quest inventory.
        /// </summary>
        QUEST_INVENTORY = 7,

        /// <summary>
        /// Equipped items.
        /// </summary>
        EQUIPPED = 8,

        /// <summary>
        /// Character inventory.
        /// </summary>
        CHAR_INVENTORY = 9,

        /// <summary>
        /// Item chest.
        /// </summary>
        ITEM_CHEST = 10,

        /// <summary>
        /// Database exchange.
        /// </summary>
        DB_EXCHANGE = 11,

        /// <summary>
        /// House skin.
        /// </summary>
        MINIHOUSE_SKIN = 12,

        /// <summary>
        /// House accessory.
        /// </summary>
        MH_ACCESSORY = 13,

        /// <summary>
        /// House tiles.
        /// </summary>
        MH_TILEALL = 14,

        /// <summary>
        /// Action box.
        /// </summary>
        ACTION_BOX = 15,

        /// <summary>
        /// Emotion.
        /// </summary>
        EMOTION = 20,

        /// <summary>
        /// Vendor.
        /// </summary>
        VENDOR = 21,

        /// <summary>
        /// Trade.
        /// </summary>
        TRADE = 22,

        /// <summary>
        /// Sell.
        /// </summary>
        SELL = 23,

        /// <summary>
        /// All inventories.
        /// </summary>
        ALL = 50
    }
}
