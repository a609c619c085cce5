/*
 * Keeps one TCP connection to the configured server on port 9000 and turns what the server sends
 * into GetMessageEventArgs events for subscribers. Connect opens the socket asynchronously and
 * blocks until processConnect runs. On success, processConnect sends the token-bearing wait
 * request on the connect args, and processSend then reuses those same args for the connection's
 * receive loop in processReceive, which splits the byte stream on zero bytes into UTF-8 XML
 * messages. Each successful connect starts a background polling thread that sends a keep-alive
 * every 30 seconds and, once processException has cleared _isConnected, tears the socket down and
 * reconnects. Status changes and errors reach subscribers as text messages through
 * processingMessage.
 */
#region IMPORTS

using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

using RaldaNo;
using TWS_GenericClass;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.WebManager;
using System.Text;
using System.Net.Sockets;

#endregion

namespace ZenvoTec.EventManager
{
    public class CEventManager
    {
        #region FIELDS

        /// <summary>
        /// Cleared by Disconnect when polling is stopped, so the next Instance call builds a fresh
        /// manager with a new socket.
        /// </summary>
        private static CEventManager _instance;
        private static object locker = new object();

        /// <summary>
        /// Size of the buffer each receive is posted with; the data read is not limited to it,
        /// since partial messages carry over in receiveByte.
        /// </summary>
        private int _lengthBuffer = 65536;

        private Socket _socket;
        private DnsEndPoint _endPoint;

        /// <summary>
        /// Static, so it is shared across instances: set by processConnect on success, cleared by
        /// processException, and read by the polling thread to decide between sending a keep-alive
        /// and reconnecting.
        /// </summary>
        private static bool _isConnected;

        private bool polling = true;

        /// <summary>
        /// Holds the bytes of a message not yet terminated by a zero byte, so a message split over
        /// several reads is joined before it is decoded.
        /// </summary>
        private List<byte> receiveByte = new List<byte>();

        /// <summary>
        /// Starts unsignaled; Connect waits on it and processConnect sets it, and auto-reset
        /// re-arms it for the next connect.
        /// </summary>
        private static AutoResetEvent autoEvent = new AutoResetEvent(false);

        /// <summary>
        /// The placeholder is replaced in this field itself, so after the first successful connect
        /// the string no longer contains it and later connects send the already-filled text.
        /// </summary>
        private String _waitForEvent = "<TWS_WaitForGenericEvent><tokenGuid>[tokenGuid]</tokenGuid></TWS_WaitForGenericEvent>";

        private EventHandler<GetMessageEventArgs> als;

        private Thread thPolling;

        /// <summary>
        /// Milliseconds waited before each reconnect attempt, both after a failed connect and after
        /// the polling thread finds the connection lost.
        /// </summary>
        private int retryConnectionTimer = 15000;

        #endregion

        #region PROPERTIES

        public static CEventManager Instance
        {
            get
            {
                // The lock ensures threads that reach the getter together get the same single
                // instance.
                lock (locker)
                {
                    if (_instance == null)
                    {
                        _instance = new CEventManager();
                    }

                    return _instance;
                }
            }
        }

        public static bool IsConnected
        {
            get { return _isConnected; }
        }

        public event EventHandler<GetMessageEventArgs> OnGetMessageEvent
        {
            add
            {
                EventHandler<GetMessageEventArgs> newGML, oldGML;

                // Lock-free update: the combined delegate is stored only if als still holds the
                // value read, otherwise the loop rereads and retries, so concurrent subscribers
                // are not lost.
                do
                {
                    oldGML = als;
                    newGML = (EventHandler<GetMessageEventArgs>)Delegate.Combine(oldGML, value);
                } while (System.Threading.Interlocked.CompareExchange<EventHandler<GetMessageEventArgs>>(ref als, newGML, oldGML) != oldGML);
            }
            remove
            {
                EventHandler<GetMessageEventArgs> newGML, oldGML;

                do
                {
                    oldGML = als;
                    newGML = (EventHandler<GetMessageEventArgs>)Delegate.Remove(oldGML, value);
                } while (System.Threading.Interlocked.CompareExchange<EventHandler<GetMessageEventArgs>>(ref als, newGML, oldGML) != oldGML);
            }
        }

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Connect replaces both the socket and the endpoint before use; a failure here is only
        /// logged.
        /// </summary>
        private CEventManager()
        {
            try
            {
                _socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                _endPoint = new DnsEndPoint(CSettings.Instance.Servername, 9000);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Called with stopPolling false from the polling thread itself, which must not abort its
        /// own thread and keeps the singleton so it can reconnect through it.
        /// </summary>
        public void Disconnect( bool stopPolling = true)
        {
            try
            {
                // Set first so the polling loop ends at its next check even when its thread is not
                // aborted.
                polling = false;

                if (stopPolling && thPolling != null)
                {
                    thPolling.Abort();
                }

                if (_socket != null)
                {
					CLogger.Info("socket is being shut down");
                    _socket.Shutdown(SocketShutdown.Both);

                    _socket.Close();
                    _socket = null;
					CLogger.Info("no more socket");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally 
            {
                if (stopPolling)
                {
                    _instance = null;
                }
            }
		    CLogger.Info("end"); 
        }

        public void Connect()
        {
            try
            {
                // Does nothing while a connected socket exists, so repeated calls do not open a
                // second connection.
                if (_socket == null || !_socket.Connected)
                {
                    processingMessage("EVENT_CONNECTING", EEventMessageType.INFORMATION);
					_endPoint = new DnsEndPoint(CSettings.Instance.Servername, 9000);
					_socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
					SocketAsyncEventArgs saea = new SocketAsyncEventArgs();
					saea.UserToken = _socket;
					saea.RemoteEndPoint = _endPoint;
					saea.Completed -= args_Completed;
					saea.Completed += args_Completed;
					
					CLogger.Info("socket.ConnectAsync " + _endPoint.ToString());
					if (!_socket.ConnectAsync(saea))
					{
						// Completed synchronously, so Completed will not fire; processConnect runs on a
						// pool thread as it would from Completed, so its retries never block this caller.
						ThreadPool.QueueUserWorkItem(o => processConnect(saea));
					}
                    // Blocks the caller until processConnect starts, whether the connect succeeded
                    // or failed; processConnect signals before checking the result, so returning
                    // here does not mean connected.
                    autoEvent.WaitOne();
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
			CLogger.Info("end");
        }

        public void onForcePooling()
        {
            CLogger.Warn("onForcePooling");

            // Sends a keep-alive immediately instead of waiting for the next 30-second polling
            // tick, and only while a connection is up.
            if (_instance != null && _socket != null && _isConnected)
            {
                Send(CDelimiter.AUDITBUFFER);
            }
        }


        private void onPolling(object parameter)
        {
            CLogger.Info("Start");
            while (polling)
            {
                try
                {   
                    // The first keep-alive is sent 30 seconds after the thread starts, and each
                    // later one 30 seconds after the previous.
                    Thread.Sleep(30000); // Intervalle entre les envois de ping
                    CLogger.Info("after Sleep");
                    if (_instance != null)
                    {
                        if (_socket != null && _isConnected)
                        {
                            Send(CDelimiter.AUDITBUFFER);
                            continue;
                        }

                        CLogger.Warn("Socket not connected");
                        // Passing false keeps this thread and the singleton alive, so the
                        // reconnect below runs on this manager.
                        Disconnect(false);
                        
                        Thread.Sleep(retryConnectionTimer);

                        Connect();
                        Utils.CDisplayInfo.Refresh();
                        // The loop ends after one reconnect attempt; a successful processConnect
                        // starts a new polling thread, and on failure processConnect keeps
                        // retrying itself.
                        break;
                    }
                    else
                    {
                        // With the singleton cleared by Disconnect there is nothing to poll, so
                        // the loop stops.
                        polling = false;
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }

            CLogger.Info("end");
        }

        #endregion

        #region CALLBACK METHODS

        private void args_Completed(object sender, SocketAsyncEventArgs e)
        {
            try
            {
                CLogger.Info("Start " + e.LastOperation.ToString());
                // Dispatches on the operation last run on these args; the same args move from
                // connect to send to repeated receives.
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
                        CLogger.Info("Operation = " + e.LastOperation.ToString());
                        // Caught just below and reported through errorMessage, so nothing
                        // propagates to the socket's completion thread.
                        throw new Exception("Invalid Operation completed");
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
        }

		/// <summary>
		/// With no eventArgs, fresh args bound to the current socket are used; these have no
		/// Completed handler, so only a synchronous failure is reported and no receive follows.
		/// Args passed in, as from processConnect, continue into processSend and the receive loop.
		/// </summary>
		public void Send(byte[] evt, SocketAsyncEventArgs eventArgs = null)
		{
			Socket socket;
			Boolean createEventArgs = false;
                
			List<byte> fullTransfertByteArray = new List<byte>();
			try
			{
				if (eventArgs == null)
				{
					createEventArgs = true;
					eventArgs = new SocketAsyncEventArgs();
				}

				fullTransfertByteArray.AddRange(evt);
                // envoi des caractères de fin de chaine contenus dans la constante STATICDELIMITER
				fullTransfertByteArray.AddRange(CDelimiter.STATICDELIMITER);
				// Every outgoing message ends with the delimiter bytes and then one zero byte, the
				// same terminator processReceive splits incoming messages on.
				fullTransfertByteArray.Add(0);

				if (createEventArgs)
				{
					eventArgs.UserToken = _socket;
				}

				socket = eventArgs.UserToken as Socket;
				eventArgs.RemoteEndPoint = _endPoint;
				eventArgs.SetBuffer(fullTransfertByteArray.ToArray(), 0, fullTransfertByteArray.Count);

                CLogger.Info("Socket.SendAsync");
                bool result = socket.SendAsync(eventArgs);
				
				// SendAsync returned false, so the send finished synchronously and Completed will
				// not fire; the follow-up is done here instead.
				if (!result)
				{
                    CLogger.Info("raiseEvent false processSend");
					if (!createEventArgs)
					{
						processSend(eventArgs);
					}
					else if (eventArgs.SocketError != SocketError.Success)
					{
						processException(eventArgs.SocketError);
					}
				}
                CLogger.Info("Socket.SendAsync ended with " + result);
			}
			catch (Exception ex)
			{
				errorMessage(ex);
			}
		}

        #endregion
		

		#region PRIVATE METHODS

		/// <summary>
		/// A successful send is followed by a receive on the same args with a fresh 64 KB buffer,
		/// so the send from processConnect starts the single read loop for the connection.
		/// </summary>
		private void processSend(SocketAsyncEventArgs e)
        {
            try
            {
                CLogger.Info("Start " + e.SocketError.ToString());
                if (e.SocketError == SocketError.Success)
                {
                    Socket socket = e.UserToken as Socket;
                    byte[] buffer = new byte[_lengthBuffer];
                    e.SetBuffer(buffer, 0, buffer.Length);

                    CLogger.Info("ReceiveAsync");
                    bool result = socket.ReceiveAsync(e);

                    if (!result)
                    {
                        CLogger.Info("processReceive");
                        processReceive(e);
                    }
                    
                }
                else
                {
                    // A failed send reports the error and starts no receive, so the loop ends
                    // until the polling thread reconnects.
                    processException(e.SocketError);
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
            CLogger.Info("end");
        }

        private void processReceive(SocketAsyncEventArgs e)
        {
            try
            {
                CLogger.Info("Start " + e.SocketError.ToString());
					
                if (e.SocketError == SocketError.Success)
                {
                    // A successful read of zero bytes means the peer closed the connection;
                    // processException reports it as DISCONNECTED.
                    if (e.BytesTransferred == 0)
                    {
                        processException(e.SocketError);
                    }
                    else
                    {
						CLogger.Info("receive");
                        Socket socket = e.UserToken as Socket;
                        
						int i = 0;
						// For example, bytes A B 0 C raise one message "AB" and leave C in
						// receiveByte for the next read.
						for (; i < e.BytesTransferred; i++)
                        {
                            if (e.Buffer[i] == 0)
                            {
                                string data = Encoding.UTF8.GetString(receiveByte.ToArray(), 0, receiveByte.Count);
                                processingMessage(data, EEventMessageType.XML);
		                        CLogger.Info("Data " + data);
								receiveByte.Clear();
                            }
                            else
							{
								receiveByte.Add(e.Buffer[i]);
							}
                        }

                        // Reposts the receive on the same args and buffer; a synchronous
                        // completion is handled by calling this method directly.
                        bool result = socket.ReceiveAsync(e);
						CLogger.Info("ReceiveAsync -> " + result);
						
                        if (!result)
                        {
                            processReceive(e);
                        }
                    }
                }
                else
                {
                    processException(e.SocketError);
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
            CLogger.Info("end");
        }

        private void processConnect(SocketAsyncEventArgs e)
        {
            try
            {
                CLogger.Info("Start " + e.SocketError.ToString());
				// Signaled before the result is checked, so Connect's caller is released on both
				// success and failure.
				autoEvent.Set();

				// Error code 10056 is handled the same way as success.
				if (e.SocketError == SocketError.Success || (int)e.SocketError == 10056)
                {
                    _isConnected = true;

                    _waitForEvent = _waitForEvent.Replace("[tokenGuid]", ViewModelLocator.Instance.Datas.Token.Guid);
                    // Sends on the connect args so that processSend follows the completed send
                    // with the first receive on this connection.
                    Send(Encoding.UTF8.GetBytes(_waitForEvent), e);
					polling = true;
                    
					thPolling = new Thread(onPolling);
					thPolling.IsBackground = true;
                    thPolling.Start();

                    processingMessage("CONNECTED", EEventMessageType.INFORMATION);

					// The one-second pause precedes the CTI message with the device number and the
					// presence update.
					Thread.Sleep(1000);
					
					processingMessage(ViewModelLocator.MyContact.CurrentDevice.Number, EEventMessageType.CTI);
                    CContactsManager.SetPresence(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.PresenceTWS);
                }
                else
                {
                    processingMessage("NOTCONNECTED", EEventMessageType.ERROR);
					CLogger.Info("after processingMsg NOTCONNECTED");
                    // Runs on the completion or pool thread, not the original caller, so this wait
                    // and the retry block only that thread; the retry repeats until a connect
                    // succeeds.
                    Thread.Sleep(retryConnectionTimer);
                    Connect();
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
			CLogger.Info("end");
        }

        /// <summary>
        /// Logs the exception and tells subscribers with a plain ERROR message of type INFORMATION.
        /// </summary>
        private void errorMessage(Exception ex)
        {
            CLogger.Error(ex);
            processingMessage("ERROR", EEventMessageType.INFORMATION);
            CLogger.Error("Error: {0}", ex.StackTrace);
        }

        private void processException(SocketError err)
        {
            // Used when err is Success, the case of a zero-byte read; any other error is reported
            // by its upper-cased enum name.
            String _err = "DISCONNECTED";
            try
			{
                if (err != SocketError.Success)
                {
                    _err = err.ToString().ToUpper();
                }
                processingMessage(_err, EEventMessageType.ERROR);
				CLogger.Info("after processingMsg " + _err);

                // Clearing this makes the next polling tick tear down the socket and reconnect.
                _isConnected = false;
                // Ajout d'un log d'erreur 
                CLogger.Error("SocketError = " + err.ToString());
			}
            catch (Exception ex)
            {
                errorMessage(ex);
            }
			
		}

        private void processingMessage(String message, EEventMessageType eventType)
        {
            // With no subscribers the message is dropped; subscribers run synchronously on the
            // calling thread, which is often a socket completion thread.
            if (als != null)
            {
                GetMessageEventArgs gmea = new GetMessageEventArgs()
                {
                    EventType = eventType,
                    EventSource = EEventSource.SERVER,
                    Message = message
                };
                als(this, gmea);
            }
        }
        #endregion
    }
}
