/*
 * Movement states, from halting through walking and running to reinforce moves and halts.
 */
namespace MelbeZo.Content.GameObjects
{
    public enum MoveType
    {
        MT_HALT = 0,
        MT_WALK = 1,
        MT_RUN = 2,
        MT_REINFORCEMOVE = 3,
        MT_REINFORCEHALT = 4
    }
}
