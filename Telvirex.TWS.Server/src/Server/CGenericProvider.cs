/*
 * Base provider for a PBX link. It turns a CPbxLink into an endpoint, opens the kind of connection
 * the link's type calls for, tracks the devices attached to it and raises events to its owner.
 * Start and Restart run Connect on a background thread and join it, then set the status to running
 * and call DelayedLogin. Connect calls Login, waits on m_evtConnected and starts ReceivePdu on its
 * own thread. The socket s, the thread fields and m_Status are shared by these threads and by
 * Stop, which aborts the threads and closes the sockets. The send, session and receive methods are
 * empty virtual hooks that derived providers fill in.
 */
using System;
using System.Net;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Collections;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Configuration;

using RaldaNo;
using DaldaTor;
using TWS_Database;
using TWS_Context;

namespace Telvirex.TWS.Server
{
	public class CGenericProvider : GenericClass.IGenericProvider
	{
		#region VARIABLE
		/// <summary>
		/// The connection socket for TCP and XMPP types. Connect creates it, the receive thread
		/// reads it, Stop closes it and sets it to null, and m_Connected checks it for the default
		/// types.
		/// </summary>
		protected Socket s = null;
		/// <summary>
		/// Hold the TcpClient and UdpClient whose sockets Connect places in s.
		/// </summary>
		protected TcpClient tcpClient;
		protected UdpClient udpClient;
		
		/// <summary>
		/// Listener used only by uaCSTA providers. Connect starts it on all interfaces and
		/// AcceptUaCSTAClientThread accepts from it until Stop stops it.
		/// </summary>
		public TcpListener tcpUaCSTAListener = null;
		protected Thread thAcceptUaCSTA;

		protected IPAddress host;
		private IPEndPoint p_endPoint = null;

		protected Thread oThRead = null;
		protected Thread oThReadStart = null;

		/// <summary>
		/// Fixed 2048-byte output buffer. m_msOut wraps this array, so the stream cannot grow, and
		/// a write past 2048 bytes throws instead of reallocating.
		/// </summary>
		protected byte[] m_PduOut = new byte[ 2048 ];
		protected MemoryStream m_msOut;
		protected BinaryWriter m_bwOut;

		private GenericClass.ProviderEventHandler providerEventHandler;

		/// <summary>
		/// Delay in milliseconds between failed connection attempts in Connect, and before
		/// reconnecting in Restart.
		/// </summary>
		[NonSerialized] private int retryConnectionTimer = 60000;
        /// <summary>
        /// Set to 0 in the constructor and not changed anywhere else in this class.
        /// </summary>
        public int m_DeconnexionNumber;
        /// <summary>
        /// Connection state that m_Connected reports for GROUP_ED4; this class never sets it.
        /// </summary>
        public bool m_ConnectedStateForOtherPBX;

		#endregion

		#region Propriétés

		private EProviderStatus p_Status;
		private GenericClass.RestartEvent restartEventHandler;
		private GenericClass.DisconnectedEvent disconnectedEventHandler;

		private string p_Id;
		private string p_sipDomain;
		public string m_szId;
		public string m_szDomain;
		
		private int p_maxDevices;
		/// <summary>
		/// Set of device names. Only the keys are used and each value is null; access goes through
		/// AddDevice and RemoveDevice under a lock on this.
		/// </summary>
		private Hashtable m_Devices;
		protected bool m_ResynchronizeNeeded = false;

		/// <summary>
		/// Signalled by Login and waited on by Connect after each successful connect. As an
		/// AutoResetEvent it releases one wait per Set.
		/// </summary>
		private AutoResetEvent m_evtConnected;
		private int p_tosValue;
        [NonSerialized] 
		private EPbxType p_pbxType;
		[NonSerialized]
		private int p_PbxVersion;
		[NonSerialized]
		private EProtocol p_ProtocolType;
		[NonSerialized]
		private EProcoleSubType p_ProtocolSubType;
		
        [NonSerialized]
		public CPbxLink m_pbxLink;
		[NonSerialized]
		public CDomain m_domain;
		[NonSerialized]
		public int m_SendAudit;
		[NonSerialized]
		public int m_RecvAudit;
		[NonSerialized]
		public int m_AuditLost;

		/// <summary>
		/// For CISCOSERVER, MITAI and ASTERISK_AMI links, remotePort and remoteIp keep the link's
		/// address from before the constructor redirects the link to a local endpoint.
		/// </summary>
		[NonSerialized]
		protected int remotePort;
		[NonSerialized]
		protected string remoteIp;
		
		[NonSerialized]
		protected bool bBinaryPduTrace;
		[NonSerialized]
		protected FileStream writeBinaryFile = null;
		[NonSerialized]
		protected BinaryWriter writeBinaryTrace = null;
		/// <summary>
		/// Local end of the current connection. Connect writes it on connect or bind, and
		/// AcceptUaCSTAClientThread writes it for each accepted client.
		/// </summary>
		public IPEndPoint localEndPoint;
		[NonSerialized]
		public Hashtable m_uaCSTAEndPoint;

		/// <summary>
		/// Read from parameters in the constructor for HTTP links only; false for every other type.
		/// </summary>
		[NonSerialized]
		public bool m_httpDirectRoot = false;

		public IPEndPoint endPoint
		{
			set{ p_endPoint = value;}
			get{return p_endPoint;}
		}

		public event GenericClass.ProviderEventHandler ProviderEvent
		{
			add{providerEventHandler += value;}
			remove{providerEventHandler -= value;}
		}

		/// <summary>
		/// Listener, XMPP and HTTP types report connected without checking any socket, and
		/// GROUP_ED4 returns m_ConnectedStateForOtherPBX. Every other type counts as connected only
		/// while s exists and reports Connected.
		/// </summary>
		public bool m_Connected
		{
			get
			{
				switch (m_pbxType)
				{
					case EPbxType.B2BUA:
					case EPbxType.uaCSTA:
					case EPbxType.XMPP:
					case EPbxType.HTTP:
						return true;
					case EPbxType.GROUP_ED4:
						return m_ConnectedStateForOtherPBX;
					default:
						return (s != null && s.Connected);
				}
			}
		}

		public EProviderStatus m_Status
		{
			set{ p_Status = value;}
			get{return p_Status;}
		}

		public event GenericClass.RestartEvent m_RestartEvent
		{
			add{restartEventHandler += value;}
			remove{restartEventHandler -= value;}
		}

		public event GenericClass.DisconnectedEvent m_DisconnectedEvent
		{
			add{ disconnectedEventHandler += value;}
			remove{disconnectedEventHandler -= value;}
		}

		public string m_Id
		{
			set{ p_Id = value; }
			get{ return p_Id; }
		}

		public string m_sipDomain
		{
			set { p_sipDomain = value; }
			get { return p_sipDomain; }
		}

		public int m_maxDevices
		{
			set{ p_maxDevices = value;}
			get{return p_maxDevices;}
		}

		/// <summary>
		/// Counts the devices currently registered through AddDevice.
		/// </summary>
		public int m_curDevices
		{
			get {return m_Devices.Count; }
		}

		public int m_tosValue
		{
			set {p_tosValue = value; }
			get { return p_tosValue; }
		}

		public EPbxType m_pbxType
		{
			set {p_pbxType = value; }
			get { return p_pbxType; }
		}

		public int m_PbxVersion
		{
			set {p_PbxVersion = value; }
			get { return p_PbxVersion; }
		}

        public EProtocol m_ProtocolType
		{
			set {p_ProtocolType = value; }
			get { return p_ProtocolType; }
		}

		public EProcoleSubType m_ProtocolSubType
		{
			set {p_ProtocolSubType = value; }
			get { return p_ProtocolSubType; }
		}

		#endregion

		/// <summary>
		/// Constructeur pour pouvoir créer un client sur TCP/IP
		/// </summary>
		public CGenericProvider(string id, CPbxLink pbxLink, CDomain domain)
		{
			try
			{
				m_pbxLink = pbxLink;
				ClTrace.WriteLine("CGenericProvider()->CGenericProvider(): domain ={0}", domain.Name);
				m_domain = domain;
				bBinaryPduTrace = CContext.Controllers.Parameters.GetValue<bool>(domain.Name + "-StartBinaryPduTrace", false);
				if (m_pbxLink.PbxType == EPbxType.CISCOSERVER)
				{
					remoteIp = pbxLink.Ip;
					remotePort = pbxLink.Port;
					pbxLink.Ip = "127.0.0.1";
					if (ConfigurationManager.AppSettings["CiscoServerIp"] != null)
					{
						pbxLink.Ip = ConfigurationManager.AppSettings["CiscoServerIp"];
					}
					pbxLink.Port = 2555;
					if (ConfigurationManager.AppSettings["CiscoServerPort"] != null)
					{
						pbxLink.Port = System.Convert.ToInt32(ConfigurationManager.AppSettings["CiscoServerPort"]);
					}
				}
				if (m_pbxLink.PbxType == EPbxType.MITAI)
				{
					remoteIp = pbxLink.Ip;
					remotePort = pbxLink.Port;
					pbxLink.Ip = "127.0.0.1";
					if (ConfigurationManager.AppSettings["MitaiServerIp"] != null)
					{
						pbxLink.Ip = ConfigurationManager.AppSettings["MitaiServerIp"];
					}
					pbxLink.Port = 2556;
					if (ConfigurationManager.AppSettings["MitaiServerPort"] != null)
					{
						pbxLink.Port = System.Convert.ToInt32(ConfigurationManager.AppSettings["MitaiServerPort"]);
					}
				}
				if (m_pbxLink.PbxType == EPbxType.ASTERISK_AMI)
				{
					remoteIp = pbxLink.Ip;
					remotePort = pbxLink.Port;
					pbxLink.Ip = "127.0.0.1";
					if (ConfigurationManager.AppSettings["AsteriskServerIp"] != null)
					{
						pbxLink.Ip = ConfigurationManager.AppSettings["AsteriskServerIp"];
					}
					pbxLink.Port = 2557;
					if (ConfigurationManager.AppSettings["AsteriskServerPort"] != null)
					{
						pbxLink.Port = System.Convert.ToInt32(ConfigurationManager.AppSettings["AsteriskServerPort"]);
					}
				}
				if (m_pbxLink.PbxType == EPbxType.uaCSTA)
				{
					m_uaCSTAEndPoint = new Hashtable();
				}
				
				if(m_pbxLink.PbxType == EPbxType.HTTP)
				{
					m_httpDirectRoot = CContext.Controllers.Parameters.GetValue<bool>("HTTPProvider-DirectRoute", false, pbxLink.DomainGuid, "TWS-SRV");
				}
				
				m_szId = domain.Name + "-" + pbxLink.Ip + "-" + pbxLink.Port.ToString();
				m_Id = pbxLink.Guid;
				m_szDomain = pbxLink.DomainGuid;
				m_maxDevices = pbxLink.Capacity;
				m_Devices = new Hashtable();

				ClTrace.WriteLine("CGenericProvider->CGenericProvider(): Id {0}, maxDev: {1}", m_szId, m_maxDevices);

				// The status passes through starting and ends as none; Start later moves it to
				// starting and then running.
				this.m_Status = EProviderStatus.starting;
				host = IPAddress.Parse(pbxLink.Ip);
				endPoint = new IPEndPoint(host, pbxLink.Port);
				m_msOut = new MemoryStream(m_PduOut);
				m_bwOut = new BinaryWriter(m_msOut);

				m_DeconnexionNumber = 0;

				this.restartEventHandler = null;
				this.m_Status = EProviderStatus.none;

				this.m_tosValue = 0;
				this.m_evtConnected = new AutoResetEvent(false);
			}
			catch(Exception e)
			{
				ClTrace.WriteLine("CProvider({0})->Exception: {1}", m_szId, e.Message); 
				ClTraceEvt.WriteEvt ( "CProvider({0})->Exception : \n{1}\n{2}\n{3}", System.Diagnostics.EventLogEntryType.Error, m_szId, e.Message, e.Source, e.StackTrace);
			}
		}

		public virtual bool updateProperties( CPbxLink pbxLink)
		{
			bool port = false;
			
			m_pbxLink = pbxLink;
			if (m_pbxLink.PbxType == EPbxType.CISCOSERVER)
			{
				remoteIp = pbxLink.Ip;
				remotePort = pbxLink.Port;
				pbxLink.Ip = "127.0.0.1";
				pbxLink.Port = 2555;
			}
			m_Id = pbxLink.Guid;
			m_szDomain = pbxLink.DomainGuid;
			m_maxDevices = pbxLink.Capacity;
			ClTrace.WriteLine("CGenericProvider->updateProperties(): Id {0}, maxDev: {1}", m_szId, m_maxDevices);
			if (host.ToString() != pbxLink.Ip || endPoint.Port != pbxLink.Port)
			{
				port = true;
			}
			host = IPAddress.Parse(pbxLink.Ip);
			endPoint = new IPEndPoint(host, pbxLink.Port);
			return port;
		}

		/// <summary>
		/// Writes the exception message to the trace, and the message, source and stack trace to
		/// the event log as an error, tagged with the method name passed as source.
		/// </summary>
		private void writeException(Exception ex, string source)
		{
			ClTrace.WriteLine("CGenericProvider({0})->" + source + "->Exception: {1}", m_szId, ex.Message); 
			ClTraceEvt.WriteEvt ( "CGenericProvider({0})->" + source + "->Exception:: {1}\n{2}\n{3}", System.Diagnostics.EventLogEntryType.Error, m_szId, ex.Message, ex.Source, ex.StackTrace);
		}

		/// <summary>
		/// Only traces and delegates to Stop, so an override of Stop also changes what Shutdown
		/// does.
		/// </summary>
		public virtual void Shutdown()
		{
			ClTrace.WriteLine("CGenericProvider({0})->Shutdown()", m_szId);
			Stop();
		}

		/// <summary>
		/// Rajout d'un portable à la liste.
		/// <param name="device">portable de la position</param>
		/// </summary>
		public void AddDevice(string device)
		{
			// Locks on this and ignores a device that is already present. The count is compared
			// for equality after insertion, so the warning is written when the count reaches
			// m_maxDevices (e.g. the 10th device of 10); the insertion itself is never refused.
			try
			{
				Monitor.Enter(this);
				if (!m_Devices.Contains(device))
				{
					ClTrace.WriteLine("CGenericProvider({0})->AddDevice({1})", m_szId, device);
					m_Devices.Add(device, null);
				}

				if (m_curDevices == m_maxDevices)
				{
					ClTrace.WriteLine("CGenericProvider({0})->Full: {1}", m_szId, m_maxDevices);
					ClTraceEvt.WriteEvt("CGenericProvider({0})->Full : {1}", System.Diagnostics.EventLogEntryType.Warning, m_szId, m_maxDevices);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void RemoveDevice(string device)
		{
			try
			{
				Monitor.Enter(this);
				// Removing a device that was never added does nothing.
				if (m_Devices.Contains(device))
				{
					ClTrace.WriteLine("CGenericProvider({0})->RemoveDevice({1})", m_szId, device);
					m_Devices.Remove(device);
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns at once when a receive thread already exists. An m_maxDevices of -1 disables the
		/// provider: Start, Restart and Stop all return early for it, here after the status is
		/// already set to starting.
		/// </summary>
		public virtual void Start()
		{
			if (oThRead != null)
				return;
			m_Status = EProviderStatus.starting;

			if (this.m_maxDevices == -1)
				return;
			ClTrace.WriteLine("CGenericProvider({0})->Start()", m_szId);

			try
			{

                ClTrace.WriteLine("CGenericProvider({0})->WaitforConnection()", m_szId);
				// Connect runs on a background thread but is joined, so the caller blocks until
				// Connect returns. For TCP types that happens only once the link is connected and
				// logged in, or when the thread is aborted.
				oThReadStart = new Thread(new ThreadStart(Connect));
				oThReadStart.IsBackground = true;
				oThReadStart.Start();
                ClTrace.WriteLine("CGenericProvider({0})->WaitforConnectionJoin()->Started", m_szId);
                oThReadStart.Join();
                ClTrace.WriteLine("CGenericProvider({0})->WaitforConnectionJoined()->Joined", m_szId);

				// Reached even when Connect ended without a connection, for example after a failed
				// XMPP bind, so a status of running does not prove the link is connected.
				m_Status = EProviderStatus.running;
				this.DelayedLogin();
			}
			catch(Exception e)
			{
				writeException(e, "Start");
			}
			ClTrace.WriteLine("CGenericProvider({0})->Started()", m_szId);
		}

		/// <summary>
		/// Blocks the calling thread. It raises the disconnected event, waits retryConnectionTimer
		/// (60 s) and reconnects through Connect as Start does. It then sets the status to running,
		/// calls DelayedLogin and raises the restart event.
		/// </summary>
		public virtual void Restart()
		{
            ClTrace.WriteLine("CGenericProvider({0})->Restart()", m_szId);
            ClTraceEvt.WriteEvt("CGenericProvider({0})->Restart()", System.Diagnostics.EventLogEntryType.Error, m_szId);
            

			this.m_Status = EProviderStatus.starting;

			if (this.m_maxDevices == -1)
				return;
			
			if (this.disconnectedEventHandler!=null)
			{
				this.disconnectedEventHandler(m_Id);
			}
			try
			{
				Thread.Sleep(retryConnectionTimer);
			
				oThReadStart = new Thread(new ThreadStart(Connect));
				oThReadStart.IsBackground = true;
				oThReadStart.Start();
				oThReadStart.Join();
			
				// Types outside this list wait a further 20 seconds before reporting the restart,
				// so for them at least 80 seconds pass between the call and the restart event.
				// Listed types report at once.
				if((this.m_pbxType != EPbxType.TEST_CALLCENTER) &&
					(this.m_pbxType != EPbxType.CALLCENTER) &&
					(this.m_pbxType != EPbxType.TELMA_CALLCENTER) &&
					(this.m_pbxType != EPbxType.MITAI) &&
					(this.m_pbxType != EPbxType.AGENT_TELMA) &&					
					(this.m_pbxType != EPbxType.LDAP_SERVER) &&
					(this.m_pbxType != EPbxType.LCS) &&
					(this.m_pbxType != EPbxType.LOADTEST) &&
					(this.m_pbxType != EPbxType.ASCOM) &&
					(this.m_pbxType != EPbxType.AGENT_WORKFLOW) &&
					(this.m_pbxType != EPbxType.AGENT_CALLCENTER) &&
					(this.m_pbxType != EPbxType.TEST_CALLCENTER) &&
					(this.m_pbxType != EPbxType.OPENTOUCH) &&
                    (this.m_pbxType != EPbxType.PRESENCE) &&
                    (this.m_pbxType != EPbxType.TIM_MIOCCUPATO_CALLCENTER))

				{
                    ClTrace.WriteLine("CGenericProvider({0})->Waiting before send m_RestartEvent()", m_szId);
                    System.Threading.Thread.Sleep(20000);

					this.m_Status = EProviderStatus.running;
					this.DelayedLogin();
					if(this.restartEventHandler!=null)
					{
						this.restartEventHandler(m_Id);
					}
				}
				else if(this.m_pbxType == EPbxType.CISCOSERVER)
				{
                    ClTrace.WriteLine("CGenericProvider({0})->Waiting before send m_RestartEvent()", m_szId);
                    System.Threading.Thread.Sleep(60000);

					this.m_Status = EProviderStatus.running;
					this.DelayedLogin();
					if(this.restartEventHandler!=null)
					{
						this.restartEventHandler(m_Id);
					}
				}
				else
				{
					this.m_Status = EProviderStatus.running;
					this.DelayedLogin();
					if(this.restartEventHandler!=null)
					{
						this.restartEventHandler(m_Id);
					}
				}
			}
			catch (Exception e)
			{
				writeException(e, "Restart");
			}
			ClTrace.WriteLine("CGenericProvider({0})->ReStarted()", m_szId);
		}

		/// <summary>
		/// Stoppe le provider
		/// </summary>
		public virtual void Stop()
		{
			// The connect thread is aborted first so its retry loop ends; the socket is then shut
			// down and closed, and the join waits at most 5 seconds. The receive thread gets the
			// same treatment. Errors from closing single uaCSTA sockets are ignored so every
			// socket is tried before the table is cleared.
			if (this.m_maxDevices == -1)
				return;
			ClTrace.WriteLine("CGenericProvider({0})->Stop()", m_szId);
			try
			{
				m_Status = EProviderStatus.stopping;

				if(oThReadStart!=null)
				{
					oThReadStart.Abort();
					if (s != null && s.Connected)
					{
						s.Shutdown(SocketShutdown.Both);
						s.Close();
					}
					s = null;
					oThReadStart.Join(5000);
				}

				if(oThRead != null)
				{
					oThRead.Abort();
					if (s != null)
					{
						s.Shutdown(SocketShutdown.Both);
						s.Close();
					}
					s = null;
					oThRead.Join(5000);
				}

				if (tcpUaCSTAListener != null)
				{
					tcpUaCSTAListener.Stop();
				}
				if (m_uaCSTAEndPoint != null)
				{
					foreach (Socket socketCST in m_uaCSTAEndPoint.Values)
					{
						try
						{
							socketCST.Close();
						}
						catch (Exception )
						{
						}
					}
					m_uaCSTAEndPoint.Clear();
				}
			}
			catch (Exception exc)
			{
				writeException(exc, "Stop");
			}
			ClTrace.WriteLine("CGenericProvider({0})->Stopped()", m_szId);
		}

		/// <summary>
		/// The base version signals m_evtConnected at once. Connect waits on that event right after
		/// calling Login, so an override must Set it, directly or through base.Login. Otherwise the
		/// connecting thread, and the Start that joins it, stay blocked.
		/// </summary>
		public virtual void Login()
		{
			m_evtConnected.Set();
		}

		/// <summary>
		/// Empty hook that Start and Restart call after setting the status to running.
		/// </summary>
		public virtual void DelayedLogin()
		{
		}

		/// <summary>
		/// Connect the socket with the remote server.
		/// </summary>
		public virtual void Connect()
		{
			// Picks the transport by type: a plain TCP socket for most types, a TCP listener for
			// uaCSTA, a bound UDP client for XMPP, and a TcpClient socket for AGENT_WORKFLOW,
			// AGENT_CALLCENTER and USERAGENT.
			if(m_pbxType != EPbxType.AGENT_WORKFLOW
				&& m_pbxType != EPbxType.AGENT_CALLCENTER
				&& m_pbxType != EPbxType.USERAGENT
				&& m_pbxType != EPbxType.uaCSTA
                && m_pbxType != EPbxType.XMPP)
			{
				s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp );
                s.Blocking = true;
				s.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.NoDelay, 1 );
				ClTrace.WriteLine("CGenericProvider->Socket({0})->Option NoDelay({1})", this.m_Id, s.GetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.NoDelay));

				// An m_tosValue of 0, the constructor default, leaves the type-of-service option
				// unchanged.
				if(m_tosValue > 0)
				{
					s.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService, m_tosValue);
				}
				ClTrace.WriteLine("CGenericProvider->Socket({0})->Option TypeOfService({1})", this.m_Id, s.GetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService));
				// Retries until connected, sleeping retryConnectionTimer after each failure, so a
				// remote that is down for two minutes costs about three attempts. An abort from
				// Stop ends the loop.
				while (!s.Connected)
				{
                    ClTrace.WriteLine("CGenericProvider({0})->Connect()", m_Id);
					try
					{
					    s.Connect(endPoint);
                        if (s.Connected)
                        {
                            ClTrace.WriteLine("CGenericProvider({0})->Connect({1})", m_Id, s.Connected);
                            if (s != null && s.Connected)
                            {
                                // The receive thread starts only after Login has released
                                // m_evtConnected.
                                localEndPoint = (System.Net.IPEndPoint)s.LocalEndPoint;
                                Login();
                                m_evtConnected.WaitOne();
                            }
                            oThRead = new Thread(new ThreadStart(ReceivePdu));
                            oThRead.IsBackground = true;
                            oThRead.Start();
                        }
					}
					catch (ThreadAbortException)
					{
                        ClTrace.WriteLine("CGenericProvider({0})->Connect()->ThreadAbort", m_Id);
						break;
					}
					catch (Exception e)
					{
                        ClTrace.WriteLine("CGenericProvider({0})->Connect()->Exception: {1}", m_szId, e.Message);
						Thread.Sleep(retryConnectionTimer);
					}
				}
			}
            else if (m_pbxType == EPbxType.uaCSTA)
            {
                try
                {
                    // Listens on every local interface at the link's port; the accept thread
                    // receives this provider as its argument.
                    tcpUaCSTAListener = new TcpListener(IPAddress.Any, m_pbxLink.Port);
                    tcpUaCSTAListener.Start();
                    thAcceptUaCSTA = new Thread(AcceptUaCSTAClientThread);
                    thAcceptUaCSTA.IsBackground = true;
                    thAcceptUaCSTA.Start(this);
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine("CGenericProvider({0})->Connect()->Exception: {1}", m_szId, e.Message);
                }
            }
            else if (m_pbxType == EPbxType.XMPP)
            {
                try
                {
                    // Binds the address and port of pbxLink; binding fails on hosts that do not
                    // own that address.
                    this.localEndPoint = new IPEndPoint(host, m_pbxLink.Port);
                    udpClient = new UdpClient(localEndPoint);
                    s = udpClient.Client;
                    // UDP has no connection step, so the status becomes running as soon as the
                    // bind succeeds.
                    m_Status = EProviderStatus.running;
                    oThRead = new Thread(new ThreadStart(ReceivePdu));
                    oThRead.IsBackground = true;
                    oThRead.Start();
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine("CGenericProvider({0})->Connect()->Exception: {1}", m_szId, e.Message);
                }
            }
			else
			{
				// Same connect, retry and login sequence as the first branch, with the socket
				// taken from a TcpClient.
				tcpClient = new TcpClient();
				s = tcpClient.Client;
				s.Blocking = true;
				s.SetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.NoDelay, 1 );
                ClTrace.WriteLine("CGenericProvider->Socket({0})->Option NoDelay({1})", this.m_Id, s.GetSocketOption(SocketOptionLevel.Tcp, SocketOptionName.NoDelay));

				if(m_tosValue > 0)
				{
					s.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService, m_tosValue);
				}
                ClTrace.WriteLine("CGenericProvider->Socket({0})->Option TypeOfService({1})", this.m_Id, s.GetSocketOption(SocketOptionLevel.IP, SocketOptionName.TypeOfService));

				while (!s.Connected)
				{
                    ClTrace.WriteLine("CGenericProvider({0})->Connect()", m_Id);
					try
					{
						s.Connect(endPoint);
						if(s.Connected) 
						{
                            ClTrace.WriteLine("CGenericProvider({0})->Connect({1})", m_Id, s.Connected);
							if(s != null && s.Connected) 
							{
								localEndPoint = (System.Net.IPEndPoint)s.LocalEndPoint;
								Login();
								m_evtConnected.WaitOne();
							}
							oThRead = new Thread(new ThreadStart(ReceivePdu));
							oThRead.IsBackground = true;
							oThRead.Start();
						}
					}
					catch (ThreadAbortException)
					{
                        ClTrace.WriteLine("CGenericProvider({0})->Connect()->ThreadAbort", m_Id);
						break;
					}
					catch (Exception e)
					{
                        ClTrace.WriteLine("CGenericProvider({0})->Connect()->Exception: {1}", m_szId, e.Message);
						Thread.Sleep(retryConnectionTimer);
					}
				}
			}

            // UA_CSTA has no s. For the others, s can still be null after a Stop or a failed bind,
            // and then nothing is traced.
            if (m_pbxLink.PbxType != EPbxType.uaCSTA && s != null)
            {
                ClTrace.WriteLine("CGenericProvider->Connected: {0}-{1}", m_szId, s.Connected);
                ClTraceEvt.WriteEvt("CGenericProvider->Connected: {0}-{1}", System.Diagnostics.EventLogEntryType.Information, m_szId, s.Connected);
    
            }
		}

		/// <summary>
		/// Raises ProviderEvent with this provider as sender; nothing happens when there are no
		/// subscribers.
		/// </summary>
		public virtual void OnEvent(GenericClass.ProviderEventArgs e)
		{
			if(this.providerEventHandler!=null)
			{
				this.providerEventHandler(this, e);
			}
		}

		/// <summary>
		/// Static so it can be started with the provider as its argument. Each accepted socket is
		/// wrapped in a myTcpClient and stored in m_uaCSTAEndPoint under its remote endpoint text
		/// unless that key already exists. ReceivePduFormEndPoint then reads it on its own
		/// background thread. Any exception ends the loop, including the one AcceptSocket throws
		/// when Stop stops the listener.
		/// </summary>
		public static void AcceptUaCSTAClientThread(Object _gn)
		{
			myTcpClient _tcpClient;
			Socket clientSocket;
			CGenericProvider _gp = _gn as CGenericProvider;

			ClTrace.WriteLine("CGenericProvider->AcceptUaCSTAClientThread()");
			while (true)
			{
                ClTrace.WriteLine("CGenericProvider->AcceptUaCSTAClientThread()");
				try
				{
					clientSocket = _gp.tcpUaCSTAListener.AcceptSocket();
					_tcpClient = new myTcpClient(clientSocket);
					// Overwritten for every client, so localEndPoint holds the local end of the
					// latest accepted connection.
					_gp.localEndPoint = (IPEndPoint)_tcpClient.Client.LocalEndPoint;
					if (_gp.m_uaCSTAEndPoint.Contains(clientSocket.RemoteEndPoint.ToString()) == false)
					{
						_gp.m_uaCSTAEndPoint.Add(clientSocket.RemoteEndPoint.ToString(), clientSocket);
					}
					ClTrace.WriteLine("CGenericProvider->AcceptUaCSTAClientThread({0}-{1})", clientSocket.LocalEndPoint.ToString(), clientSocket.RemoteEndPoint.ToString()); 
					_tcpClient.myThread = new Thread(_gp.ReceivePduFormEndPoint);
					_tcpClient.myThread.IsBackground = true;
					_tcpClient.myThread.Start(_tcpClient as Object);
				}
				catch (Exception e)
				{
					ClTrace.WriteLine("CGenericProvider->AcceptUaCSTAClientThread()->Exection: {0}", e.Message);
					break;
				}
			}
			ClTrace.WriteLine("CGenericProvider->AcceptUaCSTAClientThread()->End");
		}

		/// <summary>
		/// This method and the send and session methods below do nothing in the base class and
		/// return 0, while IsMyProvider returns false. A provider type gets behaviour from them
		/// only by overriding them.
		/// </summary>
		public virtual long getNextInvId()
		{
			return 0;
		}

		public virtual long SendPDU(Object m_pdu)
		{
			return 0;
		}

		public virtual long SendPDUFromLCS(Object m_pdu)
		{
			return 0;
		}

		public virtual long SendAdminPDU(Object m_pdu)
		{
			return 0;
		}	
	
		public virtual bool IsMyProvider(Object providerKey)
		{
			return false;
		}

		/// <summary>
		/// Connect runs this on oThRead for TCP and XMPP types; the base body returns at once,
		/// which ends that thread.
		/// </summary>
		public virtual void ReceivePdu()
		{
			
		}

		/// <summary>
		/// Runs on one thread per accepted uaCSTA client, with the myTcpClient built in
		/// AcceptUaCSTAClientThread as its argument.
		/// </summary>
		public virtual void ReceivePduFormEndPoint( Object tcpClient)
		{
			
		}

		public virtual long SendPDU( byte[] pduEnc)
		{
			return 0;
		}	

        public virtual long OpenSipSession(string device, object objPdu)
		{
			return 0;
		}

        public virtual long OpenSipSessionEd4(string device, object objPdu)
        {
            return 0;
        }

        public virtual long OpenSipSessionToEndPoint(string device, object objPdu, IPEndPoint endPoint)
        {
            return 0;
        }

        public virtual long SendSipPDUToEndPoint(string device, object objPdu, IPEndPoint endPoint)
        {
            return 0;
        }

        public virtual long SendSipInfoPDU(string device, object objPdu)
		{
			return 0;
		}

        public virtual long SendSipInvitePDU(string device, object objPdu)
        {
            return 0;
        }

        public virtual long SendSipReInvitePDU(string device, object objPdu)
        {
            return 0;
        }

		public virtual long CloseSipSession(string device, object objPdu)
		{
			return 0;
		}

        public virtual long SendXmlEd3PDU(Object objPdu)
        {
            return 0;
        }

        public virtual long SendXmlEd4PDU(Object objPdu)
        {
            return 0;
        }

        public virtual long SendXmlEd5PDU(Object objPdu)
        {
            return 0;
        }

        /// <summary>
        /// Empty hook that this class never calls.
        /// </summary>
        public virtual void StartReceivePDU(myTcpClient tcpClient, string ipSrcIpAddress)
        {

        }

        public virtual long SendHTTPPDU(string device, Object objPdu, string user, string password)
        {
            return 0;
        }

        public virtual long TranslateAndSendPDU(Object objPUD)
        {
            return 0;
        }
    }
}
