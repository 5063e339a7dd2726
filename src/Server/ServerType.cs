/*
 * Server roles as a plain int enum, numbered 0 to 3 in order.
 */
namespace MelbeZo.Server {
    public enum ServerType {
        Login,
        World,
        Zone,
        GameLog
    }
}
