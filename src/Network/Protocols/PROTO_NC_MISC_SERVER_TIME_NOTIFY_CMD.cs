using System;
using MelbeZo.Threading;

namespace MelbeZo.Network.Protocols
{
    public class PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD : NetworkMessage
    {
        public PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD() : base(NetworkCommand.NC_MISC_TIME_NOTIFY)
        {
            // Field order is the wire layout; reordering breaks the client's read.
            Write(3); //Dump value
            // Time parts come from separate Now reads, so a minute rollover between them can mix
            // values.
            Write(System.DateTime.Now.Minute);
            Write(System.DateTime.Now.Hour);
            Write(System.DateTime.Today.Day);
            // Month is zero-based and year counts from 1900, so March 2024 sends 2 and 124.
            Write(System.DateTime.Today.Month - 1);
            Write(System.DateTime.Today.Year - 1900);
            Write((int)System.DateTime.Today.DayOfWeek);
            Write(105); //Dump value
            Write(2); //Dump value
            Write(1);
        }

    }
}
