/*
 * Coordinates telephone-device monitoring for one monitor type. The constructor reads settings
 * keyed by that type. Start and Shutdown run and stop the PBX providers in genericProvider. Web,
 * token, queue, supervisor and callback requests create, start, stop and reset entries in the
 * shared Devices list. Call-control requests such as make, hold, transfer or divert look the
 * device up by number and hand the work to it. Background threads drain three synchronized queues
 * (call logging, speaker name resolution and queue speaker resolution), each woken by its own
 * AutoResetEvent. Other threads restart devices after a link loss, register virtual SIP devices
 * and place watchdog calls. Init supplies the event provider that each new CGenericApplication
 * receives. Devices.SyncRoot and lock(this) serialize changes to the device set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Remoting.Lifetime;
using System.ServiceModel;
using System.Text;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;
using CTrace = DaldaTor;
using Telvirex.TWS.Server;
using Independentsoft.Sip;
using Independentsoft.Sip.Methods;

namespace Telvirex.TWS.GenericClass
{
	/// <summary>
	/// Description résumée de CMonitor.
	/// </summary>
	[ServiceContract]
	public class CGenericMonitor : MarshalByRefObject
	{
		#region members
		/// <summary>
		/// Providers keyed by their id. isMyProvider looks ids up here, Start and StartOneProvider
		/// run the providers, and Shutdown stops every value. Start and StartOneProvider return
		/// false while this table is null.
		/// </summary>
		protected Hashtable genericProvider;
		protected int m_ProviderLength;	// nombre de driver serveur assciés

		/// <summary>
		/// Fixed 2048-byte receive buffer created by the constructor. msIn wraps this array, so the
		/// stream cannot grow past it and bwIn writes land directly in PduIn.
		/// </summary>
		protected byte[] PduIn;	// Buffer de reception des PDU
		protected MemoryStream msIn;
		protected BinaryWriter bwIn;
		public CDomain m_domain;
		protected bool m_Init;
		/// <summary>
		/// Read from the '-CallLog' setting. When false, addConversationInCallLogQueue drops
		/// connections. Together with m_bLogToExternalDB it decides whether startCallLogThread
		/// creates the log thread.
		/// </summary>
		public bool m_bLogIncomingCall = false;
		public bool m_bLogHistory = false;
		public bool m_bLogLocalInfo = false;
		public bool m_bLogToExternalDB = false;
		/// <summary>
		/// Queue.Synchronized wraps the three queues, so producers on any thread can Enqueue while
		/// the matching consumer thread reads Count and Dequeues. Each queue is dequeued only by
		/// its own thread method in this class.
		/// </summary>
		private Queue m_callLogQueue = Queue.Synchronized(new Queue());
		private Queue m_speakerUpdateQueue = Queue.Synchronized(new Queue());
        private Queue m_speakerQueueUpdateQueue = Queue.Synchronized(new Queue());

		protected int m_Trace;
		protected bool bPduTrace;
		protected bool bRawPduTrace;

		protected EServerStatus m_Status;
		protected bool m_AutoStart;
		protected string m_SerFileName;
		protected string m_SerSIPFileName;
		protected Encoding m_alerteEnc;
		protected bool m_doReverveOnSupervisor;
		protected bool m_bDelayedInfo;
		protected bool m_bDelayedAlertSupervisor;
		protected bool m_bCallGuidGenerator;
		protected bool m_bRedListEnabled;
		/// <summary>
		/// Value of the '-TCPTOS' setting, default 0, copied into each provider's m_tosValue just
		/// before that provider is started.
		/// </summary>
		protected int m_tosValue;
		protected bool m_restoreMonitoredDevice;
		protected bool bInit;
		public bool bEnabledSupervisor;
		protected int m_AuditTimer = 5000;

		protected int iRawPduCounter;

		protected Thread m_thLogIncomingCall;
		protected Thread m_thSpeakerUpdate;
		protected Thread m_thQueueSpeakerUpdate;

		/// <summary>
		/// Thread running ReconnectThread. StartReconnectThread creates it once; Shutdown aborts
		/// it, joins it and clears the field.
		/// </summary>
		protected Thread m_thReconnect;
		protected bool m_RestoreMonitor;
		public RestartEvent m_RestartEvent;
		/// <summary>
		/// Raised by Disconnected with the provider guid, after the affected devices have been
		/// marked and outside the device lock.
		/// </summary>
		public DisconnectedEvent m_DisconnectedEvent;
		protected string m_pduDeviceToTrace;

		protected UdpClient WebClientUDPSender;

		// BINDED DEVICE QUEUE

		protected Queue m_nextDeviceToReconnect;

		// SYSTEM EVENTS
		protected AutoResetEvent m_evtMonitorStarted;
		/// <summary>
		/// Each of these three events is paired with one queue: producers Set it after Enqueue, and
		/// the consumer thread waits on it. Being auto-reset, several Sets before the consumer
		/// wakes count as one, which is why each consumer drains its whole queue per wake-up.
		/// </summary>
		protected AutoResetEvent m_evtCallLogQueue;
		protected AutoResetEvent m_evtSpeakerUpdateQueue;
        protected AutoResetEvent m_evtSpeakerQueueUpdateQueue;

		/// <summary>
		/// Set from outside this class. Start and StartOneProvider wait up to 10 s on it for one
		/// provider type, and each successful wait consumes one signal.
		/// </summary>
		protected AutoResetEvent m_evtProviderStarted;
		protected AutoResetEvent m_evtSendAlert;
		/// <summary>
		/// Waited on for up to 2 s after each device start during ReconnectThread and
		/// RestartMonitoredDevice passes. RestartMonitoredDevice clears it before each device.
		/// </summary>
		protected AutoResetEvent m_evtServiceCx;

		protected Thread m_thAudit;

		protected int auditLost;

		/// <summary>
		/// Device entries keyed by device number. The class indexes them by number, reads them by
		/// position through GetByIndex, and locks SyncRoot for passes over the whole set.
		/// </summary>
		protected IGenericDeviceList Devices;
		protected CWebSupervisorClientList m_WebSupervisorClients = new CWebSupervisorClientList();
		protected CGenericEventProvider m_genericEventProvider;
		/// <summary>
		/// Set once by the constructor. Its name prefixes every per-type setting key read there.
		/// </summary>
		protected EMonitorType m_monitorType;
		protected bool m_autoResetConnection = false;
		/// <summary>
		/// From the '-AutoResetMonitor' setting. StartMonitor passes it to the device's
		/// StartMonitor. In the web start methods it forces a fresh start even when the device
		/// already exists.
		/// </summary>
		protected bool m_bAutoResetMonitor = false;
		/// <summary>
		/// Copied onto each device handled by the two-argument WebStartCTIMonitor or by
		/// WebStartCTIMonitorUserOneDevice.
		/// </summary>
		protected bool m_bAutoAnswserPickupCall = false;
		protected bool m_bAutoClearedOnDisconnect = false;

		/// <summary>
		/// Applications loaded once by the constructor from the admin controller.
		/// </summary>
		public CApplication[] m_applicationsList;

		#endregion

		#region properties
		/// <summary>
		/// Number of the device most recently handed to StartMonitor by the two-argument
		/// WebStartCTIMonitor or by WebStartCTIMonitorUserOneDevice.
		/// </summary>
		public string currentStartMonitor;
		/// <summary>
		/// Numbers of devices waiting for virtual SIP registration. The list is null until
		/// StartVirtualSipRegisterThread creates it. WebRegisterVirtualSip adds numbers;
		/// WebUnRegisterVirtualSip and WebStartCTIMonitorUserOneDevice take them out again.
		/// </summary>
		protected List<string> virtualSipDevice = null;
		protected Thread m_thVirtualSipDeviceRegister = null;

		/// <summary>
		/// Exposes the monitor type given to the constructor.
		/// </summary>
		public EMonitorType MonitorType
		{
			get
			{
				return m_monitorType;
			}
			set
			{
			}
		}

		#endregion

		#region thread call log

		/// <summary>
		/// startCallLogThread
		/// </summary>
		public void startCallLogThread()
		{
			// Returns at once if the thread already exists, so repeated calls start at most one
			// log thread. The thread is started when either incoming-call logging or external
			// logging is enabled.
			if(m_thLogIncomingCall != null)
			{
				return;
			}

			if(m_bLogIncomingCall || m_bLogToExternalDB)
			{
				m_thLogIncomingCall = new Thread(callLogThread);
				// Background, so the thread does not keep the process alive at exit.
				m_thLogIncomingCall.IsBackground = true;
				m_thLogIncomingCall.Start();
			}
		}

		/// <summary>
		/// callLogThread
		/// </summary>
		public void callLogThread()
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->callLogThread->Start()");
			// The thread tests its own state: while it runs it reports Running or Background, so
			// the loop continues until an abort is requested, which Shutdown does through Abort.
			while (m_thLogIncomingCall.ThreadState == System.Threading.ThreadState.Running ||
					m_thLogIncomingCall.ThreadState == System.Threading.ThreadState.Background)
			{
				// Blocks until addConversationInCallLogQueue signals. The inner loop then drains
				// everything queued, including items added after the single signal was consumed.
				m_evtCallLogQueue.WaitOne();
				while (m_callLogQueue.Count > 0)
				{
					try
					{
						object e = (object)m_callLogQueue.Dequeue();
						// Only CGenericConnection items are saved; anything else taken from the
						// queue is dropped without a trace.
						if(e is CGenericConnection)
						{
							CGenericConnection genericConnection = e as CGenericConnection;
							CTrace.ClTrace.WriteLine("CGenericMonitor()->CGenericConversation->Save->Start()");
							// Called with true. A failing save is logged by the general catch
							// below, and the loop goes on to the next queued item.
							CGenericConnection.save(genericConnection, true);
							CTrace.ClTrace.WriteLine("CGenericMonitor()->CGenericConversation->Save->End()");
						}
					}
					catch (System.Threading.ThreadAbortException)
					{
						// On abort the drain loop stops. The runtime raises the abort again at the
						// end of this catch, so the outer loop does not resume.
						CTrace.ClTrace.WriteLine("Log call ThreadAbort");
						break;
					}
					catch (Exception e)
					{
						CLogger.Error(e, true);
					}
				}
			}
			CTrace.ClTrace.WriteLine("CGenericMonitor()->LogIncomingCallThread->End()");
		}

		/// <summary>
		/// addConversationInCallLogQueue
		/// </summary>
		public void addConversationInCallLogQueue(CGenericConnection genericConnection)
		{
			// Nothing is queued while m_bLogIncomingCall is false. The event is Set only after
			// Enqueue, so the consumer finds the item when it wakes.
			if (!m_bLogIncomingCall)
			{
				return;
			}
 
			m_callLogQueue.Enqueue(genericConnection);
			m_evtCallLogQueue.Set();
		}

		#endregion

		#region thread update speaker

		/// <summary>
		/// startSpeakerUpdateThread
		/// </summary>
		public void startSpeakerUpdateThread()
		{
		    // Each of the two speaker threads is created at most once. A repeated call only starts
		    // a thread that is still missing.
		    if (m_thSpeakerUpdate == null)
			{
		        m_thSpeakerUpdate = new Thread(speakerUpdateThread);
		        m_thSpeakerUpdate.IsBackground = true;
		        m_thSpeakerUpdate.Start();
            }

            if (m_thQueueSpeakerUpdate == null)
            {
                m_thQueueSpeakerUpdate = new Thread(speakerQueueUpdateThread);
                m_thQueueSpeakerUpdate.IsBackground = true;
                m_thQueueSpeakerUpdate.Start();
            }
		}

        /// <summary>
		/// connection queue update Thread methode
		/// </summary>
		public void speakerUpdateThread()
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateThread->Start()");
			while (m_thSpeakerUpdate.ThreadState == System.Threading.ThreadState.Running ||
			        m_thSpeakerUpdate.ThreadState == System.Threading.ThreadState.Background)
			{
			    // Woken by addConversationInSpeakerUpdateQueue. Like the call log thread, it
			    // drains the whole queue per wake-up because several Sets collapse into one
			    // signal.
			    m_evtSpeakerUpdateQueue.WaitOne();
			    while (m_speakerUpdateQueue.Count > 0)
			    {
			        try
			        {
						object o = m_speakerUpdateQueue.Dequeue();
						if (o is CGenerericDeviceConversationContext)
						{
							CGenerericDeviceConversationContext ctx = o as CGenerericDeviceConversationContext;
							CGenericConnection genericConnexion = ctx.m_genericConnexion;
							
							// Holds the device lock while the speaker info is updated and the
							// events are sent. Any code locking the same device object waits until
							// the name-resolved events are out.
							lock (ctx.m_genericDevice)
							{
								// Rechecks the first speaker, because the connection may have
								// changed since it was queued. Without a speaker nothing is
								// updated or sent.
								if (genericConnexion.getGenericSpeaker(0) != null)
								{
									CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateWorkerThread->Start({0}-{1}-{2})",
                                        ctx.m_genericDevice.m_Device, genericConnexion.getGenericSpeaker(0).m_needUpdate,
                                        genericConnexion.getGenericSpeaker(0).m_rawUserNumber);
									CGenericConnection.updateSpeakerInfo(genericConnexion);

									// The reason is NameResolved only while sendGenericEvent runs,
									// so the events built there carry it. It then goes back to
									// Normal for later events on this connection.
									genericConnexion.m_eventReason = EEventReason.NameResolved;
									CGenericCCo[] ccoActives = ctx.m_genericDevice.genericCCos;
									// Events go out only when the device has at least one active
									// CCo entry. With an empty array the updated speaker info is
									// kept but not pushed.
									if (ccoActives.Length > 0)
									{
										ctx.m_genericDevice.sendGenericEvent(ccoActives);
									}
									genericConnexion.m_eventReason = EEventReason.Normal;

									CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateWorkerThread->End({0})", ctx.m_genericDevice.m_Device);
								}
							}
						}
					}
					catch (System.Threading.ThreadAbortException)
					{
						CTrace.ClTrace.WriteLine("CGenericMonitor->speakerUpdateThread ThreadAbort");	
						break;
					}
					catch (Exception e)
					{
						CLogger.Error(e, true);
					}
			    }
            }
			CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateThread->End()");
        }

		/// <summary>
		/// Does one pass of speakerUpdateThread for a single context and takes a plain object, so
		/// it fits a thread start signature. It locks the connection rather than the device. A null
		/// or wrong-typed argument ends in the logged catch.
		/// </summary>
		public void speakerUpdateWorkerThread(object o)
		{
			CGenerericDeviceConversationContext ctx = o as CGenerericDeviceConversationContext;
			CGenericConnection genericConnexion = null;
			try
			{
				genericConnexion = ctx.m_genericConnexion;
				
				lock (genericConnexion)
				{
					if (genericConnexion.getGenericSpeaker(0) != null)
					{
						CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateWorkerThread->Start({0}-{1}-{2})",
                            ctx.m_genericDevice.m_Device, genericConnexion.getGenericSpeaker(0).m_needUpdate,
                            genericConnexion.getGenericSpeaker(0).m_rawUserNumber);
						CGenericConnection.updateSpeakerInfo(genericConnexion);

						genericConnexion.m_eventReason = EEventReason.NameResolved;
						CGenericCCo[] ccoActives = ctx.m_genericDevice.genericCCos;
						if (ccoActives.Length > 0)
						{
							ctx.m_genericDevice.sendGenericEvent(ccoActives);
						}
						genericConnexion.m_eventReason = EEventReason.Normal;

						CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerUpdateWorkerThread->End({0})", ctx.m_genericDevice.m_Device);
					}
				}
			}
			catch (System.Exception e)
			{
				CLogger.Error(e, true);
			}
		}

		/// <summary>
		/// addConversationInSpeakerUpdateQueue
		/// </summary>
		public void addConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->addConversationInSpeakerUpdateQueue()");
			// The context captures the device and connection references. Only connections that
			// already have a first speaker are queued and signalled; the rest are dropped here.
			CGenerericDeviceConversationContext ctx = new CGenerericDeviceConversationContext(ref genericDevice, ref genericConnexion);
			if (genericConnexion.getGenericSpeaker(0) != null)
			{
				m_speakerUpdateQueue.Enqueue(ctx);
				m_evtSpeakerUpdateQueue.Set();
			}
		}

        /// <summary>
        /// queue connection update Thread methode
        /// </summary>
        public void speakerQueueUpdateThread()
        {
            CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerQueueUpdateThread->Start()");

            while (m_thQueueSpeakerUpdate.ThreadState == System.Threading.ThreadState.Running ||
                    m_thQueueSpeakerUpdate.ThreadState == System.Threading.ThreadState.Background)
            {
                // Woken by addQueueConversationInSpeakerUpdateQueue. Unlike speakerUpdateThread,
                // no lock is taken and no speaker check is made before updateQueueSpeakerInfo.
                m_evtSpeakerQueueUpdateQueue.WaitOne();

                while (m_speakerQueueUpdateQueue.Count > 0)
                {
                    try
                    {
                        object o = m_speakerQueueUpdateQueue.Dequeue();
                        if (o is CGenerericDeviceConversationContext)
                        {
                            CGenerericDeviceConversationContext ctx = o as CGenerericDeviceConversationContext;

                            CGenericConnection genericConnexion = ctx.m_genericConnexion;
							CTrace.ClTrace.WriteLine("speakerQueueUpdateThread()->CGenericConversation->updateSpeakerInfo->Start()");
							CGenericConnection.updateQueueSpeakerInfo(genericConnexion);
							CTrace.ClTrace.WriteLine("speakerQueueUpdateThread()->CGenericConversation->updateSpeakerInfo->End()");

							genericConnexion.m_eventReason = EEventReason.NameResolved;
							// Queue events go out through sendGenericQueueEvent with the
							// connection marked NameResolved, then the reason returns to Normal.
							ctx.m_genericDevice.sendGenericQueueEvent();
							genericConnexion.m_eventReason = EEventReason.Normal;
                        }
                    }
                    catch (System.Threading.ThreadAbortException)
                    {
                        CTrace.ClTrace.WriteLine("CGenericMonitor->speakerQueueUpdateThread ThreadAbort");
                        break;
                    }
                    catch (Exception e)
                    {
                        CLogger.Error(e, true);
                    }
                }
            }
            CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerQueueUpdateThread->End()");
        }

        /// <summary>
        /// Single-context form of speakerQueueUpdateThread that takes an object argument. It holds
        /// the device lock around the update and the queue event, and logs any failure.
        /// </summary>
        public void speakerQueueUpdateWorkerThread(object o)
        {
            try
			{
                CGenerericDeviceConversationContext ctx = o as CGenerericDeviceConversationContext;

                lock (ctx.m_genericDevice)
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerQueueUpdateThread->Start({0})", ctx.m_genericDevice.m_Device);
					CGenericConnection genericConnexion = ctx.m_genericConnexion;
					CTrace.ClTrace.WriteLine("speakerQueueUpdateThread()->CGenericConversation->updateSpeakerInfo->Start()");
					CGenericConnection.updateQueueSpeakerInfo(genericConnexion);
					CTrace.ClTrace.WriteLine("speakerQueueUpdateThread()->CGenericConversation->updateSpeakerInfo->End()");

					genericConnexion.m_eventReason = EEventReason.NameResolved;
					ctx.m_genericDevice.sendGenericQueueEvent();
					genericConnexion.m_eventReason = EEventReason.Normal;
					CTrace.ClTrace.WriteLine("CGenericMonitor()->speakerQueueUpdateThread->End({0})", ctx.m_genericDevice.m_Device);
				}
			}
			catch (System.Exception e)
			{
				CLogger.Error(e, true);
			}
        }

        /// <summary>
		/// addConversationInSpeakerUpdateQueue
		/// </summary>
        public void addQueueConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
        {
            CTrace.ClTrace.WriteLine("CGenericMonitor()->addQueueConversationInSpeakerUpdateQueue()");
            // Queued without conditions, unlike addConversationInSpeakerUpdateQueue, which needs a
            // first speaker.
            CGenerericDeviceConversationContext ctx = new CGenerericDeviceConversationContext(ref genericDevice, ref genericConnexion);
            m_speakerQueueUpdateQueue.Enqueue(ctx);
            m_evtSpeakerQueueUpdateQueue.Set();
        }

		#endregion

		/// <summary>
		/// constructeur
		/// </summary>
		/// <param name="monitorType"></param>
		public CGenericMonitor(EMonitorType monitorType)
		{
			// m_Init is not assigned before this point, so it holds its default false and the
			// whole initialization runs.
			if (!m_Init)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor->CGenericMonitor()");
				// InitializeLifetimeService supplies the remoting lease of this
				// MarshalByRefObject; its timings are only traced.
				ILease lease = (ILease)InitializeLifetimeService();
				CTrace.ClTrace.WriteLine("Lease InitialLeaseTime: {0}", lease.InitialLeaseTime);
				CTrace.ClTrace.WriteLine("Lease RenewOnCallTime: {0}", lease.RenewOnCallTime);
				CTrace.ClTrace.WriteLine("Lease SponsorshipTimeout: {0}", lease.SponsorshipTimeout);

				// Status stays starting until other code changes it. WebResetDeviceMonitor and the
				// string forms of StopMonitor and ResetMonitor refuse to act unless it is running.
				m_Status = EServerStatus.starting;

				m_monitorType = monitorType;

				try
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor()->CGenericMonitor()->TODO");
					// Every setting key is the monitor type name plus a suffix: for a type named
					// X, the call log flag comes from 'X-CallLog' and the serial file defaults to
					// 'X.ser'. If any read throws, the catch logs it. Every field assigned later
					// in this block, including all events, then stays unassigned and bInit stays
					// false.
					bPduTrace = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-StartPduTrace", false);
					bRawPduTrace = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-StartRawPduTrace", false);
					m_AutoStart = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-AutoStartDevice", false);
					m_SerFileName = CContext.Controllers.Parameters.GetValue<string>(m_monitorType.ToString() + "-SerialFile", m_monitorType.ToString() + ".ser");
					m_SerSIPFileName = CContext.Controllers.Parameters.GetValue<string>(m_monitorType.ToString() + "SIP-SerialFile", m_monitorType.ToString() + "SIP.ser");
					// The code page setting becomes an Encoding here, so an unknown code page
					// number throws and the rest of the setup is skipped.
					m_alerteEnc = Encoding.GetEncoding(CContext.Controllers.Parameters.GetValue<int>(m_monitorType.ToString() + "-AlertCodepage", 1252));
					m_doReverveOnSupervisor = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-ReverseNameSupervisor", true);
					m_bDelayedInfo = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-DelayedInfo", false);
					m_bDelayedAlertSupervisor = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-DelayedAlertSupervisor", false);
					m_bCallGuidGenerator = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-CallGuidGenerator", false);
					m_bLogIncomingCall = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-CallLog", true);
					m_bLogHistory = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-HistoryLog", true);
					m_bLogToExternalDB = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-ExternalLog", false);
					m_bRedListEnabled = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-RedListEnabled", true);
					m_tosValue = CContext.Controllers.Parameters.GetValue<int>(m_monitorType.ToString() + "-TCPTOS", 0);
					m_bAutoResetMonitor = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-AutoResetMonitor", false);
					m_bAutoAnswserPickupCall = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-AutoAnswserPickupCall", false);
					m_bAutoClearedOnDisconnect = CContext.Controllers.Parameters.GetValue<bool>(m_monitorType.ToString() + "-AutoClearedOnDisconnect", false);

					m_applicationsList = CContext.Controllers.Admin.GetAllApplications();

					m_domain = new CDomain();

					PduIn = new byte[2048];
					msIn = new MemoryStream(PduIn);
					bwIn = new BinaryWriter(msIn);

					// BINDED DEVICE QUEU
					m_nextDeviceToReconnect = new Queue();

					// EVENTS
					m_evtMonitorStarted = new AutoResetEvent(false);

					// All events start unsignalled, so the first wait on each blocks until a
					// producer calls Set.
					m_evtCallLogQueue = new AutoResetEvent(false);
					m_evtSpeakerUpdateQueue = new AutoResetEvent(false);
					m_evtSpeakerQueueUpdateQueue = new AutoResetEvent(false);
					m_evtSendAlert = new AutoResetEvent(false);
					m_evtServiceCx = new AutoResetEvent(false);

					m_evtProviderStarted = new AutoResetEvent(false);

					// Reached only when every step above succeeded.
					bInit = true;
				}
				catch (Exception e)
				{
					CLogger.Error(e, true);
				}
			}
		}

		/// <summary>
		/// Writes the message to the trace and an Error entry to the event log, with message,
		/// source and stack. Both are tagged with the domain name and the device. It reads
		/// m_domain.Name, so m_domain must be set.
		/// </summary>
		protected void writeException(Exception ex, string source, string device)
		{
			CTrace.ClTrace.WriteLine("CGenricMonitor({0}-{1})->"+source+"->Exception: {2}", m_domain.Name, device, ex.Message);
			CTrace.ClTraceEvt.WriteEvt("CGenricMonitor({0}-{1})->"+source+"->Exception:: {2}\n{3}\n{4}", EventLogEntryType.Error, m_domain.Name, device, ex.Message, ex.Source, ex.StackTrace);
		}

		/// <summary>
		/// @description Initialisation du service Monitor
		/// @warning De ne pas activer l'active du CMoniteur
		/// <param name="genericEventProvider">le service de transmission d'événement</param>
		/// </summary>
		public virtual void Init(CGenericEventProvider genericEventProvider)
		{		
			// Replaces the domain with a fresh CDomain and stores the event provider that later
			// device creation hands to each new CGenericApplication. It starts nothing.
			CTrace.ClTrace.WriteLine("CGenericMonitor->Init()");
			m_domain = new CDomain();
			m_genericEventProvider = genericEventProvider;
		}

		/// <summary>
		/// Binds the given domain and event provider and returns 0 in every case.
		/// </summary>
		public virtual int Init(CGenericEventProvider genericEventProvider, CDomain domain)
		{
			m_domain = domain;
			CTrace.ClTrace.WriteLine("CGenericMonitor->Init()({0} - {1})", m_domain.Guid,m_domain.Name);
			m_genericEventProvider = genericEventProvider;
			return 0;
		}

		#region Master Method

		/// <summary>
		/// Méthode appelé lors du démerrage du service
		/// </summary>
		/// <param name="RestoreMonitor"></param>
		/// <returns></returns>
		public virtual bool Start(bool RestoreMonitor, string pbxLinkGuid="")
		{
			// Returns false only when no provider table exists. Otherwise it returns true, even
			// when a provider start throws; that exception is only written to the trace and event
			// log.
			if (genericProvider == null)
			{
				return false;
			}
			
			CTrace.ClTrace.WriteLine("CGenericMonitor->Start(restore: {0})", RestoreMonitor);
			m_RestoreMonitor = RestoreMonitor;

			m_Status = EServerStatus.starting;

			try
			{
				foreach(IGenericProvider p in genericProvider.Values)
				{
                    // An empty pbxLinkGuid starts every provider; otherwise only the provider
                    // whose m_Id equals it is started. Providers with m_maxDevices 0 are skipped.
                    if (string.IsNullOrEmpty(pbxLinkGuid) == true || p.m_Id == pbxLinkGuid)
					{
						if (p.m_maxDevices != 0)
						{
							p.m_tosValue = m_tosValue;
							// Each provider's Start runs on its own background thread, and the
							// loop waits up to 5 s for it before moving on. Starting three
							// providers can therefore take up to 15 s, plus the extra waits below.
							Thread thProvider = new Thread(p.Start);
							thProvider.IsBackground = true;
							thProvider.Start();
							thProvider.Join(5000);

							// special case for mitel "driver" from midle 2015 
							// waiting connection on thrift client on SDSAPIMonitor
							if (p.m_pbxType == EPbxType.MITELCAP)
							{
								CTrace.ClTrace.WriteLine("CGenericMonitor->Start()->Waitfor->m_evtProviderStarted");
								// The wait returns after 10 s even without a signal, and its
								// result is ignored, so Start continues either way.
								m_evtProviderStarted.WaitOne(10000);
							}	
						}
					}					
				}
			}
			catch(Exception ex)
			{
				writeException(ex,"Start()", "");
			}

			return true;
		}


		/// <summary>
		/// Starts one given provider as Start does, without the pbxLinkGuid filter. A provider with
		/// m_maxDevices 0 is not started, yet the call still reports true.
		/// </summary>
		public virtual bool StartOneProvider(IGenericProvider provider)
		{
			if (genericProvider == null)
			{
				return false;
			}
			
			CTrace.ClTrace.WriteLine("CGenericMonitor->StartOneProvider({0})", provider.m_Id);

			if (provider.m_maxDevices == 0)
			{
				return true;
			}
			
			provider.m_tosValue = m_tosValue;

			Thread thProvider = new Thread(provider.Start);
			thProvider.IsBackground = true;
			thProvider.Start();
			thProvider.Join(5000);
	
			if (provider.m_pbxType == EPbxType.MITELCAP)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor->Start()->Waitfor->m_evtProviderStarted");
				m_evtProviderStarted.WaitOne(10000);
			}

			return true;
		}

		/// <summary>
		/// arret le Monitor
		/// </summary>
		public void Shutdown()
		{
			// Close the thread		
			CTrace.ClTrace.WriteLine("CMonitor->Shutdown()");

			try
			{	
				// The pass runs under the device lock. Every device other than opencall ones gets
				// a ProviderLinkNull error event and keeps that error state.
				lock (Devices.SyncRoot)
				{
					foreach (System.Collections.DictionaryEntry iDevice in this.Devices)
					{
						if (((CGenericDevice)iDevice.Value).m_DeviceType != EServiceDeviceType.opencall)
						{
							// Only Lormevan Linux devices whose link was healthy are stopped
							// explicitly. This test reads m_LastError before the line below
							// overwrites it with LINK_DOWN, so the order matters.
							if (((CGenericDevice)iDevice.Value).m_LastError == EServerError.Connected &&
								((CGenericDevice)iDevice.Value).m_pbxType == EPbxType.LORMEVAN_LINUX)
							{
								((CGenericDevice)iDevice.Value).StopMonitor();
							}

							((CGenericDevice)iDevice.Value).WebClientSendServerErrorEvent(EServerError.ProviderLinkNull);
							((CGenericDevice)iDevice.Value).m_LastError = EServerError.ProviderLinkNull;
						}
					}
				}

				// The audit and reconnect threads are each aborted and joined for up to 5 s, then
				// cleared so StartReconnectThread can create a new thread later.
				if (m_thAudit != null)
				{
					m_thAudit.Abort();
					m_thAudit.Join(5000);
					m_thAudit = null;
				}
				if (m_thReconnect != null)
				{
					m_thReconnect.Abort();
					m_thReconnect.Join(5000);
					m_thReconnect = null;
				}
			}
			catch (Exception e)
			{
				CLogger.Error(e, true);
			}
			finally
			{	    
				// Runs even if the device pass threw: the call log thread is aborted, status
				// becomes stopped, and every provider is shut down. Loops that test for stopped,
				// such as the watchdog threads, end after their current sleep.
				if (m_thLogIncomingCall != null)
				{
					m_thLogIncomingCall.Abort();
					m_thLogIncomingCall.Join(5000);
				}

				m_Status = EServerStatus.stopped;

				foreach (CGenericProvider provider in genericProvider.Values)
				{
					provider.Shutdown();
				}

				m_Status = EServerStatus.stopped;
			}
		}
		#endregion

		/// <summary>
		/// True when the id is a key of the provider table.
		/// </summary>
		public bool isMyProvider(string Id)
		{
			if (genericProvider.ContainsKey(Id))
				return true;
			return false;
		}

		/// <summary>
		/// The next-action methods find the device by number and forward the request. An unknown
		/// number gives deviceNotFound, or null for the getters.
		/// </summary>
		public EError SetNextActionCall(string szCall, string szDevice, string szAction)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->SetNextActionCall({0}-{1}-{2})", szCall, szDevice, szAction);
			IGenericDevice iDevice = GetDevice(szDevice);
			if (iDevice != null)
				return iDevice.SetNextActionCall(szCall, szAction);
		    return EError.deviceNotFound;
		}

		public EError SetNextActionCallActive(string szDevice, string szAction)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->SetNextActionCall({0}-{1})", szDevice, szAction);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.SetNextActionCallActive(szAction);
			return EError.deviceNotFound;
		}

		public string GetNextActionCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->GetNextActionCall({0}-{1})", szCall, szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.GetNextActionCall(szCall);
			return null;
		}

		public string GetNextActionCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor->GetNextActionCall({0})", szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.GetNextActionCallActive();
			return null;
		}
		#region Start/Stop Monitor
		/// <summary>
		/// Shared start path, called directly by ReconnectThread and through IGenericMonitor by the
		/// web, queue and supervisor starters. A null device or number '0000' gives deviceNotFound.
		/// A dialer on an OTHER PBX is marked inhibited and reset, and counts as success without
		/// being monitored. Otherwise the device must resolve to a provider. Its connections are
		/// then reset, non-SIP devices are sent their current error state, and monitoring starts
		/// with m_bAutoResetMonitor.
		/// </summary>
		public EError StartMonitor(IGenericDevice genericDevice)
		{
			try
			{
				if(genericDevice != null &&genericDevice.m_Device != "0000")
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartMonitor({1})", m_domain.Name, genericDevice.m_Device);
					if(genericDevice.m_pbxType == EPbxType.OTHER && genericDevice.m_DeviceType == EServiceDeviceType.dialer)
					{
						genericDevice.m_LastError = EServerError.inhibited;
						genericDevice.ResetConnections();
						return EError.ok;
					}

					// GetMyProvider is reached through the IGenericMonitor interface with true. A
					// null result ends with invalidParameter before any reset is made.
					string provider = ((IGenericMonitor)this).GetMyProvider(genericDevice, true);
					if (provider == null)
					{
						return EError.invalidParameter;
					}

					genericDevice.ResetConnections();

					if (genericDevice.m_ProtocolType != EProtocol.SIP)
					{
						genericDevice.WebClientSendServerErrorEvent(genericDevice.m_LastError);
					}

					genericDevice.StartMonitor(m_bAutoResetMonitor);
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StartMonitor()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// Makes the same checks and reset as StartMonitor, but calls the device's StartMonitorOnly
		/// with true. StartSIPMonitorForMSR uses it for new msr devices.
		/// </summary>
		public EError StartMonitorOnly(IGenericDevice genericDevice)
		{
			try
			{
				if(genericDevice != null &&genericDevice.m_Device != "0000")
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartMonitorOnly({1})", m_domain.Name, genericDevice.m_Device);
					if(genericDevice.m_pbxType == EPbxType.OTHER && genericDevice.m_DeviceType == EServiceDeviceType.dialer)
					{
						genericDevice.m_LastError = EServerError.inhibited;
						genericDevice.ResetConnections();
						return EError.ok;
					}

					string provider = ((IGenericMonitor)this).GetMyProvider(genericDevice, true);
					if (provider == null)
					{
						return EError.invalidParameter;
					}

					genericDevice.ResetConnections();

					if (genericDevice.m_ProtocolType != EProtocol.SIP)
					{
						genericDevice.WebClientSendServerErrorEvent(genericDevice.m_LastError);
					}

					genericDevice.StartMonitorOnly(true);
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StartMonitorOnly()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// Admin variant, used by RestartMonitoredDevice. An empty provider also fails, and a
		/// non-empty pbxLinkGuid must match the device's provider case-insensitively: provider
		/// 'AbC' with pbxLinkGuid 'abc' passes, while 'abd' returns invalidParameter. The device
		/// starts with true.
		/// </summary>
		public EError StartAdminMonitor(IGenericDevice genericDevice, string pbxLinkGuid = "")
		{
			try
			{
				if(genericDevice != null &&genericDevice.m_Device != "0000")
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartAdminMonitor({1})", m_domain.Name, genericDevice.m_Device);
					if(genericDevice.m_pbxType == EPbxType.OTHER && genericDevice.m_DeviceType == EServiceDeviceType.dialer)
					{
						genericDevice.m_LastError = EServerError.inhibited;
						genericDevice.ResetConnections();
						return EError.ok;
					}

					string provider = ((IGenericMonitor)this).GetMyProvider(genericDevice, true);
					if (string.IsNullOrEmpty(provider) || (string.IsNullOrEmpty(pbxLinkGuid) == false && provider.ToLower() != pbxLinkGuid.ToLower()))
					{
						return EError.invalidParameter;
					}

					genericDevice.ResetConnections();

					// A SIP OneNumber device on an Welralin PBX reached through a CSTA provider is
					// only reset, not monitored, and the call still returns ERR_NONE.
					if (((CGenericDevice)genericDevice).m_provider.m_ProtocolType == EProtocol.CSTA &&
						genericDevice.m_pbxType == EPbxType.WELRALIN &&
						genericDevice.m_ProtocolType == EProtocol.SIPONENUMBER)
					{
						CTrace.ClTrace.WriteLine("CGenericMonitor()->StartAdminMonitor({0}) this not a CSTA device, this is a SIP OneNumber on Welralin PBX", genericDevice.m_Device);
					}
					else 
					{
						if (genericDevice.m_ProtocolType != EProtocol.SIP)
						{
							genericDevice.WebClientSendServerErrorEvent(genericDevice.m_LastError);
						}
						genericDevice.StartMonitor(true);
					}
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StartMonitor()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}


		/// <summary>
		/// Like StartAdminMonitor, but without the pbxLinkGuid filter and without the dialer
		/// inhibition check. Every device found with a provider is reset and started with true.
		/// </summary>
		public EError StartAdminVoipMonitor(IGenericDevice genericDevice)
		{
			try
			{
				if(genericDevice != null &&genericDevice.m_Device != "0000")
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartAdminVoipMonitor({1})", m_domain.Name, genericDevice.m_Device);

					string provider = ((IGenericMonitor)this).GetMyProvider(genericDevice, true);
					if (provider == null)
					{
						return EError.invalidParameter;
					}

					genericDevice.ResetConnections();

					if (genericDevice.m_ProtocolType != EProtocol.SIP)
					{						
						genericDevice.WebClientSendServerErrorEvent(genericDevice.m_LastError);
					}
					genericDevice.StartMonitor(true);
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StartMonitor()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// Stops the device without checking server status and leaves it in Devices. The string
		/// overload checks status and also removes the entry.
		/// </summary>
		public EError StopMonitor(IGenericDevice genericDevice)
		{
			try
			{
				if(genericDevice != null)
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StopMonitor({1}", m_domain.Name, genericDevice.m_Device);
					genericDevice.StopMonitor();
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StopMonitor()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// Resets monitoring on the given device whatever the server status; the entry stays in
		/// Devices.
		/// </summary>
		public EError ResetMonitor(IGenericDevice genericDevice)
		{
			try
			{
				if(genericDevice != null)
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor({0})->ResetMonitor({1}", m_domain.Name, genericDevice.m_Device);
					genericDevice.ResetMonitor();
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "ResetMonitor()", genericDevice.m_Device);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un appareil sur Web CTI
		/// @warning Peut placer le Monitor en mode Virtuel en plus du mode Normal
		/// <param name="usr">Identification du Serveur (@IP:Port - USR:PWD)</param>
		/// <param name="szDevice">Numéro du poste</param>
		/// <param name="szIpClient">@IP du Client Web (réseau)</param>
		/// <param name="iPort">Port IP du Client Web</param>
		/// <param name="iAlertType">Type d'alert UDP pour Web</param>
		/// <returns></returns>
		public EError WebStartCTIMonitor(string szApp, string szDevice, string szIpClient, int iPort, int iAlertType)
		{
			// The client IP and port are only traced and the alert type is not read. lock(this)
			// stops a second start for the same number from creating a duplicate device between
			// the lookup and createDevice.
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartCTIMonitor({1}-{2}-{3}-{4})", m_domain.Name, szApp, szDevice, szIpClient, iPort);
				try
				{
					IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
					// Marks a device created by this call. Only new devices, or any device when
					// auto-reset is on, are started here.
					bool bStart = false;

					if (genericDevice == null)
					{
						CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
						genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.cti, ref application);
						bStart = true;
					}
					else
					{
						genericDevice.getMyProperties();
					}

					if (m_autoResetConnection == true)
					{
						genericDevice.ResetConnections();
					}

					if(bStart == true || m_bAutoResetMonitor == true)
					{
						((IGenericMonitor)this).StartMonitor(genericDevice);
					}

					genericDevice.WebClientSendServerErrorEvent(genericDevice.m_LastError);

					// An existing device that is already connected has its current calls sent
					// again, so the client sees them.
					if (bStart == false && genericDevice.m_LastError == EServerError.Connected)
					{
						CGenericDevice te = genericDevice as CGenericDevice;
						te.sendGenericEvent(te.genericCCos);
					}

					// The voicemail count is pushed only for the 'TWS-CAL' application when
					// m_VMTWSFIRST is false. One message is sent as '*', more as the number, so 3
					// messages give '<numberMsg>3</numberMsg>'.
					if (genericDevice.m_VMTWSFIRST == false &&
						genericDevice.m_vmNumberOfMessage > 0 &&
						szApp == "TWS-CAL")
					{
						if (genericDevice.m_vmNumberOfMessage == 1)
						{
							genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
								new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
								genericDevice.m_DeviceGuid, genericDevice.m_Device,
								"<numberMsg>*</numberMsg>"), true);
						}
						else
						{
							genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
								new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
								genericDevice.m_DeviceGuid, genericDevice.m_Device,
								"<numberMsg>" + genericDevice.m_vmNumberOfMessage.ToString() + "</numberMsg>"), true);
						}
					}
					// Returns methodDeprecated after completing the work above; only
					// serverException signals a failure in this overload.
					return EError.methodDeprecated;
				}
				catch (Exception e)
				{
					writeException(e,"WebStartCTIMonitor()",szDevice);
					return EError.serverException;
				}
			}
		}

		public EError WebStartCTIMonitor(string szApp, string szDevice)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartCTIMonitor({1}-{2})", m_domain.Name, szApp, szDevice);
				try
				{
					IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
					bool bStart = false;

					if (genericDevice == null)
					{
						CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
						genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.cti, ref application);
						bStart = true;
					}
					else
					{
						genericDevice.getMyProperties();
					}

					if (m_autoResetConnection == true)
					{
						genericDevice.ResetConnections();
					}

				    CGenericDevice cgDevice = genericDevice as CGenericDevice;
				    // A full start happens for new devices, when auto-reset is on, for
				    // SIPONENUMBER and queue devices, and whenever the last error is not
				    // Connected. A connected existing device instead has its status and current
				    // calls sent again through sendGenericEventWhenStarting.
				    if(bStart == true || m_bAutoResetMonitor == true || genericDevice.m_ProtocolType == EProtocol.SIPONENUMBER ||
						genericDevice.m_DeviceType == EServiceDeviceType.queue || genericDevice.m_LastError != EServerError.Connected)
					{
						currentStartMonitor = genericDevice.m_Device;
						((IGenericMonitor)this).StartMonitor(genericDevice);
					}
					else
					{
						cgDevice.WebClientSendServerErrorEvent(cgDevice.m_LastError);
						if (genericDevice.m_LastError == EServerError.Connected)
						{
							cgDevice.sendGenericEventWhenStarting(cgDevice.genericCCos);
						}
					}

					cgDevice.m_autoAnswserPickupCall = m_bAutoAnswserPickupCall;

					// A device left in InvalidPassword gets exactly one more reset and start here,
					// whatever that retry yields.
					if(genericDevice.m_LastError == EServerError.InvalidPassword)
					{
						genericDevice.ResetConnections();
						((IGenericMonitor)this).StartMonitor(genericDevice);
					}

					if (genericDevice.m_VMTWSFIRST == false &&
						genericDevice.m_vmNumberOfMessage > 0 &&
						szApp == "TWS-CAL")
					{
						if (genericDevice.m_vmNumberOfMessage == 1)
						{
							genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
								new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
								genericDevice.m_DeviceGuid, genericDevice.m_Device,
								"<numberMsg>*</numberMsg>"), true);
						}
						else
						{
							genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
								new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
								genericDevice.m_DeviceGuid, genericDevice.m_Device,
								"<numberMsg>" + genericDevice.m_vmNumberOfMessage.ToString() + "</numberMsg>"), true);
						}
					}

					return EError.ok;
				}
				catch (Exception e)
				{
					writeException(e,"WebStartCTIMonitor()",szDevice);
					return EError.serverException;
				}
			}
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur avec un seul device
		/// </summary>
		/// <param name="user"></param>
		/// <param name="device"></param>
		/// <returns></returns>
		public EError WebStartCTIMonitorUserOneDevice(CContact user, CDevice device)
		{
			bool bStart = false;
			// A null user is rejected before anything else. No lock is taken here; the token-based
			// callers hold lock(this) when their TryEnter succeeds.
			if (user == null)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->WebStartCTIMonitorUserOneDevice()-> user null");
				return EError.invalidParameter;
			}
			CTrace.ClTrace.WriteLine("CGenericMonitor()->WebStartCTIMonitorUserOneDevice()->Enter {0}",
				user.UserInfos.Username);
			try
			{
				bool registerVirtualSip = false;
				CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->virtualSipDevice.Contains()-> {0}", user.UserInfos.Username);
				// A device waiting in the virtual SIP list is taken out of it. Once its entry is
				// found or created, its virtual registration is removed through
				// UnsetVirtualSipRegister, so VirtualSipRegisterThread no longer registers it if
				// its snapshot has not yet been taken.
				if (virtualSipDevice != null && virtualSipDevice.Contains(device.Number) == true)
				{
					virtualSipDevice.Remove(device.Number);
					registerVirtualSip = true;
				}

				IGenericDevice genericDevice = (IGenericDevice)this.Devices[device.Number];
				if (genericDevice == null)
				{
					CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->Devices.createDevice()-> {0}", user.UserInfos.Username);
					CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
					// New devices are built from the user and device records rather than from the
					// number alone.
					genericDevice = Devices.createDevice(user, device, m_domain, ref application);
					bStart = true;
				}
				else
				{
					CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->iDevice.getMyProperties()-> {0}", user.UserInfos.Username);
					genericDevice.getMyProperties();
				}

				CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->iDevice.ResetConnections()-> {0}", user.UserInfos.Username);

				if (m_autoResetConnection == true)
				{
					genericDevice.ResetConnections();
				}

				CGenericDevice cgDevice = genericDevice as CGenericDevice;
				if (registerVirtualSip == true && cgDevice != null)
				{
					cgDevice.UnsetVirtualSipRegister();
				}

				// Same start rule as the two-argument WebStartCTIMonitor, with the device number
				// recorded in currentStartMonitor.
				if(bStart == true || m_bAutoResetMonitor == true || genericDevice.m_ProtocolType == EProtocol.SIPONENUMBER ||
					genericDevice.m_DeviceType == EServiceDeviceType.queue || genericDevice.m_LastError != EServerError.Connected)
				{
					CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->StartMonitor()-> {0}", user.UserInfos.Username);
					currentStartMonitor = genericDevice.m_Device;
					((IGenericMonitor)this).StartMonitor(genericDevice);
				}
				else
				{
					CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->WebClientSendServerErrorEvent()-> {0}", user.UserInfos.Username);
					cgDevice.WebClientSendServerErrorEvent(cgDevice.m_LastError);
					if (genericDevice.m_LastError == EServerError.Connected)
					{
						cgDevice.sendGenericEventWhenStarting(cgDevice.genericCCos);
					}
				}

				// Both the auto-answer-pickup and the auto-clear-on-disconnect settings are copied
				// onto the device on every call, for new and existing devices.
				cgDevice.m_autoAnswserPickupCall = m_bAutoAnswserPickupCall;
				cgDevice.m_autoClearedOnDisconnect = m_bAutoClearedOnDisconnect;

				if(genericDevice.m_LastError == EServerError.InvalidPassword)
				{
					genericDevice.ResetConnections();
					((IGenericMonitor)this).StartMonitor(genericDevice);
				}

				// Unlike WebStartCTIMonitor, the voicemail count is pushed for any application,
				// with '*' for a single message.
				if (genericDevice.m_VMTWSFIRST == false &&
					genericDevice.m_vmNumberOfMessage > 0)
				{
					if (genericDevice.m_vmNumberOfMessage == 1)
					{
						genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
							new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
							genericDevice.m_DeviceGuid, genericDevice.m_Device,
							"<numberMsg>*</numberMsg>"), true);
					}
					else
					{
						genericDevice.m_genericApplication.m_genericEventProvider.sendGenericEvent(
							new CGenericEvent(EEventType.VoiceMailEvent, genericDevice.m_UserGuid,
							genericDevice.m_DeviceGuid, genericDevice.m_Device,
							"<numberMsg>" + genericDevice.m_vmNumberOfMessage.ToString() + "</numberMsg>"), true);
					}
				}
			}
			catch (Exception e)
			{
				writeException(e,"WebStartCTIMonitorUserOneDevice()", device.Number);
				return EError.serverException;
			}
			CTrace.ClTrace.WriteLine("WebStartCTIMonitorUserOneDevice()->Exit()-> {0}", user.UserInfos.Username);
			return EError.ok;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur authentifié avec son token
		/// </summary>
		/// <param name="tokenGuid"></param>
		/// <param name="szApp"></param>
		/// <returns></returns>
		public EError WebStartCTIMonitorByToken(string tokenGuid, string szApp)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartCTIMonitorByToken->Monitor.TryEnter({1}-{2})", m_domain.Name, szApp, tokenGuid);

			// TryEnter waits at most 500 ms. If it fails, the devices are still started without
			// the lock. Exit is called only when the lock was taken, on both the normal path and
			// the exception path.
			bool blMonitorLock = Monitor.TryEnter(this, 500);

			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartCTIMonitorByToken({1}-{2})", m_domain.Name, szApp, tokenGuid);
				// An unknown token yields no user and the method still returns ok. The per-device
				// results of WebStartCTIMonitorUserOneDevice are not passed back.
				CContact user = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
				if (user != null)
				{
					foreach (CDevice dev in user.Devices)
						WebStartCTIMonitorUserOneDevice(user, dev);
				}
			}
			catch (Exception e)
			{
				writeException(e,"WebStartCTIMonitorByToken()", tokenGuid);
				if (blMonitorLock)
					Monitor.Exit(this);
				return EError.serverException;
			}

			if (blMonitorLock)
				Monitor.Exit(this);

			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartCTIMonitorByToken->Monitor.Exit({1}-{2})", m_domain.Name, szApp, tokenGuid);

			return EError.ok;
		}

		/// <summary>
		/// @description Supprime un Web CTI client sur la Queue de surveillance ainsi que sur le(s) poste(s)
		/// @warning Peut placer le Monitor en mode Virtuel si besoin
		/// @return EError.ERR_INTERNAL, ERR_SERVICE_NOT_FOUND, 
		///	ERR_INVALID_DEVICE 
		/// <param name="usr">Identification du Serveur (@IP:Port - USR:PWD)</param>
		/// <param name="szDevice">Numéro de la queue</param>
		/// <param name="IpClient">@IP du Client Web (réseau)</param>
		/// <param name="iPort">Port IP du Client Web</param>
		/// <returns></returns>
		public EError WebStopVTIMonitor(string szApp, string szDevice, string szIpClient, int iPort)
		{
			// Removes only the web client registration identified by application, IP and port. The
			// device stays in Devices and keeps being monitored.
			lock (this) 
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopMonitor: {1}-{2}-{3}-{4}", m_domain.Name, szApp, szDevice, szIpClient, iPort);

				IGenericDevice genericDevice;
				try
				{
					genericDevice = (IGenericDevice)this.Devices[szDevice];

					if (genericDevice == null)
					{
						return EError.deviceNotFound;
					}

					genericDevice.m_WebClients.Delete(szApp, szIpClient, iPort);
				}
				catch (Exception e)
				{
					writeException(e,"WebStopVTIMonitor()", szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		public EError WebStopCTIMonitor(string szApp, string szDevice)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopMonitor: {1}-{2}", m_domain.Name, szApp, szDevice);

				IGenericDevice genericDevice;
				try
				{
					genericDevice = (IGenericDevice)this.Devices[szDevice];

					if (genericDevice == null)
					{
						return EError.deviceNotFound;
					}
				}
				catch (Exception e)
				{
					writeException(e, "WebStopVTIMonitor()", szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur sur un poste donnée à partir de son guid user
		/// </summary>
		/// <param name="user"></param>
		/// <param name="device"></param>
		/// <returns></returns>
		public EError WebStopCTIMonitorUserOneDevice(CContact user, CDevice device)
		{	
			EError ret = EError.ok;
			if (user == null)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->WebStopCTIMonitorUserOneDevice()-> user null");
				return EError.invalidParameter;
			}
			CTrace.ClTrace.WriteLine("CGenericMonitor()->WebStopCTIMonitorUserOneDevice()->Enter {0}",
				user.UserInfos.Username);

			try
			{
				// Goes through the string StopMonitor, so the device is stopped and removed from
				// Devices. serverNotRunning comes back unless the server status is running.
				ret = StopMonitor(device.Number);
			}
			catch (Exception e)
			{
				writeException(e,"WebStopCTIMonitorUserOneDevice()", device.Number);
				ret = EError.serverException;
			}
			CTrace.ClTrace.WriteLine("WebStopCTIMonitorUserOneDevice()->Exit()-> {0}", user.UserInfos.Username);
			return ret;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur authentifié avec son token
		/// </summary>
		/// <param name="tokenGuid"></param>
		/// <param name="szApp"></param>
		/// <returns></returns>
		public EError WebStopCTIMonitorByToken(string tokenGuid, string szApp)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopCTIMonitorByToken->Monitor.TryEnter({1}-{2})", m_domain.Name, szApp, tokenGuid);

			// Same locking pattern as WebStartCTIMonitorByToken: a 500 ms TryEnter, with Exit only
			// when it succeeded.
			bool blMonitorLock = Monitor.TryEnter(this, 500);

			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopCTIMonitorByToken({1}-{2})", m_domain.Name, szApp, tokenGuid);
				CContact user = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
				if (user != null)
				{
					foreach (CDevice dev in user.Devices)
						WebStopCTIMonitorUserOneDevice(user, dev); 
				}
			}
			catch (Exception e)
			{
				writeException(e,"WebStartUserCTIMonitor()", tokenGuid);
				if (blMonitorLock)
					Monitor.Exit(this);
				return EError.serverException;
			}

			if (blMonitorLock)
				Monitor.Exit(this);

			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopCTIMonitorByToken->Monitor.Exit({1}-{2})", m_domain.Name, szApp, tokenGuid);

			return EError.ok; 
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur avec un seul device
		/// </summary>
		/// <param name="szDevice"></param>
		/// <returns></returns>
		public EError WebResetDeviceMonitor(string szDevice)
		{
			lock (this) 
			{
				CTrace.ClTrace.WriteLine("CGenericmonitor({0}->WebResetDeviceMonitor: {1}", m_domain.Name, szDevice);

				IGenericDevice genericDevice;

				try
				{
					// Refused with serverNotRunning unless status is running, so resets are
					// rejected while RestartMonitoredDevice holds status at starting.
					if(this.m_Status != EServerStatus.running)
					{
						return EError.serverNotRunning;
					}
					genericDevice = (IGenericDevice)this.Devices[szDevice];

					if(genericDevice == null)
					{
						return EError.deviceNotFound;
					}

					genericDevice.ResetMonitor();
				}
				catch(Exception e)
				{
					writeException(e,"WebResetDeviceMonitor()", szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur avec un seul device
		/// </summary>
		/// <param name="user"></param>
		/// <param name="device"></param>
		/// <returns></returns>
		public EError WebResetCTIMonitorUserOneDevice(CContact user, CDevice device)
		{	
			EError ret = EError.ok;
			if (user == null)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->WebResetCTIMonitorUserOneDevice()-> user null");
				return EError.invalidParameter;
			}
			CTrace.ClTrace.WriteLine("CGenericMonitor()->WebResetCTIMonitorUserOneDevice()->Enter {0}",
				user.UserInfos.Username);

			try
			{
				// Uses the string ResetMonitor, which applies the same running check and keeps the
				// device in the list.
				ret = ResetMonitor(device.Number);
			}
			catch (Exception e)
			{
				writeException(e,"WebResetCTIMonitorUserOneDevice()", device.Number);
				ret = EError.serverException;
			}
			CTrace.ClTrace.WriteLine("WebResetCTIMonitorUserOneDevice()->Exit()-> {0}", user.UserInfos.Username);
			return ret;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un utilisateur authentifié avec son token
		/// </summary>
		/// <param name="tokenGuid"></param>
		/// <param name="szApp"></param>
		/// <returns></returns>
		public EError WebResetCTIMonitorByToken(string tokenGuid, string szApp)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebResetCTIMonitorByToken->Monitor.TryEnter({1}-{2})", m_domain.Name, szApp, tokenGuid);

			bool blMonitorLock = Monitor.TryEnter(this, 500);

			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebResetCTIMonitorByToken({1}-{2})", m_domain.Name, szApp, tokenGuid);
				// Each device of the token's user is reset in turn; an unknown token still gives
				// ok.
				CContact user = CContext.Controllers.Tokens.GetUserByToken(tokenGuid, true);
				if (user != null)
				{
					foreach (CDevice dev in user.Devices)
						WebResetCTIMonitorUserOneDevice(user, dev); 
				}
			}
			catch (Exception e)
			{
				writeException(e,"WebResetCTIMonitorByToken()", tokenGuid);
				if (blMonitorLock)
					Monitor.Exit(this);
				return EError.serverException;
			}

			if (blMonitorLock)
				Monitor.Exit(this);

			CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebResetCTIMonitorByToken->Monitor.Exit({1}-{2})", m_domain.Name, szApp, tokenGuid);

			return EError.ok; 
		}

		/// <summary>
		/// Requires running status. A found device is stopped and then removed from Devices, so a
		/// later start for that number creates a fresh entry.
		/// </summary>
		public EError StopMonitor(string genericDevice)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->StopMonitor({0}",genericDevice);

			try
			{
				if(this.m_Status != EServerStatus.running)
				{
					return EError.serverNotRunning;
				}
				IGenericDevice itrDevice = (IGenericDevice)this.Devices[genericDevice];

				if (itrDevice != null)
				{
					itrDevice.StopMonitor();
					Devices.Remove(itrDevice.m_Device);
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "StopMonitor()", genericDevice);
				return EError.serverException;
			}
			return EError.ok;	
		}

		public EError ResetMonitor(string genericDevice)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->ResetMonitor({0}",genericDevice);

			try
			{
				if(this.m_Status != EServerStatus.running)
				{
					return EError.serverNotRunning;
				}
				IGenericDevice itrDevice = (IGenericDevice)this.Devices[genericDevice];

				if (itrDevice != null)
				{
					itrDevice.ResetMonitor();
				}
				else
				{
					return EError.deviceNotFound;
				}
			}
			catch (Exception e)
			{
				writeException(e, "ResetMonitor()", genericDevice);
				return EError.serverException;
			}
			return EError.ok;
		}

		/// <summary>
		/// Finds or creates a cti device for the number without starting it; bStart tells the
		/// caller whether it was created. On an exception bStart is false and the result is
		/// whatever was found before the failure, which is null if createDevice threw.
		/// </summary>
		public IGenericDevice CreateLCSDevice(string szDevice, ref bool bStart)
		{
			IGenericDevice genericDevice = null;

			lock (this)
			{
				try
				{
					bStart = false;
					genericDevice = (IGenericDevice)this.Devices[szDevice];

					if (genericDevice == null)
					{
						CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
						genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.cti, ref application);
						bStart = true;
					}
					else
					{
						genericDevice.getMyProperties();
					}
				}
				catch (Exception e)
				{
					writeException(e, "CreateLCSDevice()", szDevice);
					bStart = false;
				}
			}
			return genericDevice;
		}

		#region voip service

		/// <summary>
		/// WebRegisterVirtualSip
		/// </summary>
		/// <param name="szApp"></param>
		/// <param name="szDevice"></param>
		/// <returns></returns>
		public EError WebRegisterVirtualSip(string szApp, string szDevice)
		{
			// Needs StartVirtualSipRegisterThread to have created the list; otherwise Contains
			// throws and the call returns serverException. A device is prepared and added only
			// once. The 500 ms pause happens while lock(this) is held, so other locked requests
			// wait behind it.
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebRegisterVirtualSip({1}-{2})", m_domain.Name, szApp, szDevice);

				CGenericDevice genericDevice;
				try
				{
					genericDevice = (CGenericDevice)this.Devices[szDevice];

					if (genericDevice != null && virtualSipDevice.Contains(szDevice) == false)
					{
						genericDevice.PrepareVirtualSipDevice(genericDevice);
						Thread.Sleep(500);
						virtualSipDevice.Add(szDevice);
					}
				}
				catch (Exception e)
				{
					writeException(e, "WebRegisterVirtualSip()", szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// WebUnRegisterVirtualSip
		/// </summary>
		/// <param name="szApp"></param>
		/// <param name="szDevice"></param>
		/// <returns></returns>
		public EError WebUnRegisterVirtualSip(string szApp, string szDevice)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebUnRegisterVirtualSip({1}-{2})", m_domain.Name, szApp, szDevice);

				IGenericDevice genericDevice;
				try
				{
					// The number leaves the pending list first, so VirtualSipRegisterThread skips
					// it if its snapshot has not been taken yet. An existing device is then
					// unregistered.
					if (virtualSipDevice != null && virtualSipDevice.Contains(szDevice) == true)
						virtualSipDevice.Remove(szDevice);

					genericDevice = (IGenericDevice)this.Devices[szDevice];

					if (genericDevice != null)
					{
						CGenericDevice te = genericDevice as CGenericDevice;
						te.UnRegisterVirtualSip();
					}

				}
				catch (Exception e)
				{
					writeException(e, "WebUnRegisterVirtualSip()", szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		public void StartVirtualSipRegisterThread()
		{
			// Runs at most once per monitor. It also creates the pending list that the virtual SIP
			// web methods rely on.
			if (m_thVirtualSipDeviceRegister != null)
				return;

			CTrace.ClTrace.WriteLine("CGenericMonitor()->StartVirtualSipRegisterThread()");

			if (this.virtualSipDevice == null)
				virtualSipDevice = new List<string>();

			try
			{
				m_thVirtualSipDeviceRegister = new Thread(VirtualSipRegisterThread);
				m_thVirtualSipDeviceRegister.IsBackground = true;
				m_thVirtualSipDeviceRegister.Start();
			}
			catch (Exception e)
			{
				CLogger.Error(e, true);
			}
		}

		public void VirtualSipRegisterThread()
		{
			// Waits 60 s, then copies the list with GetRange so later changes do not disturb the
			// loop. Each listed device still present in Devices is registered with a 1 s gap, so
			// 10 devices take about 10 s. The thread then ends and does not pick up numbers added
			// afterwards.
			CLogger.Info("Start {0} devices", virtualSipDevice.Count);

			Thread.Sleep(60000);

			List<string> deviceToRegister = virtualSipDevice.GetRange(0, virtualSipDevice.Count);

			foreach (string device in deviceToRegister)
			{
				CGenericDevice temp = this.Devices[device] as CGenericDevice;
				if (temp != null)
				{
					temp.SetVirtualSipRegister();
					Thread.Sleep(1000);
				}
			}
		}

		public void StartWatchDogCallThread()
		{
			// Both settings are read for this domain under 'TWS-SRV' and default to false. Each
			// enabled setting gets its own background thread, and no reference to either thread is
			// kept.
			bool watchDogCallStart = CContext.Controllers.Parameters.GetValue<bool>("WatchDogCallStart", false, m_domain.Guid, "TWS-SRV");
			bool watchDogCallStartFakeCall = CContext.Controllers.Parameters.GetValue<bool>("WatchDogCallStartFakeCall", false, m_domain.Guid, "TWS-SRV");

			Thread TempThread = null;
			if (watchDogCallStart == true)
			{
				TempThread = new Thread(WatchDogCallThread);
				TempThread.IsBackground = true;
				TempThread.Start();
			}

			if (watchDogCallStartFakeCall == true)
			{
				TempThread = new Thread(WatchDogCallFakeConnectionThread);
				TempThread.IsBackground = true;
				TempThread.Start();
			}
		}

		public void WatchDogCallFakeConnectionThread()
		{
			Random rand = new Random();
			String strCallingNumber = CContext.Controllers.Parameters.GetValue<string>("WatchDogCallingDevice", string.Empty, m_domain.Guid, "TWS-SRV");
			String strCalledNumber = CContext.Controllers.Parameters.GetValue<string>("WatchDogCallDevice", string.Empty, m_domain.Guid, "TWS-SRV");
			// maxCallFakeNumber 0 means no limit, so the loop runs until status is stopped. With
			// 5, the loop ends after the fifth fake call.
			int maxCallFakeNumber = CContext.Controllers.Parameters.GetValue<int>("WatchDogCallStartFakeNumber", 0, m_domain.Guid, "TWS-SRV");
			int currentFakeCall = 0;
			while (this.m_Status != EServerStatus.stopped)
			{
				// Random.Next excludes the upper bound, so each wait lasts 10000 to 19999 ms.
				Thread.Sleep(rand.Next(10000, 20000));

				// A fake call is made and counted only while the called number is in Devices; the
				// calling number is passed as configured.
				if (this.Devices.Contains(strCalledNumber) == true)
				{
					(this.Devices[strCalledNumber] as CGenericDevice).createFakeCall(strCallingNumber);
					currentFakeCall++;
				}

				if (maxCallFakeNumber > 0 && currentFakeCall >= maxCallFakeNumber)
					break;
			}
		}

		public void WatchDogCallThread()
		{
			Random rand = new Random();
			// The count starts at 1 and is taken once, when the thread starts. With 3 flagged
			// devices it is 4, so waitTime is 60/4*1000 = 15000 ms between passes. Integer
			// division applies: 7 flagged devices give 60/8 = 7, i.e. 7000 ms.
			int devicesNumber = 1;
			foreach (CGenericDevice iGenericDevice in Devices.Values)
			{
				if (iGenericDevice.m_WatchDogCall)
					devicesNumber += 1;
			}

			int waitTime = (60 / devicesNumber) * 1000;

			while (this.m_Status != EServerStatus.stopped)
			{
				Thread.Sleep(waitTime);
				// Each pass works on a copy of the list, so devices added or removed during the
				// pass do not disturb the loop. The thread waits 500 to 999 ms between flagged
				// devices.
				SortedList iDevices = new SortedList(Devices as SortedList);
				foreach (CGenericDevice iGenericDevice in iDevices.Values)
				{
					if (!iGenericDevice.m_WatchDogCall)
						continue;
					iGenericDevice.WatchDogCall();
					Thread.Sleep(rand.Next(500, 1000));
				}
			}
		}

		#endregion

		public void Disconnected(string guid)
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->Disconnected({0})", guid);
			// Under the device lock, every non-opencall device whose m_cpNumber equals the guid
			// gets a ProviderLinkNull event, a connection reset and that error state, which
			// ReconnectThread later picks up for a restart.
			lock (Devices.SyncRoot)
			{
				try
				{
					foreach (System.Collections.DictionaryEntry iDevice in this.Devices)
					{
						if (((CGenericDevice)iDevice.Value).m_cpNumber == guid &&
							((CGenericDevice)iDevice.Value).m_DeviceType != EServiceDeviceType.opencall)
						{
							((IGenericDevice)iDevice.Value).WebClientSendServerErrorEvent(EServerError.ProviderLinkNull);
							((IGenericDevice)iDevice.Value).ResetConnections();
							((IGenericDevice)iDevice.Value).m_LastError = EServerError.ProviderLinkNull;
						}
					}
				}
				catch (Exception ex)
				{
					writeException(ex,"Disconnected()","");
				}
			}

			// The handler is raised after the lock is released, even if the pass above threw.
			if (m_DisconnectedEvent != null)
				m_DisconnectedEvent(guid);
		}

		#region Service Contract Thread
		public void StartReconnectThread()
		{
			// Only one reconnect thread exists at a time. Shutdown clears the field, so this
			// method can start another one afterwards.
			if (m_thReconnect != null)
				return;

			CTrace.ClTrace.WriteLine("CGenericMonitor()->StartReconnectThread()");
			try
			{
				m_thReconnect = new Thread(ReconnectThread);
				m_thReconnect.IsBackground = true;
				m_thReconnect.Start();
			}
			catch (Exception e)
			{
				CLogger.Error(e, true);
			}
		}

		public void ReconnectThread()
		{
			// The first pass runs 60 s after start, then one pass runs every 60 s. An exception
			// ends only the current pass.
			Thread.Sleep(60000);

			CTrace.ClTrace.WriteLine("CGenericMonitor()->ReconnectThread->Start()");

			while (m_thReconnect.ThreadState == System.Threading.ThreadState.Running ||
			       m_thReconnect.ThreadState == System.Threading.ThreadState.Background)
			{
				try
				{
					if (m_Status == EServerStatus.running)
					{
						// The device lock is held for the whole pass, including every 2 s wait and
						// 500 ms pause. With 20 devices to restart that have m_cpNumber set and
						// belong to the two slowed PBX types, the list can stay locked for up to
						// 20 × 2.5 s = 50 s.
						lock (Devices.SyncRoot)
						{
							for (int i = 0; i < Devices.Count; i++)
							{
								// A stop during the pass ends the thread outright, not just the
								// pass.
								if (m_Status == EServerStatus.stopped)
								{
									return;
								}

								// Devices is cast to SortedList here and in WatchDogCallThread, so
								// those passes need that concrete type.
								IGenericDevice itrDevice = (IGenericDevice)((SortedList)Devices).GetByIndex(i);

								// Devices being reset or stopped are left to that action.
								if ((itrDevice.m_currentAction == EDeviceAction.resetMonitor) ||
									(itrDevice.m_currentAction == EDeviceAction.stopMonitor))
								{
									continue;
								}

								// Only devices whose last error is ProviderLinkNull or
								// TransportFault are restarted; connected devices and other errors
								// are left alone.
								if (itrDevice.m_LastError == EServerError.ProviderLinkNull ||
									itrDevice.m_LastError == EServerError.TransportFault)
								{
									// Softphones go through RestoreSoftphoneMonitor, and opencall
									// devices are skipped whether or not m_cpNumber is set. Only
									// the m_cpNumber branch waits after a start.
									if (itrDevice.m_cpNumber != null)
									{
										// check if the xx is under monitor (for pbx with driver - even if cstaCxState = false)
										if (itrDevice.m_DeviceType == EServiceDeviceType.softphone)
										{
											((IGenericMonitor)this).RestoreSoftphoneMonitor(itrDevice.m_Device);
										}
										else
										{
											if (itrDevice.m_DeviceType == EServiceDeviceType.opencall)
											{
												continue;
											}
	
											// A dialer on an OTHER PBX is marked inhibited instead
											// of restarted, so later passes no longer select it.
											if (itrDevice.m_DeviceType == EServiceDeviceType.dialer && itrDevice.m_pbxType == EPbxType.OTHER)
											{
												itrDevice.m_LastError = EServerError.inhibited;
												continue;
											}

											StartMonitor(itrDevice);
											// The pass waits up to 2 s for the service connection
											// signal before moving on, and adds 500 ms for AMIS3
											// and Lormevan systems so they are not flooded with
											// start requests.
											m_evtServiceCx.WaitOne(2000, false);
											if (itrDevice.m_pbxType == EPbxType.AMIS3 ||
												itrDevice.m_pbxType == EPbxType.LORMEVAN4400)
											{
												Thread.Sleep(500);
											}
										}
									}
									else
									{
										if (itrDevice.m_DeviceType == EServiceDeviceType.softphone)
										{
											((IGenericMonitor)this).RestoreSoftphoneMonitor(itrDevice.m_Device);
										}
										else
										{
											if (itrDevice.m_DeviceType == EServiceDeviceType.opencall)
											{
												continue;
											}

											StartMonitor(itrDevice);
										}

										// check if the xx is under monitor (for pbx with driver - even if cstaCxState = false)
										if (itrDevice.m_cpNumber != null)
										{
											m_evtServiceCx.WaitOne(2000, false);
											if (itrDevice.m_pbxType == EPbxType.AMIS3 ||
												itrDevice.m_pbxType == EPbxType.LORMEVAN4400)
											{
												Thread.Sleep(500);
											}
										}
									}
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					CTrace.ClTrace.WriteLine("CGenericMonitor()->ReconnectThread: Exception: {0}", e.Message);
				}
				Thread.Sleep(60000);
			}
		}

		/// <summary>
		/// RestartMonitoredDevice(??)
		/// Voir dans le cadre de la detection de perte du link
		/// </summary>
		public void RestartMonitoredDevice(string cpNumber)
		{
			// With a null cpNumber every device is restarted; otherwise only devices whose
			// provider id equals it. Status is held at starting during the pass, which makes the
			// string StopMonitor, ResetMonitor and WebResetDeviceMonitor refuse. It is set to
			// running at the end, even when a device failed.
			CTrace.ClTrace.WriteLine("CGenericMonitor()->RestartMonitoredDevice({0})", cpNumber);
			EError result;
			try
			{
				IGenericDevice itrDevice = null;
				lock (Devices.SyncRoot)
				{
					try
					{
						foreach (System.Collections.DictionaryEntry iDevice in this.Devices)
						{
							if (m_Status == EServerStatus.stopped)
							{
								// A stop ends the pass at once and leaves status stopped, because
								// the running assignment after the loop is skipped.
								return;
							}
							m_Status = EServerStatus.starting;
							try
							{
								itrDevice = (IGenericDevice)iDevice.Value;

								// The event is cleared before each device, so a signal left over
								// from an earlier start cannot end this device's 2 s wait early.
								m_evtServiceCx.Reset();
								if (cpNumber == null || cpNumber == ((CGenericDevice)iDevice.Value).m_provider.m_Id)
								{
									if (itrDevice.m_DeviceType != EServiceDeviceType.softphone)
									{
										// Non-softphone devices go through StartAdminMonitor with
										// no link filter, so any device with a provider is started
										// with true.
										result = StartAdminMonitor((IGenericDevice)iDevice.Value);
									}
									else
									{
										result = ((IGenericMonitor)this).RestoreSoftphoneMonitor(itrDevice.m_Device);
									}

									if (result == EError.ok)
									{
										// Like the reconnect thread, the restore waits up to 2 s
										// per device and adds 500 ms for AMIS3 and Lormevan. The
										// wait is skipped when the start failed.
										m_evtServiceCx.WaitOne(2000, false);
										if (itrDevice.m_pbxType == EPbxType.AMIS3 ||
											itrDevice.m_pbxType == EPbxType.LORMEVAN4400)
										{
											Thread.Sleep(500);
										}
									}
								}
							}
							catch (Exception e)
							{
								// A failure on one device is logged, and the pass moves on to the
								// next device.
								CLogger.Error(e, true);
								CTrace.ClTrace.WriteLine("CGenericMonitor()->RestartMonitoredDevice1");
							}
						}
					}
					catch (Exception ex)
					{
						writeException(ex,"RestartMonitoredDevice()", "");
					}
					m_Status = EServerStatus.running;
				}
			}
			catch (Exception exc)
			{
				CLogger.Error(exc, true);
				CTrace.ClTrace.WriteLine("CGenericMonitor()->RestartMonitoredDevice2");
			}
		}

		public void SendMailOnProviderConnected(int id)
		{
			object provider = genericProvider[id];
		}

		public void SendMailOnProviderDisconnected(int id)
		{
			object provider = genericProvider[id];
		}

		#endregion

		/// <summary>
		/// Walks the list backwards, so removing an entry does not shift the entries still to
		/// visit. Every device whose guid matches is stopped with the status-free StopMonitor and
		/// removed. ret keeps the result of the last match, and stays ok when nothing matched.
		/// </summary>
		public EError StopDeviceMonitor(string szDeviceGuid)
		{
			EError ret = EError.ok;
			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StopDeviceMonitor({0})", szDeviceGuid);
				lock (Devices.SyncRoot)
				{
					for (int i = Devices.Count - 1; i >= 0; i--)
					{
						IGenericDevice iDevice = ((IGenericDevice)Devices.GetByIndex(i));

						if (iDevice.m_DeviceGuid == szDeviceGuid)
						{
							ret = StopMonitor(iDevice);
							Devices.Remove(iDevice.m_Device);
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "StopDeviceMonitor()","");
				return EError.serverException;
			}
			return ret;
		}

		/// <summary>
		/// Same backward walk as StopDeviceMonitor, matching on the user guid, so all devices of
		/// one user are stopped and removed.
		/// </summary>
		public EError StopUserMonitor(string szUserGuid)
		{
			EError ret = EError.ok;
			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StopUserMonitor({0})", szUserGuid);
				lock (Devices.SyncRoot)
				{
					for (int i = Devices.Count - 1; i >= 0; i--)
					{
						IGenericDevice iDevice = ((IGenericDevice)Devices.GetByIndex(i));

						if (iDevice.m_UserGuid == szUserGuid)
						{
							ret = StopMonitor(iDevice);
							Devices.Remove(iDevice.m_Device);
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "StopUserMonitor()","");
				return EError.serverException;
			}
			return ret;
		}

		/// <summary>
		/// The supervisor guid is written on new and existing devices alike, and
		/// StopSupervisorMonitor later uses it to find them. Only a newly created device is
		/// started.
		/// </summary>
		public EError StartSupervisorMonitor(string szDevice, string intercomGuid, EServiceDeviceType deviceType)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StartSupervisorMonitor({0})", szDevice);

				try
				{
					IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
					bool bStart = false;
					if (genericDevice == null)
					{
						CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
						genericDevice = Devices.createDevice(szDevice, m_domain, deviceType, ref application);
						bStart = true;
					}
					else
					{
						genericDevice.getMyProperties();
					}

					genericDevice.supervisorGuid = intercomGuid;

					if (bStart == true)
					{
						((IGenericMonitor)this).StartMonitor(genericDevice);
					}
				}
				catch (Exception e)
				{
					writeException(e,"StartSupervisorMonitor()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// Stops and removes every device tagged with this supervisor guid, walking backwards for
		/// the same index reason as StopDeviceMonitor.
		/// </summary>
		public EError StopSupervisorMonitor(string szIntercomGuid)
		{
			EError ret = EError.ok;
			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StopSupervisorMonitor({0})", szIntercomGuid);
				lock (Devices.SyncRoot)
				{
					for (int i = Devices.Count - 1; i >= 0; i--)
					{
						IGenericDevice iDevice = ((IGenericDevice)Devices.GetByIndex(i));

						if (iDevice.supervisorGuid == szIntercomGuid)
						{
							ret = StopMonitor(iDevice);
							Devices.Remove(iDevice.m_Device);
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "StopSupervisorMonitor()","");
				return EError.serverException;
			}
			return ret;
		}

		/// <summary>
		/// Creates msr devices and starts them through StartMonitorOnly; an existing device only
		/// has its properties reloaded.
		/// </summary>
		public EError StartSIPMonitorForMSR(string szApp, string szDevice)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StartSIPMonitorForMSR({0})", szDevice);

				try
				{
					IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
					bool bStart = false;
					if (genericDevice == null)
					{
						CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
						genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.msr, ref application);
						bStart = true;
					}
					else
					{
						genericDevice.getMyProperties();
					}

					if (bStart == true)
					{
						((IGenericMonitor)this).StartMonitorOnly(genericDevice);
					}
				}
				catch (Exception e)
				{
					writeException(e,"StartSIPMonitorForMSR()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// @description Demarre la surveillance d'un SUPERVISEUR sur Web Supervisor
		/// <param name="usr">Identification du Serveur (@IP:Port - USR:PWD)</param>
		/// <param name="szDevice">Numéro du poste</param>
		/// <param name="szIpClient">@IP du Client Web (réseau)</param>
		/// <param name="iPort">Port IP du Client Web</param>
		/// <param name="iAlertType">Type d'alert UDP pour Web</param>
		/// </summary>
		public EError WebStartSupervisorMonitor(string szApp, string szDevice, string szAlertIp, int iAlertPort, int iAlertType)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStartSupervisorMonitor({1}-{2}-{3})", m_domain.Name, szDevice, szAlertIp, iAlertPort);

				try
				{
				}
				catch (Exception e)
				{
					writeException(e,"WebStartSupervisorMonitor()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// @description Supprime un Web Supervisor client sur la Queue de surveillance ainsi que sur le(s) poste(s) "SUPERVISOR" associés
		/// @warning Peut arreter un Monitor en mode Real ou Virtuel si besoin
		/// @return EError.ERR_INTERNAL, ERR_SERVICE_NOT_FOUND,
		///	ERR_INVALID_DEVICE 
		/// <param name="usr">Identification du Serveur (@IP:Port - USR:PWD)</param>
		/// <param name="szDevice">Numéro de la queue</param>
		/// <param name="IpClient">@IP du Client Web (réseau)</param>
		/// <param name="iPort">Port IP du Client Web</param>
		/// </summary>
		public EError WebStopSupervisorMonitor(string szApp, string szDevice, string szIpClient, int iPort)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->WebStopSupervisorMonitor({1}-{2}-{3})", m_domain.Name, szDevice, szIpClient, iPort);

				try
				{
					foreach (DictionaryEntry iDevice in this.Devices)
					{
					}
				}
				catch (Exception e)
				{
					writeException(e,"WebStartSupervisorMonitor()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// Handles the cti and callback device types only; any other type does nothing and returns
		/// ok. In both branches the queue guid is stored, and it also becomes the user guid when
		/// the device has none, so StopQueueMonitor can find the device.
		/// </summary>
		public EError StartQueueMonitor(string szDevice, string queueGuid, EServiceDeviceType deviceType)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartQueueMonitor()", szDevice);

				try
				{
					if (deviceType == EServiceDeviceType.cti)
					{
						IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
						bool bStart = false;
						if (genericDevice == null)
						{
							CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
							genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.cti, ref application);
							bStart = true;
						}
						else
						{
							// An existing device joined to a queue is switched to the cti type
							// before its properties are reloaded.
							genericDevice.m_DeviceType = EServiceDeviceType.cti;
							genericDevice.getMyProperties();
						}

						genericDevice.queueGuid = queueGuid;
						if (genericDevice.m_UserGuid == null)
						{
							genericDevice.m_UserGuid = queueGuid;
						}

						// On an OTHER PBX the device is kept but marked inhibited and never
						// started. StopQueueMonitor mirrors this by removing such devices without
						// stopping them.
						if (genericDevice.m_pbxType != EPbxType.OTHER)
						{
							if (bStart == true)
							{
								((IGenericMonitor)this).StartMonitor(genericDevice);
							}
						}
						else
						{
							genericDevice.m_LastError = EServerError.inhibited;
						}
					}
					else if (deviceType == EServiceDeviceType.callback)
					{
						IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
						bool bStart = false;
						if (genericDevice == null)
						{
							CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
							genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.callback, ref application);
							bStart = true;
						}
						else
						{
							genericDevice.getMyProperties();
						}

						genericDevice.queueGuid = queueGuid;
						if (genericDevice.m_UserGuid == null)
						{
							genericDevice.m_UserGuid = queueGuid;
						}

						if (bStart == true)
						{
							((IGenericMonitor)this).StartMonitor(genericDevice);
						}
					}
				}
				catch (Exception e)
				{
					writeException(e,"StartQueueMonitor()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// Every device of the queue leaves Devices; ret holds the result of the last StopMonitor
		/// call.
		/// </summary>
		public EError StopQueueMonitor(string szQueueGuid)
		{
			EError ret = EError.ok;
			try
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor()->StopQueueMonitor({0})", szQueueGuid);
				lock (Devices.SyncRoot)
				{
					for (int i = Devices.Count - 1; i >= 0; i--)
					{
						IGenericDevice iDevice = ((IGenericDevice)Devices.GetByIndex(i));

						if (iDevice.queueGuid == szQueueGuid)
						{
							if (iDevice.m_pbxType != EPbxType.OTHER)
							{
								ret = StopMonitor(iDevice);
							}
							Devices.Remove(iDevice.m_Device);
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "StopSupervisorMonitor()","");
				return EError.serverException;
			}
			return ret;
		}

		/// <summary>
		/// Only the softphone type is handled. A new softphone device is created and started, and
		/// an existing one is only reloaded; other types return ok with no change.
		/// </summary>
		public EError StartCallbackDeviceMonitor(string szDevice, string callbackDeviceGuid, EServiceDeviceType deviceType)
		{
			lock (this)
			{
				CTrace.ClTrace.WriteLine("CGenericMonitor({0})->StartCallbackDeviceMonitor()", szDevice);

				try
				{
					if (deviceType == EServiceDeviceType.softphone)
					{
						IGenericDevice genericDevice = (IGenericDevice)this.Devices[szDevice];
						bool bStart = false;
						if (genericDevice == null)
						{
							CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
							genericDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.softphone, ref application);
							bStart = true;
						}
						else
						{
							genericDevice.getMyProperties();
						}

						if (bStart == true)
						{
							((IGenericMonitor)this).StartMonitor(genericDevice);
						}
					}
				}
				catch (Exception e)
				{
					writeException(e,"StartCallbackDeviceMonitor()",szDevice);
					return EError.serverException;
				}
			}
			return EError.ok;
		}

		/// <summary>
		/// Reloads the authorized intercom-group guids of each device that has a user guid, under
		/// the device lock. AutoStartDevicesForIntercomGroup is then called after the lock is
		/// released; the base version of that hook does nothing.
		/// </summary>
		public void SomethingsCacheUPDATE()
		{
			CTrace.ClTrace.WriteLine("CGenericMonitor()->SomethingsCacheUPDATE()");

			CGenericDevice tmpDevice;

			lock (Devices.SyncRoot)
			{
				for (int i = Devices.Count - 1; i >= 0; i--)
				{
					tmpDevice = (CGenericDevice)Devices.GetByIndex(i);

					if (tmpDevice != null)
					{
						// use only when service start
						if (tmpDevice.m_UserGuid != null)
						{
							tmpDevice.m_intercomGroups = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(tmpDevice.m_UserGuid, EGuidType.INTERCOMGROUP);
						}
					}
				}
			}
			AutoStartDevicesForIntercomGroup();
		}
		#endregion

		#region IGenericMonitor members

		/// <summary>
		/// Indexer lookup by device number. Most methods below treat a null result as
		/// deviceNotFound.
		/// </summary>
		public IGenericDevice GetDevice(string szDevice)
		{
			return (IGenericDevice)this.Devices[szDevice];
		}

        /// <summary>
        /// Both call ids go to the active device, and szHeldDev is not consulted; ConferenceCall
        /// and TransferCall work the same way.
        /// </summary>
        public EError AlternateCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AlternateCall({0}-{1})", szActiveCall, szActiveDev);
			IGenericDevice iDevice = GetDevice(szActiveDev);
			if(iDevice != null)
				return(iDevice.AlternateCall(szActiveCall, szHeldCall));
			return EError.deviceNotFound;
		}

        public EError AlternateCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AlternateCallActive({0})", szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.AlternateCallActive();
			return EError.deviceNotFound;
		}

		public EError RejectOfferingCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->RejectOfferingCall({0}-{1})", szCall, szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.RejectOfferingCall(szCall);
			return EError.deviceNotFound;
		}

		public EError AcceptOfferingCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AcceptOfferingCall({0}-{1})", szCall, szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.AcceptOfferingCall(szCall);
			return EError.deviceNotFound;
		}

		public EError AcceptOfferingCallWithForwardInfo(string szCall, string szDevice, string szForwardNumber, int delay)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AcceptOfferingCallWithForwardInfo({0}-{1}-{2})", szCall, szDevice, szForwardNumber);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.AcceptOfferingCallWithForwardInfo(szCall, szForwardNumber, delay);
			return EError.deviceNotFound;
		}

		public EError AnswerCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AnswerCall({0}-{1})", szCall, szDevice);

			// A null call id is refused with invalidParameter before the device lookup.
			if(szCall == null)
				return EError.invalidParameter;
			
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.AnswerCall(szCall);
			return EError.deviceNotFound;
		}

		public EError AnswerCallQueued(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AnswerCallQueued({0})", szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if (iDevice != null)
				return iDevice.AnswerCallQueued();
			return EError.deviceNotFound;
		}

		public EError AutoAnswerCallFrom(string szDevice, string szFrom)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->AutoAnswerCallFrom({0}-{1})", szDevice, szFrom);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.AutoAnswerCallFrom(szFrom);
			return EError.deviceNotFound;
		}
		
		public EError ClearConnectionActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->ClearActiveConnection({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ClearConnectionActive();
			return EError.deviceNotFound;
		}

		public EError ClearConnection(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->ClearConnection({0}-{1})", szCall, szDevice);
			
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ClearConnection(szCall);
			return EError.deviceNotFound;
		}

		public EError ConferenceCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
		{
			CTrace.ClTrace.WriteLine("CMonitor->ConferenceCall({0}-{1})", szActiveCall, szActiveDev);

			IGenericDevice iDevice = GetDevice(szActiveDev);
			if(iDevice != null)
				return iDevice.ConferenceCall(szActiveCall, szHeldCall);
			return EError.deviceNotFound;
		}

		public EError ConferenceCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor->ConferenceCallActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ConferenceCallActive();
			return EError.deviceNotFound;
		}

		public EError ConsultationCall(string szCall, string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor->ConsultationCall({0}->{1})", szDevice, szTo);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
			{
				// The target is stored as the last called number before the request, so Bis and
				// GetBisNumber use it even if the consultation fails. false is passed as the third
				// argument.
				iDevice.m_lastCalledNumber = szTo;
				return iDevice.ConsultationCall(szCall, szTo, false);
			}
			return EError.deviceNotFound;
		}

		public EError ConsultationCallActive(string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor->ConsultationCallActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ConsultationCallActive(szTo);
			return EError.deviceNotFound;
		}

		public EError DivertCall(string szCall, string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor->DivertCall({0}->{1})", szDevice, szTo);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.DivertCall(szCall, szTo);
			return EError.deviceNotFound;
		}

		public EError DivertCallFromQueue(string szCall, string szQueue, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor->DivertCallFromQueue({0}->{1})", szQueue, szTo);

			IGenericDevice iDeviceSource = GetDevice(szQueue);
			IGenericDevice iDeviceDest = GetDevice(szTo);
		    if (iDeviceSource == null) return (EError.deviceNotFound);

		    // When the target is the queue device itself, the call is answered there instead:
		    // DivertCallFromQueue('c1', '500', '500') becomes AnswerCall('c1') on device 500. A
		    // target that is not in Devices is diverted to without any auto-answer setup.
		    if (iDeviceSource.m_Device != szTo)
		    {
		        if (iDeviceDest != null)
		        {
		            // The destination is told what to auto-answer before the divert is sent: the
		            // queue number on Multi, Mitel and Welralin systems, the call id on the others.
		            if (iDeviceDest.m_pbxType == EPbxType.MULTI ||
		                iDeviceDest.m_pbxType == EPbxType.MITEL ||
		                iDeviceDest.m_pbxType == EPbxType.WELRALIN)
		            {
		                iDeviceDest.m_autoAnswerFrom = szQueue;
		            }
		            else
		            {
		                iDeviceDest.m_autoAnswerFrom = szCall;
		            }
		        }

		        return iDeviceSource.DivertCallFromQueue(szCall, szTo);
		    }
		    return iDeviceSource.AnswerCall(szCall);
		}

		public EError DivertCallActive(string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CDevice->DivertCallActive({0}->{1})", szDevice, szTo);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.DivertCallActive(szTo);
			return EError.deviceNotFound;
		}

		public EError DivertCallQueued(string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor->DivertCallQueued({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.DivertCallQueued(szTo);
			return EError.deviceNotFound;
		}

		public EError IntrudeConnectionActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CDevice->IntrudeConnectionActive({0})", szDevice);
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.IntrudeConnectionActive();
			return EError.deviceNotFound;
		}

		public EError IntrudeConnection(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->ClearConnection({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.IntrudeConnection(szCall);
			return EError.deviceNotFound;
		}

		public EError HoldCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->HoldCall({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.HoldCall(szCall);
			return EError.deviceNotFound;
		}

		public EError HoldCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor->HoldCallActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.HoldCallActive();
			return EError.deviceNotFound;
		}

		public EError MakeCallWithID(string szDevice, string szTo, string id)
		{
		    return EError.methodNotImplemented;
		}

	    public EError MakeCall2WithIDForConference(string szDevice, string szTo, string id, bool enableMerge)
		{
            return EError.methodNotImplemented;
        }

		public EError MakeCallTovmNumber(string szDevice)
		{
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return (iDevice.MakeCallTovmNumber());
			return EError.deviceNotFound;
		}

		public EError MakeCall(string szDevice, string szTo)
		{
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			// Numbers longer than 20 characters are refused before the device check, so a 21-digit
			// number returns invalidParameter even for an unknown device.
			if (szTo.Length > 20) // le 20 est en double dans le ccBox
			{
				CTrace.ClTrace.WriteLine("CMonitor()->MakeCall({0})->Bad dial number", szDevice);
				return (EError.invalidParameter);
			}

			if(iDevice != null)
			{
				// The number is stored for redial before dialling, so Bis repeats it whether or
				// not this call succeeded.
				iDevice.m_lastCalledNumber = szTo;
				return(iDevice.MakeCall(szTo));
			}
			return EError.deviceNotFound;
		}

	    public EError MakeCall2ForConference(string szDevice, string szTo, bool enableMerge)
		{
            return EError.methodNotImplemented;
        }

		public virtual EError OpenMakeCall(string szDevice, string szTo) 
		{   
			EError result = EError.ok;
			CTrace.ClTrace.WriteLine("CMonitor()->OpenMakeCall({0})", szDevice);

			if (szTo.Length > 20)
			{
				CTrace.ClTrace.WriteLine("CMonitor()->OpenMakeCall({0})->Bad dial number", szDevice);
				return (EError.invalidParameter);
			}

			IGenericDevice iDevice = GetDevice(szDevice);

			// An unknown number gets an opencall device created on the spot; the reconnect and
			// shutdown passes skip such devices. The number is recorded for redial after the
			// request, whatever its result.
			if (iDevice == null)
			{
				CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
				iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
			}

			if(iDevice == null)
				return EError.deviceNotFound;

			result = iDevice.OpenMakeCall(szTo);
			iDevice.m_lastCalledNumber = szTo;

			return result;
		}

		public string GetBisNumber(string szDevice)
		{
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if(iDevice != null)
			{
				return iDevice.m_lastCalledNumber;
			}
			else
				return null;
		}

        public EError Bis(string szDevice)
		{
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if(iDevice != null)
			{
				// Redials the stored last number through the device's MakeCall, without the
				// 20-character check of this class's MakeCall.
				return iDevice.MakeCall(iDevice.m_lastCalledNumber);
			}	
			else
				return EError.deviceNotFound;
		}

        public EError MakeCallExt(string szDevice, string szTo, string suu, string callOrigin) {
            return EError.deviceNotFound;
        }

		public EError InterceptCall(string szDevice, string szTo)
		{
			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.InterceptCall(szTo);
			return EError.deviceNotFound;
		}

		public EError ReconnectCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->ReconnectCall({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ReconnectCall(szCall);
			return EError.deviceNotFound;
		}

		public EError ReconnectCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->ReconnectCallActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.ReconnectCallActive();
			return EError.deviceNotFound;
		}

		public EError RetrieveCall(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->RetrieveCall({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.RetrieveCall(szCall);
			return EError.deviceNotFound;
		}

		public EError RetrieveCallHeld(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->RetrieveCallHeld({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.RetrieveCallHeld();
			return EError.deviceNotFound;
		}

		public EError SingleStepTransfer(string szCall, string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->SingleStepTransfer({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.SingleStepTransfer(szCall, szTo);
			return EError.deviceNotFound;
		}

		public EError SingleStepTransferActive(string szDevice, string szTo)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->SingleStepTransferActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.SingleStepTransferActive(szTo);
			return EError.deviceNotFound;
		}

		public EError TransferCall(string szCall, string szDevice, string szHeldCall, string szHeldDev)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->TransferCall({0}-{1})", szCall, szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.TransferCall(szCall, szHeldCall);
			return EError.deviceNotFound;
		}

		public EError TransferCallActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->TransferCallActive({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);
			if(iDevice != null)
				return iDevice.TransferCallActive();
			return EError.deviceNotFound;
		}

		public EError QueryDevice(string szDevice, short intFeature, out long Id)
		{
			EError ret = EError.ok;

			// Id is set to 0 first, so the out parameter has a value on every path, including a
			// null device number, which returns invalidParameter. An unknown number gets an
			// opencall device.
			Id = 0;
			if(szDevice != null)
			{
				CTrace.ClTrace.WriteLine("CMonitor()->QueryDevice({0})", szDevice);

				IGenericDevice iDevice = GetDevice(szDevice);

				if (iDevice == null)
				{
					CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
					iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
				}

				ret = iDevice.QueryDevice(intFeature, ref Id);	// Id = FwdFlags in case of feature FEATURE_FORWARDING_INFO
			}
			else
			{
				CTrace.ClTrace.WriteLine("CMonitor()->QueryDevice({NULL Device})");
				return EError.invalidParameter;
			}

			return ret;	
		}

		public CForwardInfo QueryDeviceForwardInfo(string szDevice)
		{
			CForwardInfo forwardInfo = null;

			if(szDevice != null)
			{
				CTrace.ClTrace.WriteLine("CMonitor()->QueryDeviceForwardInfo({0})", szDevice);

				IGenericDevice iDevice = GetDevice(szDevice);

				if (iDevice == null)
				{
					CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
					iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
				}

				long Id = 0;
				// Feature 2 is queried with a throwaway Id. On ok the device's m_ForwardInfo is
				// returned, otherwise null; a null number also gives null.
				if(iDevice != null && iDevice.QueryDevice(2, ref Id) == EError.ok)
				{
					forwardInfo = iDevice.m_ForwardInfo;
				}

			}
			else
			{
				CTrace.ClTrace.WriteLine("CMonitor()->QueryDeviceForwardInfo({NULL Device})");
			}

			return forwardInfo;	
		}

		public EError SnapshotDevice(string szDev)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->SnapshotDevice({0})", szDev);

			IGenericDevice iDevice = GetDevice(szDev);
			if(iDevice != null)
				return iDevice.SnapshotDevice();
			return EError.deviceNotFound;
		}

		public EError SetForward(string szDevice, short intFeature, short intForwardType, string szForwardNum, out long Id)
		{
			EError ret = EError.ok;

			Id = 0;

			CTrace.ClTrace.WriteLine("CMonitor()->SetForward({0}-{1})", szDevice, szForwardNum);

			IGenericDevice iDevice = GetDevice(szDevice);

			// As in QueryDevice, an unknown number is created as an opencall device before the
			// forward is set.
			if (iDevice == null)
			{
				CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
				iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
			}

			if(iDevice == null)
				return EError.deviceNotFound;

			ret = iDevice.SetForward(intFeature, intForwardType, szForwardNum, ref Id);

			return ret;	
		}

		public CForwardInfo SetAllForwards(string szDevice, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
		{
			CTrace.ClTrace.WriteLine("CMonitor()->SetAllForwards({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);

			// Returns null when no device can be found or created; otherwise it returns the
			// device's result.
			if (iDevice == null)
			{
				CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
				iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
			}

			if(iDevice == null)
				return null;

			CForwardInfo res = iDevice.SetAllForwards(fwdToDelete, fwdToSet);

			return (res);
		}

		public EError SetMessageLight(string szDevice, bool bState)
		{
			EError ret = EError.ok;

			CTrace.ClTrace.WriteLine("CMonitor()->SetMessageLight({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);

			if (iDevice == null)
			{
				CGenericApplication application = new CGenericApplication((IGenericMonitor)this, m_genericEventProvider);
				iDevice = Devices.createDevice(szDevice, m_domain, EServiceDeviceType.opencall, ref application);
			}

			if(iDevice == null)
				return EError.deviceNotFound;

			ret = iDevice.SetMessageLight(bState);

			return ret;	
		}

		public EError ForwardUpdate(string szDevice)
		{
			EError ret = EError.ok;

			CTrace.ClTrace.WriteLine("CMonitor()->ForwardUpdate({0})", szDevice);

			IGenericDevice iDevice = GetDevice(szDevice);

			// Unlike the set methods, this method does not create a device for an unknown number.
			if(iDevice == null)
				return EError.deviceNotFound;

			ret = iDevice.ForwardUpdate();

			return ret;	
		}

		public int QueryAgentState(string szDevice)
		{
			// Triggers a fresh agent-state query and then returns the device's m_agentState; -1
			// stands for an unknown device.
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if(iDevice != null)
			{
				IGenericDevice iDevice2 = GetDevice(szDevice);
				if(iDevice2 == null)
					return -1;
				iDevice2.QueryAgentState();
			}
			return iDevice != null ? iDevice.m_agentState : -1;
		}

		public string GetDevicevmNumber(string szDevice)
		{
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if(iDevice != null)
			{
				return iDevice.getMyVoiceMail();
			}	
			else
				return null;
		}

		public void WebClientSendUdpMessage(string szDevice, string szSender, string szMessage, string App)
		{
			// Serializes UDP messages on lock(this). Exceptions are caught before Monitor.Exit, so
			// the lock is released, and an unknown device sends nothing.
			Monitor.Enter(this);
			try
			{
				IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
				if (iDevice != null)
				{
					iDevice.WebClientSendUdpMessage(szSender, szMessage, App);
				}
			}
			catch (Exception e)
			{
				CLogger.Error(e, true);
			}
			Monitor.Exit(this);
		}

		public EError ActionSendDTMFCallActive(string szDevice, string szDTMF)
		{
			CTrace.ClTrace.WriteLine("CDevice()->ActionSendDTMFCallActive({0})", szDevice);
			// A failure inside the device call is logged and reported as deviceNotFound, the same
			// code as for an unknown device.
			try
			{
				IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
				if (iDevice != null)
				{
					return iDevice.ActionSendDTMFCallActive(szDTMF);
				}
			}
			catch (Exception e)
			{
				CLogger.Error(e, true);
			}
			return EError.deviceNotFound;
		}

		public EError CallbackConnection(string szCall, string szDevice)
		{
			CTrace.ClTrace.WriteLine("CDevice()->CallbackConnection({0})", szDevice);
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if (iDevice != null)
			{
				return iDevice.CallbackConnection(szCall);
			}
			return EError.deviceNotFound;
		}

		public EError CallbackConnectionActive(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CDevice()->CallbackConnectionActive({0})", szDevice);
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if (iDevice != null)
			{
				return iDevice.CallbackConnectionActive();
			}
			return EError.deviceNotFound;
		}

		/// <summary>
		/// The device-set methods forward to the device. For an unknown number the list getter
		/// returns null and the setters return deviceNotFound.
		/// </summary>
		public CGenericDeviceSet[] getMyDeviceSetList(string szDevice)
		{
			CTrace.ClTrace.WriteLine("CDevice()->getMySetDeviceList({0})", szDevice);
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if (iDevice != null)
			{
				return iDevice.getMyDeviceSetList();
			}
			return null;
		}

		public EError setMyActiveDeviceSet(string szDevice, string szId)
		{
			CTrace.ClTrace.WriteLine("CDevice()->setMyActiveDeviceSet({0})", szDevice);
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if (iDevice != null)
			{
				return iDevice.setMyActiveDeviceSet(szId);
			}
			return EError.deviceNotFound;
		}

		public EError setMyActiveDeviceSetByName(string szDevice, string szName)
		{
			CTrace.ClTrace.WriteLine("CDevice()->setMyActiveDeviceSetByName({0})", szName);
			IGenericDevice iDevice = (IGenericDevice)this.Devices[szDevice];
			if (iDevice != null)
			{
				return iDevice.setMyActiveDeviceSetByName(szName);
			}
			return EError.deviceNotFound;
		}

        /// <summary>
        /// StartVoipMonitor
        /// </summary>
        /// <param name="szApp"></param>
        /// <param name="szDevice"></param>
        /// <param name="szIpVoice"></param>
        /// <param name="iPortVoice"></param>
        /// <param name="szCodec"></param>
        /// <param name="frameRate"></param>
        /// <returns></returns>
        public virtual EError StartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate)
        {
            // The base version does nothing and reports methodNotImplemented; a derived monitor
            // supplies the VoIP start.
            return EError.methodNotImplemented;
        }

        #region Device request event when asynchrone

        /// <summary>
        /// The device-request hooks below are empty in this class: adds and removes do nothing,
        /// lookups return null and waits report methodNotImplemented, leaving asynchronous requests
        /// to overriding monitors.
        /// </summary>
        public virtual void addDeviceRequest(long requestId, CGenericDevice device)
        {
            
        }

        public virtual void addDeviceRequest(object request)
        {
            
        }

        public virtual void addDeviceRequest(long requestId, CGenericDevice device, bool waitResponse)
        {

        }

        public virtual object findDeviceRequestObject(long requestId)
        {
            return null;
        }

        public virtual void removeDeviceRequest(long requestId)
        {

        }

        public virtual EError waitResponseEvent(long requestId)
        {
            return EError.methodNotImplemented;
        }

        #endregion

        /// <summary>
        /// Same lookup as GetDevice, typed as object.
        /// </summary>
        public virtual object getDeviceByNumber(string deviceNumber)
        {
            return GetDevice(deviceNumber);
        }

		/// <summary>
		/// Wraps the class, application and XML into a message event for the given user, with empty
		/// device guid and number. It sends the event through the event provider with false as the
		/// second argument, so Init must have set the provider.
		/// </summary>
		public virtual void SendMessageEvent(string userGuid, string Class, string Application, string xmlEvent)
		{
			CGenericMessageEvent message = new CGenericMessageEvent(Class, Application, xmlEvent);
			CGenericEvent genericEvent = new CGenericEvent(userGuid, string.Empty, string.Empty, message);
			m_genericEventProvider.sendGenericEvent(genericEvent, false);
		}

        #endregion
 
		#region Dynamic functions
		/// <summary>
		/// The base version has no PBX user list and returns null.
		/// </summary>
		public virtual DataSet GetPbxUsers()
		{
			return null;
		}

		/// <summary>
		/// Hook called at the end of SomethingsCacheUPDATE; empty here.
		/// </summary>
		public virtual void AutoStartDevicesForIntercomGroup()
		{
		}

        public virtual void AutoStartDevicesForOneApplication(string appGuid)
        {
        }

		#endregion

	}
}
