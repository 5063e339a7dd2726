/*
 * Builds expected bytes by hand and compares them with the heartbeat message, the server time
 * message, and what a handler sends on its connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MelbeZo.Network;
using MelbeZo.Network.Protocols;
using Xunit;

namespace MelbeZo.Tests
{
    /// <summary>
    /// Messages as they are sent, and a handler sending on its connection.
    /// </summary>
    public class NetworkTests
    {
        private static byte[] Expected(NetworkCommand command, params int[] values)
        {
            // The command becomes two bytes and each int four, so command 2 with value 5 gives 02
            // 00 05 00 00 00 on a little-endian machine.
            List<byte> bytes = new List<byte>(BitConverter.GetBytes((ushort)command));
            foreach (int value in values)
            {
                bytes.AddRange(BitConverter.GetBytes(value));
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// The time message carries ten ints after its code. Month counts from zero and year counts
        /// from 1900, so month 3 gives 2 and year 1999 gives 99.
        /// </summary>
        private static byte[] ServerTime(DateTime t)
        {
            return Expected(NetworkCommand.NC_MISC_TIME_NOTIFY, 3, t.Minute, t.Hour, t.Day,
                t.Month - 1, t.Year - 1900, (int)t.DayOfWeek, 105, 2, 1);
        }

        [Fact]
        public void HeartbeatIsTheCommandCodeAlone()
        {
            Assert.Equal(Expected(NetworkCommand.NC_MISC_HEARTBEAT_REQ), new PROTO_NC_MISC_HEARTBEAT_REQ().ToArray());
        }

        [Fact]
        public void ServerTimeIsTheCodeThenTenIntsOfOneClockRead()
        {
            // Reading the clock on both sides lets the test pass when a minute rolls over during
            // the call, since the message must match one of the two readings.
            DateTime before = DateTime.Now;
            byte[] sent = new PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD().ToArray();
            DateTime after = DateTime.Now;

            Assert.True(sent.AsSpan().SequenceEqual(ServerTime(before)) || sent.AsSpan().SequenceEqual(ServerTime(after)));
        }

        [Fact]
        public void HandlerSendsItsAnswerOnTheConnectionItIsHanded()
        {
            MemoryStream stream = new MemoryStream();
            NetworkMessage answer = null;
            NetworkMessageHandlerMethod handler = (message, connection) =>
            {
                answer = new PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD();
                connection.Send(answer);
            };

            handler(new PROTO_NC_MISC_HEARTBEAT_REQ(), new NetworkConnection(stream));

            // The stream must hold exactly the bytes of the message passed to Send, with nothing
            // added.
            Assert.Equal(answer.ToArray(), stream.ToArray());
        }
    }
}
