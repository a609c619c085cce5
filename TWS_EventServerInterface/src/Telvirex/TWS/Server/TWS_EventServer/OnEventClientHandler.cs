/*
 * Declares a handler that takes a socket connection and an event message.
 */
using Telvirex.TWS.Server.SocketsEx;

namespace Telvirex.TWS.Server.TWS_EventServer
{
    public delegate void OnEventClientHandler(ISocketConnection conn, CEventMessage eventMessage);
}
