/*
 * Ushort codes for why character creation failed; the values are not contiguous.
 */
namespace MelbeZo.Server {
    public enum CharCreateError : ushort {
        FAILED_CREATE = 0x82,
        WRONG_CLASS = 0x83,
        NAME_TAKEN = 0x84,
        ERROR_MAX_SLOT = 0x85,
        LV60_REQ = 0x86,
        NAME_IN_USE = 0x181,
    }
}
