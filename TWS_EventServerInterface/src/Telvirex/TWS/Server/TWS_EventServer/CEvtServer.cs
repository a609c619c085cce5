/*
 * Server-side socket service that passes connection, send, receive, disconnect and error callbacks
 * to a delegate as CEventMessage objects. Received buffers are kept as raw bytes, so the message
 * can parse them into a CGenericEvent. Buffers that exactly match the audit marker buffers are
 * dropped. Once StartMulticastMode has been called, every accepted buffer is also sent unchanged
 * to a UDP multicast group. Unlike the client service, this one never reconnects after a
 * disconnect.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Text;
using System.Collections;
using System.Security.Claims;
using TWS_Interfaces;
using System.Net.Sockets;
using DaldaTor;
using System.Net;
using System.Threading;
using RaldaNo;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;

using System.Security.Cryptography;

namespace Telvirex.TWS.Server.TWS_EventServer
{
  internal class CEvtServer : BaseSocketService
  {
    private OnEventServerHandler OnEvtDelegate;
    private RaldaNo.ESocketServerType _st;
    /// <summary>
    /// Sending socket for the multicast group; it stays null until StartMulticastMode runs, and
    /// OnReceived checks that before forwarding.
    /// </summary>
    private Socket multiCastSocket;
    private Socket multiCastSocketRevc;
    private Thread thmultiCastSocketRevc;

    public CEvtServer()
    {
      this.OnEvtDelegate = null;
    }

    public CEvtServer(OnEventServerHandler eventDelegate)
    {
      this.OnEvtDelegate = eventDelegate;
    }

    public CEvtServer(OnEventServerHandler eventDelegate, RaldaNo.ESocketServerType st)
    {
      this.OnEvtDelegate = eventDelegate;
      this._st = st;
    }

    /// <summary>
    /// Returns the first IPv4 (InterNetwork) address that DNS resolves for the local host name, or
    /// "?" when there is none.
    /// </summary>
    public string getMyIp()
    {
      IPHostEntry host;
      string localIP = "?";
      host = Dns.GetHostEntry(Dns.GetHostName());
      foreach (IPAddress ip in host.AddressList)
      {
        if (ip.AddressFamily.ToString() == "InterNetwork")
        {
          localIP = ip.ToString();
          break;
        }
      }
      return localIP;
    }

    public void StartMulticastMode(string multicast, int port)
    {
      // The address is parsed first so that a malformed group address throws FormatException
      // before any socket is created.
      IPAddress.Parse(multicast);

      multiCastSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
      // TTL 2 limits how far multicast packets travel, and loopback lets listeners on this host
      // receive them too.
      multiCastSocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastTimeToLive, int.Parse("2"));
      multiCastSocket.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastLoopback, true);
      multiCastSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
      IPEndPoint localEndPoint = new IPEndPoint(IPAddress.Parse(multicast), port);
      // Connect fixes the group endpoint as the default destination, so the plain Send in
      // OnReceived needs no address.
      multiCastSocket.Connect(localEndPoint);


      //Setting multicast on a regular udp socket to receive data 
      multiCastSocketRevc = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
      multiCastSocketRevc.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastLoopback,
          true);
      multiCastSocketRevc.SetSocketOption(SocketOptionLevel.Socket,
          SocketOptionName.ReuseAddress, true);
      // The receive socket is bound to the local IPv4 address from getMyIp, on the same port as
      // the group.
      IPEndPoint localEndPointRevc = new IPEndPoint(IPAddress.Parse(getMyIp()), port);
      multiCastSocketRevc.Bind(localEndPointRevc);


      IPAddress localIP = IPAddress.Parse(multicast);
      // Joins the group on that same local interface.
      multiCastSocketRevc.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership,
          new MulticastOption(localIP, IPAddress.Parse(getMyIp())));


      thmultiCastSocketRevc = new Thread(OnReceidedDataFromMultiCast);
      // A background thread does not keep the process alive when the other threads end.
      thmultiCastSocketRevc.IsBackground = true;
      thmultiCastSocketRevc.Start();
    }

    private void Event(ISocketConnection conn, CEventMessage eventMessage)
    {
      if (this.OnEvtDelegate != null)
      {
        this.OnEvtDelegate(conn, eventMessage);
      }
    }

    public override void OnConnected(ConnectionEventArgs e)
    {
      try
      {
        if (e != null)
        {
          if (e.Connection != null)
          {
            StringBuilder m = new StringBuilder();
            m.Append("------------------------------------------------ ");
            m.Append("Connected - " + e.Connection.ConnectionId + "  -  ");
            m.Append(e.Connection.Host.HostType.ToString() + "  -  ");
            m.Append(e.Connection.Creator.Name + "  -  ");
            m.Append(e.Connection.Creator.EncryptType.ToString() + "  -  ");
            m.Append(e.Connection.Creator.CompressionType.ToString() + "  -  ");
            m.Append(e.Connection.RemoteEndPoint.ToString());
            m.Append(" ------------------------------------------------");
            CEventMessage evtMsg = new CEventMessage(m.ToString(), this._st, ESocketEventActionType.OnConnected);
            this.Event(e.Connection, evtMsg);
            // The server sends nothing on connect; it only starts receiving.
            e.Connection.BeginReceive();
          }
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
    }

    public override void OnReceived(MessageEventArgs e)
    {
      Object o = null;
      try
      {
        if (e != null)
        {
          if (e.Connection != null)
          {
            if (e.Buffer != null)
            {
              // Structural comparison compares the buffer contents, not the references. A buffer
              // equal to either audit buffer is skipped silently, but receiving still restarts in
              // the finally block.
              if (e.Buffer.Length > 0 && !((IStructuralEquatable)e.Buffer).Equals(CDelimiter.AUDITBUFFER, StructuralComparisons.StructuralEqualityComparer) && !((IStructuralEquatable)e.Buffer).Equals(CDelimiter.AUDITANDDELIMITERBUFFER, StructuralComparisons.StructuralEqualityComparer))
              {
                o = e.Buffer;

                // The raw bytes are kept as the payload so the message can parse them into a
                // CGenericEvent.
                CEventMessage evtMsg = new CEventMessage(o, this._st, ESocketEventActionType.OnReceived);
                // Reading the property parses the payload now, and the result is cached in the
                // message before the delegate sees it.
                CGenericEvent evt = evtMsg.EventMessageGeneric;

                this.Event(e.Connection, evtMsg);

                //Send to multicast
                if (multiCastSocket != null)
                {
                  // The original bytes are sent unchanged, after the delegate has run. A send
                  // failure is caught and logged below, once the delegate has already been
                  // notified.
                  multiCastSocket.Send(e.Buffer);
                }
              }
            }
          }
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
      finally
      {
        if (e != null && e.Connection != null)
        {
          // Receiving restarts in finally, so it also happens when the handler throws or the
          // buffer is skipped.
          e.Connection.BeginReceive();
        }
      }
    }

    public override void OnSent(MessageEventArgs e)
    {
      try
      {
        if (e != null)
        {
          if (e.Connection != null)
          {
            StringBuilder m = new StringBuilder();
            m.Append("<message>onSent - ConnectionId = " + e.Connection.ConnectionId + " to " + e.Connection.RemoteEndPoint.ToString());
            CEventMessage evtMsg = new CEventMessage(m.ToString(), this._st, ESocketEventActionType.OnSent);
            this.Event(e.Connection, evtMsg);
          }
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
    }

    public override void OnDisconnected(ConnectionEventArgs e)
    {
      try
      {
        if (e != null)
        {
          if (e.Connection != null)
          {
            StringBuilder m = new StringBuilder();
            // The remote endpoint can be null by now, so the text leaves it out in that case.
            if (e.Connection.RemoteEndPoint != null)
            {
              m.Append("Disconnected - ConnectionId = " + e.Connection.ConnectionId + " - RemoteEndPoint = " + e.Connection.RemoteEndPoint.ToString());
            }
            else
            {
              m.Append("Disconnected - ConnectionId = " + e.Connection.ConnectionId);
            }
            DaldaTor.CLogger.Info("CEvtServer->OnDisconnected()" + m.ToString());
            CEventMessage evtMsg = new CEventMessage(m.ToString(), this._st, ESocketEventActionType.OnDisconnected);
            this.Event(e.Connection, evtMsg);
          }
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
    }

    public override void OnException(ExceptionEventArgs e)
    {
      try
      {
        StringBuilder sb = new StringBuilder();
        if (e != null)
        {

          sb.Append("------------------------------------------------ \r\n");
          if (e.Connection != null)
          {
            sb.Append("Connection - ConnectionId = " + e.Connection.ConnectionId + " - RemoteEndPoint = " + e.Connection.RemoteEndPoint.ToString() + "\r\n");
          }
          if (e.Exception != null)
          {
            sb.Append("Exception - " + e.Exception.Message + "\r\n");
            sb.Append(" ------------------------------------------------");
          }
          else
          {
            sb.Append("Exception -" + "\r\n");
            sb.Append(" ------------------------------------------------");
          }
          DaldaTor.CLogger.Info("CEvtServer->OnException() - " + sb.ToString());
          CEventMessage evtMsg = new CEventMessage(sb.ToString(), this._st, ESocketEventActionType.OnException);
          this.Event(e.Connection, evtMsg);

          //Kick connection when there was a critical error
          if (e.Connection != null && (!(e.Exception is MessageLengthException) && !(e.Exception is BadDelimiterException)))
          {
            CLogger.Error(e.Exception, "ConnId={0}", e.Connection.ConnectionId.ToString());
            // A null exception also reaches this disconnect; only the two framing exception types
            // keep the connection.
            e.Connection.BeginDisconnect();
          }
        }
        else
        {
          DaldaTor.CLogger.Info("CEvtServer->OnException() - no ExceptionEventArgs");
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
    }

    public void OnReceidedDataFromMultiCast()
    {
    }
  }
}
