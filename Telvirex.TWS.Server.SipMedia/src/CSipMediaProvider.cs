/*
 * Maintains a TCP client connection to a media server endpoint, read from domain parameters or
 * passed in, and turns its NUL-terminated byte stream into ProviderEvent notifications. Start runs
 * Connect on a worker thread and then blocks on m_evtConnected, which Login signals once
 * processConnect sees a successful connect. processConnect then starts the first receive on the
 * same SocketAsyncEventArgs and arms a periodic check timer. Each receive completion splits the
 * bytes at 0x00, publishes each finished frame on its own thread and starts the next read. Socket
 * errors publish an XML error message, and both errors and a closed peer clear _isConnected, so
 * the next timer tick calls Restart, which tears the socket down and reconnects with growing
 * delays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;
using System.Linq;


namespace Telvirex.TWS.Server
{
    /// <summary>
    /// The working parts are the connection lifecycle, device bookkeeping, receive framing and the
    /// object overload of SendPDU; most session and PDU members at the end return 0 or throw
    /// NotSupportedException.
    /// </summary>
    class CSipMediaProvider : IGenericProvider
    {
		/// <summary>
		/// Device names are stored as keys with null values. The count is exposed as m_curDevices
		/// and compared with m_maxDevices in AddDevice; AddDevice and RemoveDevice both access it
		/// under lock(this).
		/// </summary>
		private Hashtable m_Devices;
        private IPEndPoint p_endPoint;
        /// <summary>
        /// Current connection socket. Connect replaces it and Restart closes it and sets it to
        /// null, which is why SendPDU reads it into a local before use.
        /// </summary>
        protected Socket s;
        /// <summary>
        /// True before the first successful connect and again after Restart tears the socket down;
        /// processConnect reads it to decide whether to raise m_RestartEvent, then clears it.
        /// </summary>
        private Boolean _isDisconnected = true;
        /// <summary>
        /// Set to true by processConnect on success and to false by processException. m_Connected
        /// needs this flag as well as Socket.Connected, so a reported error marks the link down
        /// even while the socket object still says connected.
        /// </summary>
        private Boolean _isConnected = false;

        private String p_Id;
        private Int32 p_maxDevices;

        [NonSerialized]
        private EPbxType p_pbxType;
        [NonSerialized]
        private Int32 p_PbxVersion;

        [NonSerialized]
        private EProtocol p_ProtocolType;
        [NonSerialized]
        private EProcoleSubType p_ProtocolSubType;

        private EProviderStatus p_Status;
        /// <summary>
        /// IP type-of-service value. Connect applies it only when it is greater than zero, and both
        /// constructors reset it to 0, so it takes effect only if it is set through m_tosValue
        /// before Connect runs.
        /// </summary>
        private Int32 p_tosValue;

       
        public event DisconnectedEvent m_DisconnectedEvent;
        public event RestartEvent m_RestartEvent;
        public event ProviderEventHandler ProviderEvent;

        [NonSerialized]
        public CPbxLink m_pbxLink;
		[NonSerialized]
        public CDomain m_domain;
        [NonSerialized]
        protected bool bBinaryPduTrace;

        [NonSerialized]
        protected string mediaServerSIPIp;
        [NonSerialized]
        protected int mediaServerSIPPort;

        /// <summary>
        /// Label "&lt;domain name&gt;-&lt;link ip&gt;-&lt;link port&gt;" used as the prefix of most
        /// trace and log lines.
        /// </summary>
        public String m_szId;
        public String m_szDomain;
        public IPEndPoint endPoint
        {
            get { return p_endPoint; }
            set { p_endPoint = value; }
        }


        protected IPAddress host;

        public Boolean m_Connected { get { return s != null && (s.Connected && _isConnected); } }
        public Int32 m_curDevices { get { return m_Devices.Count; } }
        public Int32 m_DeconnexionNumber;

        public Boolean m_isProviderInitiated = false;
        public String m_Id
        {
            get { return p_Id; }
            set { p_Id = value; }
        }
        public Int32 m_maxDevices
        {
            get { return p_maxDevices; }
            set { p_maxDevices = value; }
        }
        public EPbxType m_pbxType
        {
            get { return p_pbxType; }
            set { p_pbxType = value; }
        }
        public Int32 m_PbxVersion
        {
            get { return p_PbxVersion; }
            set { p_PbxVersion = value; }
        }
        public EProtocol m_ProtocolType
        {
            get { return p_ProtocolType; }
            set { p_ProtocolType = value; }
        }
        public EProcoleSubType m_ProtocolSubType
        {
            get { return p_ProtocolSubType; }
            set { p_ProtocolSubType = value; }
        }
        public EProviderStatus m_Status
        {
            get { return p_Status; }
            set { p_Status = value; }
        }
        public Int32 m_tosValue
        {
            get { return p_tosValue; }
            set { p_tosValue = value; }
        }

        #region SocketConfiguration

        /// <summary>
        /// Base unit in milliseconds for both the reconnect back-off in Connect and the check-timer
        /// period set by StartCheckingConnection.
        /// </summary>
        int retryConnectionTime = 60000;

        /// <summary>
        /// Size of the receive buffer that processSend allocates once per connection. Frames longer
        /// than this span several reads and are joined in receiveByte.
        /// </summary>
        int lengthBuffer = 2048;
        /// <summary>
        /// Holds the bytes of the frame being read across receive completions until a 0x00
        /// terminator arrives.
        /// </summary>
        List<byte> receiveByte = new List<byte>();

        private string m_sipProxyIPandPort;

        /// <summary>
        /// Auto-reset event: each Set from Login releases one waiter in Start or Restart and then
        /// resets. A Set with no waiter stays pending and lets the next WaitOne return at once.
        /// </summary>
        private AutoResetEvent m_evtConnected;
        protected Thread oThReadStart;
        /// <summary>
        /// Counts connect attempts since the last success. Connect sleeps for the square of this
        /// count times retryConnectionTime before each attempt, and processConnect resets it to 0
        /// on success.
        /// </summary>
        [NonSerialized]
        private int countReconnection = 0;

        private Timer checkConnectionTimer = null;
        /// <summary>
        /// Creates the timer on first access with a 10-second period. StartCheckingConnection and
        /// StopCheckingConnection reach the timer only through this property, so either one creates
        /// it when needed.
        /// </summary>
        private Timer CheckConnectionTimer
        {
            get
            {
                if (checkConnectionTimer == null)
                {
                    checkConnectionTimer = new Timer(new TimerCallback(CheckConnectionThread), null, 0, 10000); //Execute CheckThread every 10 sec

                }
                return checkConnectionTimer;
            }

        }
        #endregion


        /// <summary>
        /// Reads the trace flag and the media server address from domain parameters, builds
        /// identifiers from the PBX link and prepares the endpoint; it does not connect. Any
        /// exception is logged and swallowed, so the instance is still returned with only the
        /// fields set before the failure.
        /// </summary>
        public CSipMediaProvider(string id, CPbxLink pbxLink, CDomain domain)
        {
            try
            {
                m_pbxLink = pbxLink;
				DaldaTor.ClTrace.WriteLine("domain ={0}", domain.Name);
                m_domain = domain;

                // The parameter key is the domain name followed by "-StartBinaryPduTrace", with
                // default false.
                bBinaryPduTrace = CContext.Controllers.Parameters.GetValue<bool>(domain.Name + ("-StartBinaryPduTrace"), false, null, null);
                mediaServerSIPIp = CContext.Controllers.Parameters.GetValue("MediaServerSIP_IP", "127.0.0.1", domain.Guid, CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MSR));
                mediaServerSIPPort = CContext.Controllers.Parameters.GetValue<int>("MediaServerSIP_Port", 8201, domain.Guid, CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MSR));

                // Example: domain D1 with link ip A and port 5060 gives "D1-A-5060" here and
                // "A:5060" for m_sipProxyIPandPort.
                m_szId = domain.Name + "-" + pbxLink.Ip + "-" + pbxLink.Port;
                m_Id = pbxLink.Guid;
                m_szDomain = pbxLink.DomainGuid;
                m_sipProxyIPandPort = (string)(pbxLink.Ip + ":" + pbxLink.Port);
                m_maxDevices = pbxLink.Capacity;
                m_Devices = new Hashtable();


                DaldaTor.ClTrace.WriteLine("Proxy-Id {0}, maxDevOfPBXLink: {1}, MediaServerSIP ID : {2}", m_szId, m_maxDevices, (string)(mediaServerSIPIp + "-" + mediaServerSIPPort));
                m_Status = EProviderStatus.starting;
                // IPAddress.Parse throws on a malformed parameter value. That exception lands in
                // the catch below and leaves endPoint and m_evtConnected unset.
                host = IPAddress.Parse(mediaServerSIPIp);
                endPoint = new IPEndPoint(host, mediaServerSIPPort);
                m_DeconnexionNumber = 0;
                m_RestartEvent = null;
                m_Status = EProviderStatus.starting;

                m_tosValue = 0;
                _isDisconnected = true;

                // The event starts unsignalled, so Start and Restart block until Login sets it.
                m_evtConnected = new AutoResetEvent(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error("({0})->Exception: {1}", new String[2] { m_szId, ex.Message });
                DaldaTor.ClTraceEvt.WriteEvt("({0})->Exception : \n{1}\n{2}\n{3}", EventLogEntryType.Error, new Object[4] { m_szId, ex.Message, ex.Source, ex.StackTrace });
            }

        }

        /// <summary>
        /// Performs the same setup as the other constructor, but takes the media server address and
        /// trace flag from the caller instead of reading parameters.
        /// </summary>
        public CSipMediaProvider(string id, CPbxLink pbxLink, CDomain domain, string _mediaServerSIPIp, int _mediaServerSIPPort, bool _bBinaryPduTrace)
        {
            try
            {
                m_pbxLink = pbxLink;
                DaldaTor.ClTrace.WriteLine("domain ={0}", domain.Name);
                m_domain = domain;

                this.bBinaryPduTrace = _bBinaryPduTrace;
                mediaServerSIPIp = _mediaServerSIPIp;
                mediaServerSIPPort = _mediaServerSIPPort;

                m_szId = domain.Name + "-" + pbxLink.Ip + "-" + pbxLink.Port;
                m_Id = pbxLink.Guid;
                m_szDomain = pbxLink.DomainGuid;
                m_sipProxyIPandPort = (string)(pbxLink.Ip + ":" + pbxLink.Port);
                m_maxDevices = pbxLink.Capacity;
                m_Devices = new Hashtable();


                DaldaTor.ClTrace.WriteLine("Proxy-Id {0}, maxDevOfPBXLink: {1}, MediaServerSIP ID : {2}", m_szId, m_maxDevices, (string)(mediaServerSIPIp + "-" + mediaServerSIPPort));
                m_Status = EProviderStatus.starting;
                host = IPAddress.Parse(mediaServerSIPIp);
                endPoint = new IPEndPoint(host, mediaServerSIPPort);
                m_DeconnexionNumber = 0;
                m_RestartEvent = null;
                m_Status = EProviderStatus.starting;

                m_tosValue = 0;
                _isDisconnected = true;

                m_evtConnected = new AutoResetEvent(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error("({0})->Exception: {1}", new String[2] { m_szId, ex.Message });
                DaldaTor.ClTraceEvt.WriteEvt("({0})->Exception : \n{1}\n{2}\n{3}", EventLogEntryType.Error, new Object[4] { m_szId, ex.Message, ex.Source, ex.StackTrace });
            }

        }

        /// <summary>
        /// Writes the message to the logger, and the message, source and stack trace to the event
        /// log. Each entry is prefixed with m_szId and the caller-supplied source name.
        /// </summary>
        void writeException(Exception ex, string source)
        {
            DaldaTor.CLogger.Error("({0})->" + source + "->Exception: {1}", new String[2] { m_szId, ex.Message });
            DaldaTor.ClTraceEvt.WriteEvt("({0})->" + source + "->Exception:: {1}\n{2}\n{3}", EventLogEntryType.Error, new Object[4] { m_szId, ex.Message, ex.Source, ex.StackTrace });
        }
        #region API
        public void Shutdown()
        {
            DaldaTor.ClTrace.WriteLine("({0})->Shutdown()", new Object[1] { m_szId });
            Stop();
        }
        /// <summary>
        /// Registers a device name once and ignores duplicates. Capacity is not enforced: the Full
        /// warning appears only when the count equals m_maxDevices (for example the tenth distinct
        /// device with capacity 10), and later adds still succeed. A repeated call while full logs
        /// the warning again.
        /// </summary>
        public void AddDevice(String device)
        {
            lock (this)
            {
                if (!m_Devices.Contains(device))
                {
                    DaldaTor.ClTrace.WriteLine("({0})->AddDevice({1})", new Object[2] { m_szId, device });
                    m_Devices.Add(device, null);
                }
                if (m_curDevices == m_maxDevices)
                {
                    DaldaTor.ClTrace.WriteLine("({0})->Full: {1}", new Object[2] { m_szId, m_maxDevices });
                    DaldaTor.ClTraceEvt.WriteEvt("({0})->Full : {1}", EventLogEntryType.Warning, new Object[2] { m_szId, m_maxDevices });
                }
            }
        }
        /// <summary>
        /// Removes the name if it is present and ignores unknown names.
        /// </summary>
        public void RemoveDevice(String device)
        {
            lock (this)
            {
                if (m_Devices.Contains(device))
                {
                    DaldaTor.ClTrace.WriteLine("({0})->RemoveDevice({1})", new Object[2] { m_szId, device });
                    m_Devices.Remove(device);
                }
            }
        }
        /// <summary>
        /// Blocks the caller until a connection is up: it waits for Connect to return on its worker
        /// thread, then for Login to signal m_evtConnected, and only then marks the provider
        /// running. A capacity of -1 leaves the status at starting without connecting.
        /// </summary>
        public void Start()
        {
            m_Status = EProviderStatus.starting;
            if (m_maxDevices == -1)
            {
                // not used
                return;
            }
            DaldaTor.ClTrace.WriteLine("({0})->Start()", new Object[1] { m_szId });

            try
            {
                DaldaTor.ClTrace.WriteLine("({0})->WaitforConnection()", new Object[1] { m_szId });
                oThReadStart = new Thread(Connect);
                oThReadStart.IsBackground = true;
                oThReadStart.Start();
                DaldaTor.ClTrace.WriteLine("({0})->WaitforConnectionJoin()->Started", new Object[1] { m_szId });
                // Join also waits through Connect's back-off sleep. The connect may still be
                // pending when Join returns, so the event wait below is what confirms success.
                oThReadStart.Join();
                m_evtConnected.WaitOne();
                DaldaTor.ClTrace.WriteLine("({0})->WaitforConnectionJoined()->Joined", new Object[1] { m_szId });
                m_Status = EProviderStatus.running;
            }
            catch (Exception ex)
            {
                writeException(ex, "Start");
            }

            DaldaTor.ClTrace.WriteLine("CSipMediaProvider({0})->Started()", new Object[1] { m_szId });
        }
        /// <summary>
        /// Called from the check timer after the connection is lost. Raises m_DisconnectedEvent,
        /// closes the old socket, reconnects synchronously on the calling thread and blocks until
        /// Login signals; it then marks the provider running and raises m_RestartEvent if the link
        /// is connected.
        /// </summary>
        public void Restart()
        {
            DaldaTor.CLogger.Error("({0})->Disconnect()", new String[1] { m_szId });
            DaldaTor.ClTraceEvt.WriteEvt("({0})->Disconnect()", EventLogEntryType.Error, new Object[1] { m_szId });
            m_Status = EProviderStatus.starting;
            if (m_maxDevices == -1)
            {
                // not used
                return;
            }
            if (m_DisconnectedEvent != null)
            {
                m_DisconnectedEvent(m_Id);
            }

            try
            {
                if (s != null)
                {
                    DaldaTor.CLogger.Info("socket is being shut down");
                    // the socket is being shut down
                    try
                    {
                        // Shutdown can throw SocketException when the connection is already gone.
                        // That exception is only logged, so Close and the reset of s still run.
                        s.Shutdown(SocketShutdown.Both);
                    }
                    catch (SocketException ex)
                    {
                        errorMessage(ex);
                    }
                    s.Close();
                    s = null;
                    DaldaTor.CLogger.Info("no more socket");
                }
                // Setting this flag lets processConnect treat the coming connect as a reconnect.
                _isDisconnected = true;
                Connect();
                m_evtConnected.WaitOne();
                m_Status = EProviderStatus.running;
                // processConnect may already have raised m_RestartEvent for this reconnect because
                // _isDisconnected was set above, so subscribers can receive it twice.
                if (m_Connected && m_RestartEvent != null)
                {
                    m_RestartEvent(m_Id);
                }
            }
            catch (Exception ex)
            {
                writeException(ex, "Restart");
            }

            DaldaTor.ClTrace.WriteLine("({0})->ReStarted()", new Object[1] { m_szId });
        }

        #region SocketConnection

        /// <summary>
        /// Does nothing while m_Connected is true. Otherwise it waits for the back-off, opens a new
        /// blocking TCP socket and starts an asynchronous connect. The result reaches
        /// processConnect either directly or through args_Completed, and a failed attempt calls
        /// Connect again from there, so retries chain with growing delays.
        /// </summary>
        private void Connect()
        {
            try
            {
                if (!m_Connected)
                {
                    // The back-off grows quadratically: counts 0, 1, 2 and 3 give sleeps of 0,
                    // 60000, 240000 and 540000 ms.
                    Thread.Sleep(countReconnection * countReconnection * retryConnectionTime);
                    DaldaTor.ClTrace.WriteLine("Sleeped {0}ms before reConnection", countReconnection * countReconnection * retryConnectionTime);

                    s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    s.Blocking = true;
                    // At the Tcp level, option value 1 (shared by the Debug and NoDelay enum
                    // names) selects TCP no-delay, which is what the trace reports.
                    s.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.Debug, 1);
                    DaldaTor.ClTrace.WriteLine("Socket({0})->Option NoDelay({1})", new Object[2] { m_Id, s.GetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.Debug) });
                    // A value of 0 leaves the system default type of service unchanged.
                    if (m_tosValue > 0)
                    {
                        s.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService, m_tosValue);
                    }
                    DaldaTor.ClTrace.WriteLine("Socket({0})->Option TypeOfService({1})", new Object[2] { m_Id, s.GetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService) });

                    // processSend and processReceive later reuse this args object for reads, which
                    // is why its Completed handler dispatches on LastOperation.
                    SocketAsyncEventArgs args = new SocketAsyncEventArgs();
                    args.UserToken = s;
                    args.RemoteEndPoint = endPoint;
                    args.Completed += new EventHandler<SocketAsyncEventArgs>(args_Completed);

                    Boolean willRaiseConnect = s.ConnectAsync(args);

                    // The count is incremented before processConnect runs, so a synchronous
                    // success resets it to 0 afterwards instead of leaving it at 1.
                    countReconnection++;
                    if (!willRaiseConnect)
                    {
                        processConnect(args);
                    }
                    // While the connect is still pending, this trace reports Connected as False.
                    DaldaTor.ClTrace.WriteLine("Connected: {0}-{1}- ip={2}:{3}", new Object[4] { m_szId, s.Connected.ToString(), endPoint.Address.ToString(), endPoint.Port.ToString() });
                    DaldaTor.ClTraceEvt.WriteEvt("Connected: {0}-{1}- ip={2}:{3}", EventLogEntryType.Information, new Object[4] { m_szId, s.Connected.ToString(), endPoint.Address.ToString(), endPoint.Port.ToString() });

                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
        }

        private void OnEventDelegateMethod(object eventMessage)
        {
        }

        /// <summary>
        /// Completion callback shared by the connect and by the reads that reuse the same args. Any
        /// other operation throws, and that exception is caught and logged here.
        /// </summary>
        void args_Completed(object sender, System.Net.Sockets.SocketAsyncEventArgs e)
        {
            try
            {
                DaldaTor.ClTrace.WriteLine("Start " + e.LastOperation.ToString());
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
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
        }
        /// <summary>
        /// Timer callback. On a lost connection it stops the timer first, so later ticks cannot
        /// start a second Restart while this one blocks the timer thread. processConnect re-arms
        /// the timer after the next success.
        /// </summary>
        private void CheckConnectionThread(Object timeout)
        {
            DaldaTor.CLogger.Info("Verify Connected");

            try
            {
                if (!m_Connected)
                {
                    DaldaTor.CLogger.Warn("Socket not connected");
                    StopCheckingConnection();
                    Restart();
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }

            DaldaTor.CLogger.Info("end");

        }

        /// <summary>
        /// Sets both the due time and the period to retryConnectionTime, so the first check runs 60
        /// s after a successful connect and then every 60 s.
        /// </summary>
        private void StartCheckingConnection()
        {
            CheckConnectionTimer.Change(retryConnectionTime, retryConnectionTime);

        }


        /// <summary>
        /// Passing -1 for both values disables the timer without disposing it, so
        /// StartCheckingConnection can re-arm it later.
        /// </summary>
        private void StopCheckingConnection()
        {
            CheckConnectionTimer.Change(-1, -1);
        }


        /// <summary>
        /// On success or IsConnected, it marks the link connected, signals waiters through Login
        /// and raises m_RestartEvent if this connect follows a disconnect. It then starts the first
        /// read on the same args, resets the back-off and arms the check timer. Any other
        /// SocketError starts another Connect with a longer delay.
        /// </summary>
        private void processConnect(System.Net.Sockets.SocketAsyncEventArgs e)
        {
            try
            {
                DaldaTor.CLogger.Info("Start " + e.SocketError.ToString());

                // Login runs only after a successful connect, so m_evtConnected is signalled only
                // when a caller blocked in Start or Restart has a live connection.
                if (e.SocketError == SocketError.Success || e.SocketError == SocketError.IsConnected)
                {
                    // The flag must be set before the m_Connected test below, which requires it.
                    _isConnected = true;
                    Login();
                    if (_isDisconnected && m_Connected && m_RestartEvent != null)
                    {
                        m_RestartEvent(m_Id);
                    }

                    _isDisconnected = false;

                    // Despite its name, processSend starts the receive loop here. The connect args
                    // carry the socket in UserToken and a success code, so the read branch is
                    // taken.
                    processSend(e);
                    countReconnection = 0;
                    StartCheckingConnection();

                }
                else
                {
                    Connect();
                }
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
        }

        /// <summary>
        /// Starts reading on the args' socket with a fresh 2048-byte buffer and handles a
        /// synchronous completion inline through processReceive. A non-success code is reported
        /// through processException instead.
        /// </summary>
        private void processSend(System.Net.Sockets.SocketAsyncEventArgs e)
        {
            if (e.SocketError == SocketError.Success)
            {
                Socket s = e.UserToken as Socket;

                byte[] buffer = new byte[lengthBuffer];

                e.SetBuffer(buffer, 0, buffer.Length);

                Boolean willRaiseEvent = s.ReceiveAsync(e);
                if (!willRaiseEvent)
                {
                    processReceive(e);
                }
            }
            else
            {
                processException(e.SocketError);
            }
        }

        /// <summary>
        /// Frames are separated by 0x00 bytes that are not part of the payload. Example: reads
        /// "AB\0C" then "D\0" publish "AB" and then "CD", and two adjacent zeros publish an empty
        /// frame.
        /// </summary>
        private void processReceive(System.Net.Sockets.SocketAsyncEventArgs e)
        {
            try
            {
                // check if the remote host closed the connection
                if (e.SocketError == SocketError.Success)
                {
                    if (e.BytesTransferred == 0)
                    {
                        // Zero bytes with Success reaches processException with Success, which
                        // publishes nothing but clears _isConnected, so the next check tick
                        // restarts the link.
                        processException(e.SocketError);
                    }
                    else
                    {
                        Socket s = e.UserToken as Socket;

                        DaldaTor.ClTrace.WriteLine("");

                        for (int i = 0; i < e.BytesTransferred; i++)
                        {
                            if (e.Buffer[i] == (byte)0x00)
                            {
                                // The frame is copied into its own array before being handed to a
                                // new thread, so clearing receiveByte below does not affect the
                                // published frame.
                                byte[] byteMessage = new byte[receiveByte.Count];
                                Array.Copy(receiveByte.ToArray(), byteMessage, receiveByte.Count);

                                ProviderEventArgs providerEventArgs = new ProviderEventArgs(m_Id, m_pbxType, m_pbxLink.Ip, byteMessage, byteMessage.Count());

                                // Each frame gets its own thread, so handlers can run concurrently
                                // and there is no guarantee they finish in arrival order.
                                Thread oThread = new Thread(OnEvent);
                                oThread.Start(providerEventArgs);

                                receiveByte.Clear();
                            }
                            else
                            {
                                receiveByte.Add(e.Buffer[i]);
                            }

                        }
                        // Starts the next read on the same buffer; a synchronous completion
                        // recurses into processReceive.
                        Boolean willRaiseEvent = s.ReceiveAsync(e);
                        if (!willRaiseEvent)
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
        }

        private void errorMessage(Exception ex)
        {
            DaldaTor.CLogger.Error(ex);
        }

        /// <summary>
        /// Publishes a socket error to ProviderEvent as an XML InternalExceptionMessage whose
        /// Message element holds the upper-cased error name; for example ConnectionReset becomes
        /// CONNECTIONRESET. With Success, which means the peer closed, it only logs DISCONNECTED.
        /// In both cases _isConnected becomes false, which the check timer sees through
        /// m_Connected.
        /// </summary>
        private void processException(System.Net.Sockets.SocketError err)
        {
            String sockMess = "DISCONNECTED";
            try
            {
                if (err != SocketError.Success)
                {
                    sockMess = err.ToString().ToUpper();

                    Byte[] tmpData = Encoding.UTF8.GetBytes(@"<?xml version=""1.0"" encoding=""UTF-8""?><InternalExceptionMessage  xmlns:i=""http://www.w3.org/2001/XMLSchema-instance"" xmlns=""http://schemas.datacontract.org/2004/07/PlugIn""><Message>" + sockMess + "</Message></InternalExceptionMessage>");
                    ProviderEventArgs providerEventArgs = new ProviderEventArgs(m_Id, m_pbxType, m_pbxLink.Ip, tmpData, tmpData.Count());

                    Thread oThread = new Thread(OnEvent);
                    oThread.Start(providerEventArgs);
                }

                DaldaTor.CLogger.Info("after processingMsg " + sockMess);

                _isConnected = false;

                DaldaTor.CLogger.Error("SocketError = " + err.ToString());
            }
            catch (Exception ex)
            {
                errorMessage(ex);
            }
        }




        #endregion

        /// <summary>
        /// Thread entry point for publishing. It takes an object so it fits a parameterized thread
        /// start, casts it back to ProviderEventArgs and runs the subscribers on that thread.
        /// </summary>
        protected virtual void OnEvent(object e)
        {
            if (ProviderEvent != null)
            {
                ProviderEvent(this, e as ProviderEventArgs);
            }
        }
        #endregion
        #region api_not_used
        /// <summary>
        /// From here on, except for SendPDU(object), sendCompleted, Login and the m_sipDomain
        /// getter, these interface members return fixed values or throw NotSupportedException.
        /// </summary>
        public long CloseSipSession(string device, object objPdu)
        {
            return 0;
        }

        public long getNextInvId()
        {
            return 0;
        }

        /// <summary>
        /// Accepts any provider key.
        /// </summary>
        public bool IsMyProvider(object providerKey)
        {
            return true;
        }

        public long OpenSipSession(string device, object objPdu)
        {
            return 0;
        }

        public long SendAdminPDU(object m_pdu)
        {
            return 0;
        }

        public long SendHTTPPDU(string device, object objPdu)
        {
            return 0;
        }

        public long SendPDU(byte[] pduEnc)
        {
            return 0;
        }

        /// <summary>
        /// Sends the string form of m_pdu followed by a 0x00 terminator, matching the framing that
        /// processReceive expects. A non-string argument becomes an empty payload, so only the
        /// terminator is sent. Returns the byte count queued (for example 4 for "ABC") or 0 when
        /// there is no socket; the count does not confirm delivery.
        /// </summary>
        public long SendPDU(object m_pdu)
        {
            byte[] buffer = Encoding.UTF8.GetBytes((m_pdu as string) + "\0");

            // Reading s once means a concurrent Restart that sets it to null cannot cause a null
            // dereference between the check and SendAsync.
            Socket sock = s;
            if (sock == null)
            {
                return 0;
            }
            SocketAsyncEventArgs e = new SocketAsyncEventArgs();
            List<ArraySegment<byte>> mal = new List<ArraySegment<byte>>();
            mal.Add(new ArraySegment<byte>(buffer));
            e.BufferList = mal;
            // The result is checked and the args are released in sendCompleted. Nothing is sent
            // while Restart has cleared the socket.
            e.Completed += sendCompleted;
            // A synchronous completion raises no Completed event, so sendCompleted is called
            // directly in that case.
            Boolean willRaiseEvent = sock.SendAsync(e);
            if (!willRaiseEvent)
            {
                sendCompleted(sock, e);
            }
            return buffer.Count();
        }

        /// <summary>
        /// A failed send is handled like a failed read: processException publishes the XML error
        /// and clears _isConnected.
        /// </summary>
        private void sendCompleted(object sender, SocketAsyncEventArgs e)
        {
            if (e.SocketError != SocketError.Success)
            {
                processException(e.SocketError);
            }
            e.Dispose();
        }

        public long SendPDUFromLCS(object m_pdu)
        {
            return 0;
        }

        public long SendSipPDU(string device, object objPdu)
        {
            return 0;
        }

        public void Stop()
        {
        }

        /// <summary>
        /// Virtual hook that processConnect runs after each successful connect. An override must
        /// still set m_evtConnected, for example by calling the base method, or Start and Restart
        /// never return.
        /// </summary>
        public virtual void Login()
        {
            m_evtConnected.Set();
        }

        public long OpenSipSessionToEndPoint(string device, object objPdu, IPEndPoint endPoint)
        {
            throw new NotSupportedException();
        }

        public long SendSipPDUToEndPoint(string device, object objPdu, IPEndPoint endPoint)
        {
            throw new NotSupportedException();
        }

        public long SendXmlEd3PDU(object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendXmlEd4PDU(object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendXmlEd5PDU(object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendHTTPPDU(string device, object objPdu, string user, string password)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Reports the PBX link as "ip:port"; setting this property throws NotSupportedException.
        /// </summary>
        public string m_sipDomain
        {
            get
            {
                return m_sipProxyIPandPort;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public long OpenSipSessionEd4(string device, object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendSipInfoPDU(string device, object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendSipInvitePDU(string device, object objPdu)
        {
            throw new NotSupportedException();
        }

        public long SendSipReInvitePDU(string device, object objPdu)
        {
            throw new NotSupportedException();
        }
    }
    #endregion
}
