using System.IO;

namespace MelbeZo.Network
{
    /// <summary>
    /// A message as it is sent: its command code (2 bytes), then what was written, little-endian.
    /// </summary>
    public class NetworkMessage
    {
        private readonly MemoryStream stream = new MemoryStream();
        private readonly BinaryWriter writer;

        public NetworkMessage(NetworkCommand command)
        {
            writer = new BinaryWriter(stream);
            writer.Write((ushort)command);
        }

        public void Write(int value)
        {
            writer.Write(value);
        }

        public byte[] ToArray()
        {
            writer.Flush();
            return stream.ToArray();
        }
    }
}
