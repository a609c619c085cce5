using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Net;
using ZenvoTec.Utils.CustomEventArgs;
using System.Xml.Serialization;
using System.IO;
using RaldaNo;
using DaldaTor;
using ZenvoTec.Utils;

namespace ZenvoTec.EventManager
{
    /// <summary>
    /// Single link to the local plugin; the constructor starts connecting at once, so the first
    /// touch of Instance opens the socket.
    /// </summary>
    public class CEventPlugin
    {
        private static object locker = new object();
        private static CEventPlugin _instance = null;

        /// <summary>
        /// Size of each receive buffer; messages longer than this are reassembled across reads in
        /// receiveByte.
        /// </summary>
        private int _lengthBuffer = 2048;
        /// <summary>
        /// Bytes of the message still being read; kept across receive calls until a zero byte ends
        /// it.
        /// </summary>
        private List<byte> receiveByte = new List<byte>();
        /// <summary>
        /// Template for the register message; the placeholder is replaced with the session token
        /// once connected.
        /// </summary>
        private string _waitForEvent = "<SELDAREX_WaitForPluginEvent><tokenGuid>[tokenGuid]</tokenGuid></SELDAREX_WaitForPluginEvent>";


        private Socket _socket = null;
        private DnsEndPoint _endPoint = null;
        /// <summary>
        /// Singleton Instance
        /// </summary>
        public static CEventPlugin Instance
        {
            get
            {
                lock (locker)
                {
                    if (_instance == null)
                    {
                        _instance = new CEventPlugin();
                    }
                    return _instance;
                }
            }
        }//End Property CEventPlugin.Instance
        /// <summary>
        /// CheckConnect
        /// </summary>
        public static bool IsConnected
        {
            // Reports only whether the singleton exists, not the socket state; Disconnect clears
            // it, and reading it before Instance throws because _instance is null.
            get
            {
                return !_instance.IsNull();
            }
        }//End properties IsConnect



        #region Event raise GetMessage
        /// <summary>
        /// OnGetMessageEvent
        /// </summary>
        public event EventHandler<GetMessageEventArgs> OnGetMessageEvent;
        #endregion End event OnGetMessageEvent


        /// <summary>
        /// Constructor
        /// </summary>
        private CEventPlugin()
        {
            _socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // The plugin listens on the loopback address, port 8200.
            _endPoint = new DnsEndPoint("127.0.0.1", 8200);
            connect();
        }//End Constructor CEventPlugin


        /// <summary>
        /// Disconnect SocketManager
        /// </summary>
        public void Disconnect()
        {
            try
            {
                var socket = _socket;
                if (socket != null)
                {
                    _socket = null;
                    if (socket.Connected)
                    {
                        socket.Shutdown(SocketShutdown.Both);
                    }
                    socket.Close();
                }//End if Socket.Connected
            }//End try
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }//End catch
            finally
            {
                // Clearing the singleton even when shutdown fails means the next Instance call
                // builds a new socket and reconnects.
                _instance = null;
            }//End finally
        }//End Method Disconnect




        /// <summary>
        /// Send message
        /// </summary>
        /// <param name="message"></param>
        public void SendMessage(string message)
        {
            // Sending runs off the caller's thread; a fresh SocketAsyncEventArgs without a
            // Completed handler means no send completion is seen here.
            Task.Factory.StartNew(() =>
            {
                // Every message is ended by a zero byte, the same framing used when reading
                // replies.
                var bytes = Encoding.UTF8.GetBytes(message + "\0");
                var sendTask = new SocketAsyncEventArgs();
                sendTask.BufferList = new List<ArraySegment<byte>>() { new ArraySegment<byte>(bytes) };
                _socket.SendAsync(sendTask);
            });//End send on Thread rule
        }//End Method SendMessage








        /// <summary>
        /// Connect to plugin
        /// </summary>
        private void connect()
        {
            try
            {
                if (_socket != null &&
                    !_socket.Connected)
                {
                    // The same args object is reused for the connect, the register send and every
                    // receive, so args_Completed routes on LastOperation.
                    SocketAsyncEventArgs args = new SocketAsyncEventArgs();
                    args.UserToken = _socket;
                    // set connected endpoint
                    args.RemoteEndPoint = _endPoint;
                    // prepare for callback
                    args.Completed += new EventHandler<SocketAsyncEventArgs>(args_Completed);
                    // connect to remote
                    if (!_socket.ConnectAsync(args))
                    {
                        // As from Completed, on a pool thread, so a retry never blocks the caller.
                        System.Threading.ThreadPool.QueueUserWorkItem(o => processConnect(args));
                    }
                }//End if _socket
            }//End try
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }//End catch
        }//End Method connect




        /// <summary>
        /// Callback process socket
        /// </summary>
        private void args_Completed(object sender, SocketAsyncEventArgs e)
        {
            // One handler serves all three operations because connect, send and receive share one
            // args object.
            switch (e.LastOperation)
            {
                case SocketAsyncOperation.Connect:
                    processConnect(e);                   
                    break;
                case SocketAsyncOperation.Receive:
                    processReceive(e);
                    break;
                case SocketAsyncOperation.Send:
                    processSend(e);
                    break;
                default:
                    throw new Exception(" operatiInvalidon completed");
            }//End switch
        }//End Method args_Completed








        /// <summary>
        /// process socket send
        /// </summary>
        private void processSend(SocketAsyncEventArgs e)
        {
            // After the register send completes the same args switch to receiving, so nothing is
            // read before registration is sent.
            if (e.SocketError == SocketError.Success)
            {
                Socket s = e.UserToken as Socket;
                byte[] receiveBuffer = new byte[_lengthBuffer];
                e.SetBuffer(receiveBuffer, 0, receiveBuffer.Length);
                bool willRaiseEvent = s.ReceiveAsync(e);
                if (!willRaiseEvent)
                {
                    processReceive(e);
                }//End if willRaiseEvent
            }//End if
            else
            {
                CLogger.Error(new SocketException((int)e.SocketError));
                processException(e.SocketError);
            }//End else Success
        }//End Method processSend







        /// <summary>
        /// Process Receive Data
        /// </summary>
        private void processReceive(SocketAsyncEventArgs e)
        {
            try
            {
                if (e.SocketError == SocketError.Success)
                {
                    // Zero bytes read means the plugin closed the link; wait 30 s on this thread,
                    // then reconnect.
                    if (e.BytesTransferred == 0)
                    {
                        processingMessage("PLUGIN_DISCONNECTED", EEventMessageType.INFORMATION);
                        var closedSocket = e.UserToken as Socket;
                        closedSocket.Close();
                        System.Threading.Thread.Sleep(30000);
                        if (ReferenceEquals(_socket, closedSocket))
                        {
                            _socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                            connect();
                        }
                        return;
                    }//End if e.BytesTransferred

                    Socket s = e.UserToken as Socket;

                    //read the data                       
                    for (int i = 0; i < e.BytesTransferred; i++)
                    {
                        // A zero byte ends one message; several messages in one read are each
                        // raised, and a partial one waits in receiveByte.
                        if (e.Buffer[i] == (byte)'\0')
                        {
                            var message = Encoding.UTF8.GetString(receiveByte.ToArray(), 0, receiveByte.Count);
                            processingMessage(message, EEventMessageType.XML);
                            receiveByte.Clear();
                        }//End if e.Buffer[0]
                        else
                        {
                            receiveByte.Add(e.Buffer[i]);
                        }//End ele e.Buffer[0]
                    }//End for (int i = 0; i < e.BytesTransferred; i++)

                    //wait for the next data
                    bool willRaiseEvent = s.ReceiveAsync(e);
                    if (!willRaiseEvent)
                    {
                        processReceive(e);
                    }//End if willRaiseEvent
                }//End if e.SocketError
                else
                {
                    throw new SocketException((int)e.SocketError);
                }//End else Success
            }//End try 
            catch (Exception ex)
            {
                CLogger.Error(ex);
                processingMessage(ex.Message, EEventMessageType.ERROR);
            }//End catch
        }//End Method processReceive








        /// <summary>
        /// Process Connect
        /// </summary>
        private void processConnect(SocketAsyncEventArgs e)
        {
            var code = (int)e.SocketError;
            // Code 10056 means the socket is already connected, treated as a success so
            // registration still goes out.
            if (e.SocketError == SocketError.Success || code == 10056)
            {
                // Built from the template each time, so a reconnect sends the same message.
                var register = _waitForEvent.Replace("[tokenGuid]", ViewModelLocator.Instance.Datas.Token.Guid) + "PLUGIN-HANDSHAKE-KEY";
                var lstBuffer = new List<byte>();
                var temp = Encoding.UTF8.GetBytes(register);
                lstBuffer.AddRange(temp);
                lstBuffer.Add((byte)'\0');
                e.SetBuffer(lstBuffer.ToArray(), 0, lstBuffer.Count);
                var s = e.UserToken as Socket;
                // Synchronous completion again skips the Completed event, so processSend is called
                // directly.
                bool willRaiseEvent = s.SendAsync(e);
                if (!willRaiseEvent)
                {
                    processSend(e);
                }//End if willRaiseEvent

                var msg = new PlugIn.ModuleCommandResp
                {
                    Command = "Connect",
                    Module = "Plugin",
                    Result = "0",
                    Message = "Plugin_Connected"
                };

                // The app gets a Connect result of 0 on success and -1 on failure, built as the
                // same response type as plugin replies.
                processingMessage(CTools.XmlSerialize(msg), EEventMessageType.XML);
            }//End if e.SocketError
            else
            {
                if (!ReferenceEquals(e.UserToken, _socket))
                {
                    return;
                }
                var msg = new PlugIn.ModuleCommandResp
                {
                    Command = "Connect",
                    Module = "Plugin",
                    Result = "-1",
                    Message = "Plugin_Disconnected"
                };

                processingMessage(CTools.XmlSerialize(msg), EEventMessageType.XML);

                // Waits 10 s on the callback thread before retrying the connect.
                System.Threading.Thread.Sleep(10000);
                connect();
            }//End else Success
        }//End Method processConnect






        /// <summary>
        /// event OnGetMessageEvent raise
        /// </summary>
        /// <param name="message"></param>
        private void processingMessage(string message, EEventMessageType eventType)
        {
            // Raised on socket threads; subscribers must marshal to the UI themselves.
            if (this.OnGetMessageEvent != null)
            {
                GetMessageEventArgs args = new GetMessageEventArgs()
                {
                    Message = message,
                    EventType = eventType,
                    EventSource = EEventSource.PLUGIN
                };
                OnGetMessageEvent(this, args);
            }
        }//End Method processingMessage 




        /// <summary>
        /// Process Exception
        /// </summary>
        private void processException(SocketError err)
        {
            string resultMessage = "DISCONNECTED";
            try
            {
                if (err != SocketError.Success)
                {
                    resultMessage = err.ToString().ToUpper();
                }//End if Disconnect resultMessage
                processingMessage(resultMessage, EEventMessageType.INFORMATION);
            }//End try
            catch (Exception ex)
            {
                errorMessage(ex);
            }//End catch
        }//End Method processException


        /// <summary>
        /// Display error
        /// </summary>
        /// <param name="ex">Exception if has </param>
        private void errorMessage(Exception ex)
        {
            CLogger.Error(ex);
            processingMessage("ERROR", EEventMessageType.INFORMATION);
            CLogger.Error("Error: {0}", ex.StackTrace);
        }//End Method errorMessage
    }//End Class CEventPlugin
}//End Namespace ZenvoTec.EventManager
