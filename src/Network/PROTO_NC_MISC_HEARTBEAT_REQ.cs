/*
 * A heartbeat request that adds no fields beyond its command code.
 */
namespace MelbeZo.Network
{
    public sealed class PROTO_NC_MISC_HEARTBEAT_REQ : NetworkMessage
    {
        public PROTO_NC_MISC_HEARTBEAT_REQ() : base(NetworkCommand.NC_MISC_HEARTBEAT_REQ) { }
    }
}
