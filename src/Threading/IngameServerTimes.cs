/*
 * Integer timing constants for kicking and banning; this enum declares no units.
 */
namespace MelbeZo.Threading {
    public enum IngameServerTimes {
        TimeToKick  = 30,
        TimeToBan   = 5
    }
}
