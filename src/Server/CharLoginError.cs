/*
 * Ushort error codes for a failed character login, covering world or zone server failure, an empty
 * slot, rejected client data, and errors loading each category of character data.
 */
namespace MelbeZo.Server {
    public enum CharLoginError : ushort {
        FAILED_WORLDSERVER = 0x141,
        FAILED_ZONESERVER = 0x142,
        NOCHAR_INSLOT = 0x144,
        CLIENT_MANIPULATED = 0x147,
        ERROR_CLIENTDATA = 0x148,
        /// <summary>
        /// From here to MAP_UNDER_MAINT the values run from 0x582 to 0x596 with no gaps, unlike the
        /// sparse codes above.
        /// </summary>
        ERROR_CHAR_INFO = 0x582,
        ERROR_APPEARANCE = 0x583,
        ERROR_OPTIONS = 0x584,
        ERROR_STATUS = 0x585,
        ERROR_SKILL = 0x586,
        ERROR_QUEST = 0x587,
        ERROR_HOUSE = 0x588,
        ERROR_FRIEND_INFO = 0x589,
        ERROR_MONARCHY = 0x58A,
        ERROR_GUILD = 0x58B,
        ERROR_EMBLEM = 0x58C,
        ERROR_MOVER = 0x58D,
        ERROR_ARENA = 0x58E,
        ERROR_MARINE = 0x58F,
        ID_NOMATCH = 0x590,
        ERROR_ITEM = 0x591,
        ERROR_TREASURE = 0x592,
        ERROR_TITLE = 0x593,
        ERROR_KQ = 0x594,
        ERROR_PREM = 0x595,
        MAP_UNDER_MAINT = 0x596,
    }
}
