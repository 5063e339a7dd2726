using System.IO;

namespace MelbeZo.Network
{
    /// <summary>
    /// A connection that sends messages to the stream it is made over.
    /// </summary>
    public class NetworkConnection
    {
        private readonly Stream stream;

        public NetworkConnection(Stream stream)
        {
            this.stream = stream;
        }

        public void Send(NetworkMessage message)
        {
            byte[] bytes = message.ToArray();
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
