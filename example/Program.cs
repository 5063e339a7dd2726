/*
 * Top-level statements that build one of each piece and print a line per step: an account string,
 * a behavior moved and stopped, a heartbeat answered into a memory stream, and a task interval.
 */
using System;
using System.IO;
using MelbeZo.Accounts;
using MelbeZo.Content.Game;
using MelbeZo.Content.GameObjects;
using MelbeZo.Network;
using MelbeZo.Network.Protocols;
using MelbeZo.Threading;

Account account = new Account { Username = "bob", UserNo = 42 };
Console.WriteLine($"account: {account.getAccountString()}");

Behavior behavior = new DefaultBehavior();
behavior.OnInit(new GameObject());
behavior.MoveTo(new Vector2(0, 0), new Vector2(10, 5));
behavior.Stop(new Vector2(10, 5));
Console.WriteLine($"behavior: {behavior.GetType().Name} on a {behavior.Object.GetType().Name}, moved and stopped");

MemoryStream stream = new MemoryStream();
NetworkMessageHandlerMethod onHeartbeat = (message, connection) => connection.Send(new PROTO_NC_MISC_SERVER_TIME_NOTIFY_CMD());
// The handler ignores the heartbeat it is handed and writes its reply through the connection into
// stream.
onHeartbeat(new PROTO_NC_MISC_HEARTBEAT_REQ(), new NetworkConnection(stream));
Console.WriteLine($"heartbeat answered with: {Convert.ToHexString(stream.ToArray())}");

Console.WriteLine($"interval: {((ServerTaskTimes)1000).Milliseconds()} ms");
