/*
 * Answers every new connection with a fixed ASCII cross-domain policy XML document that allows any
 * domain on a listed set of ports. It then only keeps receiving and ignores what arrives. Connects
 * and disconnects are logged, and send and error callbacks do nothing.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using System.Text;
using System.Security.Claims;
using TWS_Interfaces;
using System.Net.Sockets;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_EventServer
{
  internal class CFlashSecurityServer : BaseSocketService
  {
    public override void OnConnected(ConnectionEventArgs e)
    {
      // e and e.Connection are used without null checks, unlike in the other socket services.
      DaldaTor.CLogger.Info("CFlashSecurityServer()->OnConnected({0})", e.Connection.ConnectionId);
      StringBuilder xmlData = new StringBuilder();
      xmlData.Append("<?xml version=\"1.0\"?>");
      xmlData.Append("<!DOCTYPE cross-domain-policy SYSTEM \"/xml/dtds/cross-domain-policy.dtd\">");
      xmlData.Append("<!-- Policy file for xmlsocket://socks.example.com -->");
      xmlData.Append("<cross-domain-policy>");
      xmlData.Append("<site-control permitted-cross-domain-policies=\"master-only\"/>");
      xmlData.Append("<allow-access-from domain=\"*\" to-ports=\"5000,9000,9010,5900,80\" />");
      xmlData.Append("</cross-domain-policy>");
      byte[] buffer = Encoding.ASCII.GetBytes(xmlData.ToString());
      e.Connection.BeginSend(buffer);
      // Receiving starts right after the policy is queued for sending.
      e.Connection.BeginReceive();

    }

    public override void OnReceived(MessageEventArgs e)
    {
      // Incoming data is discarded, but receiving restarts so the connection stays serviced.
      e.Connection.BeginReceive();
    }

    public override void OnSent(MessageEventArgs e)
    {
    }

    public override void OnDisconnected(ConnectionEventArgs e)
    {
      DaldaTor.CLogger.Info("CFlashSecurityServer()->OnDisconnected({0})", e.Connection.ConnectionId);
    }

    public override void OnException(ExceptionEventArgs e)
    {
    }
  }
}
