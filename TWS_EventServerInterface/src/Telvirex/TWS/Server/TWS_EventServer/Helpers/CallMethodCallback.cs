/*
 * Declares two delegate types that pass an event message, a bytes flag and a socket connection to
 * one user guid or to a referer with several.
 */
using System;
using Telvirex.TWS.Server.TWS_EventServer;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public delegate void CallMethodDelegate(String userguid, CEventMessage evt, Boolean isEvtMsgInBytes, Telvirex.TWS.Server.SocketsEx.ISocketConnection conn);
    public delegate void CallMethodDelegate2(String refererId, String[] userguids, CEventMessage evt, Boolean isEvtMsgInBytes, Telvirex.TWS.Server.SocketsEx.ISocketConnection conn);
}
