/*
 * Client-side socket service that turns each connection callback into a CEventMessage with a text
 * payload and passes it to the delegate given at construction. It can also send a fixed byte block
 * once on every connect and another block every 30 seconds while the connection is up. OnConnected
 * stores the connection and starts the polling timer, the timer callback sends through that stored
 * connection, and OnDisconnected stops the timer and asks the connection to reconnect. Each
 * received buffer is decoded as UTF-8 text, and the receive loop is restarted after every
 * callback.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Text;
using System.Security.Claims;
using TWS_Interfaces;
using System.Net.Sockets;
using DaldaTor;
using System.Threading;
using RaldaNo;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;

using System.Security.Cryptography;

namespace Telvirex.TWS.Server.TWS_EventServer
{
  internal class CEvtClient : BaseSocketService
  {
    private OnEventClientHandler OnEvtDelegate;
    private RaldaNo.ESocketServerType _st;
    /// <summary>
    /// Connection set by the last OnConnected; the polling callback sends through it and does
    /// nothing while it is null.
    /// </summary>
    private ISocketConnection _connection;
    private byte[] _onConnected;
    private byte[] _polling;
    private Timer _pollingTimer;


    public CEvtClient()
    {
      this.OnEvtDelegate = null;
    }

    public CEvtClient(OnEventClientHandler eventDelegate)
    {
      this.OnEvtDelegate = eventDelegate;
    }

    public CEvtClient(OnEventClientHandler eventDelegate, RaldaNo.ESocketServerType st)
    {
      this.OnEvtDelegate = eventDelegate;
      this._st = st;
    }

    public CEvtClient(OnEventClientHandler eventDelegate, RaldaNo.ESocketServerType st, byte[] onConnected, byte[] polling)
    {
      this.OnEvtDelegate = eventDelegate;
      this._st = st;
      this._onConnected = onConnected;
      this._polling = polling;
      // The timer is created without a due time, so it stays idle until OnConnected schedules it.
      // It exists only when polling bytes are given, which is why every later Change call checks
      // _polling first.
      if (this._polling != null)
      {
        TimerCallback callback = new TimerCallback(this.PollingTimerCallBack);
        this._pollingTimer = new Timer(callback);
      }
    }

    /// <summary>
    /// Runs on a thread-pool thread each time the timer fires.
    /// </summary>
    private void PollingTimerCallBack(object timer)
    {
      if (this._polling != null)
      {
        if (this._connection != null)
        {
          this._connection.BeginSend(this._polling);
        }
      }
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
            // The delegate is told about the connection before the connection is stored and before
            // the on-connect bytes are sent.
            CEventMessage evtMsg = new CEventMessage(m.ToString(), this._st, ESocketEventActionType.OnConnected);
            this.Event(e.Connection, evtMsg);

            _connection = e.Connection;
            if (this._onConnected != null)
            {
              e.Connection.BeginSend(this._onConnected);
            }
            if (this._polling != null)
            {
              // The first poll comes 30000 ms after connecting, then one every 30000 ms.
              this._pollingTimer.Change(30000, 30000);
            }
            // Receiving has to be started here; OnReceived restarts it after each buffer.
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
      try
      {
        if (e != null)
        {
          if (e.Connection != null)
          {

            if (e.Buffer != null)
            {
              if (e.Buffer.Length > 0)
              {
                // The buffer is handed on as a decoded string, so EventMessageGeneric stays null
                // for messages built from it.
                string evtbuffer = System.Text.Encoding.UTF8.GetString(e.Buffer);

                CEventMessage evtMsg = new CEventMessage(evtbuffer, this._st, ESocketEventActionType.OnReceived);
                this.Event(e.Connection, evtMsg);

              }

            }
            // Restarted even for a null or empty buffer so the receive loop keeps running.
            e.Connection.BeginReceive();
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
            m.Append("------------------------------------------------ ");
            m.Append("Disconnected - ConnectionId = " + e.Connection.ConnectionId + " - RemoteEndPoint = " + e.Connection.RemoteEndPoint.ToString());
            m.Append(" ------------------------------------------------");
            CEventMessage evtMsg = new CEventMessage(m.ToString(), this._st, ESocketEventActionType.OnDisconnected);
            this.Event(e.Connection, evtMsg);
            if (this._polling != null)
            {
              // -1 (Timeout.Infinite) for both values stops polling until the next OnConnected.
              this._pollingTimer.Change(-1, -1);
            }
            if (e.Connection != null)
            {
              // Every disconnect starts a reconnect, so this client keeps trying to restore its
              // connection.
              e.Connection.AsClientConnection().BeginReconnect();
            }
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
          DaldaTor.CLogger.Info("CEvtClient->OnException() - " + sb.ToString());
          CEventMessage evtMsg = new CEventMessage(sb.ToString(), this._st, ESocketEventActionType.OnException);
          // The connection passed to the delegate may be null here.
          this.Event(e.Connection, evtMsg);

          //Kick connection when there was a critical error
          if (e.Connection != null && (!(e.Exception is MessageLengthException) && !(e.Exception is BadDelimiterException)))
          {
            // A null exception passes both type checks, so it also causes a disconnect. Only
            // MessageLengthException and BadDelimiterException leave the connection open for
            // further receives.
            CLogger.Error(e.Exception, "ConnId={0}", e.Connection.ConnectionId.ToString());
            e.Connection.BeginDisconnect();
          }
        }
        else
        {
          DaldaTor.CLogger.Info("CEvtClient->OnException() - no ExceptionEventArgs");
        }
      }
      catch (Exception e1)
      {
        CLogger.Error(e1, true);
      }
    }
  }
}
