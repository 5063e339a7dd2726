/*
 * Builds a server-time notice from the local clock, written in a fixed field order between
 * constant values.
 */
using System;

namespace MelbeZo.Network.Protocols
{
    public class PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD : NetworkMessage
    {
        public PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD() : base(NetworkCommand.NC_MISC_TIME_NOTIFY)
        {
            DateTime now = DateTime.Now;
            Write(3); //Dump value
            Write(now.Minute);
            Write(now.Hour);
            Write(now.Day);
            // Month is sent zero-based and year as an offset from 1900, so month 1 is sent as 0.
            Write(now.Month - 1);
            Write(now.Year - 1900);
            Write((int)now.DayOfWeek);
            Write(105); //Dump value
            Write(2); //Dump value
            Write(1);
        }

    }
}
