/*
 * Byte-backed map categories numbered 0 to 7 without gaps, so default(FieldMapType) is Normal.
 */
namespace MelbeZo.Worlds {
    public enum FieldMapType : byte {
        Normal = 0,
        KingdomQuest = 1,
        Estate = 2,
        Instance = 3,
        Abyss = 4,
        Prison = 5,
        Village = 6,
        LuckyHouse = 7
    }
}
