/*
 * Delegate shape for callbacks that receive a network message and its connection.
 */
namespace MelbeZo.Network
{
    public delegate void NetworkMessageHandlerMethod(NetworkMessage message, NetworkConnection connection);
}
