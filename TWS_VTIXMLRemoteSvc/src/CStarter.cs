/*
 * Runs the VTIXML monitoring service: it decides which domains to serve, connects to the local
 * event server, builds one monitor per domain and keeps those monitors in step with configuration
 * changes. The constructor reads the domain filter and parameters, then starts Start on a
 * background thread, along with a sleeping loop and a timer that both save monitored-device state
 * periodically. Start creates the shared event provider and socket client, queues
 * startDomainWorkerThread once for each selected domain, then calls WatchConfig. The static update
 * handlers reach the per-domain monitors through m_CMonitors and the domains filter, and reach
 * instance methods through m_me.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Threading;
using System.Linq;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;

using DaldaTor;
using TWS_Context;

using Telvirex.TWS.GenericClass;

using Telvirex.TWS.Server.SocketsEx;

using TWS_Database;
using TWS_CSTAMonitorServiceDll;

using RaldaNo;
using System.ServiceModel;

namespace Telvirex.TWS.Server.VTI
{
    public class CStarter
    {
        /// <summary>
        /// Read from TWS_GLOBAL-LogLocalInfo in the constructor and copied onto each CMonitor only
        /// after that monitor has been started.
        /// </summary>
        static bool m_bLogLocalInfo = false;

        /// <summary>
        /// Registry of per-domain monitors keyed by domain Guid. It is assigned only inside Start
        /// on its background thread, so it stays null until then; the save methods test for that,
        /// and the handlers that lock on it need it to be set.
        /// </summary>
        static CVTIXMLMonitors m_CMonitors;
        /// <summary>
        /// Save period in milliseconds, computed as the TWS_VTIXML-SaveContextTimer parameter in
        /// seconds times 1000; the default 3600 gives 3,600,000 ms, one hour.
        /// </summary>
        private static int saveContextTimer;
        static Telvirex.TWS.GenericClass.CGenericEventProvider m_genericEventProvider = null;
        static Telvirex.TWS.Server.SocketsEx.SocketClient m_socketClient = null;
        static System.Threading.Timer tmSaveMonitoredDevice;
        /// <summary>
        /// Address of the event server connector that Start adds on port 9001.
        /// </summary>
        static string eventServerIp = "127.0.0.1";
        /// <summary>
        /// Domain names this instance serves. When it is empty, most loops treat every database
        /// domain as selected; Device_DELETE acts only on names actually listed here.
        /// </summary>
        static ArrayList domains = new ArrayList();
        static ServiceHost monitorHost;
        /// <summary>
        /// Taken from TWS_GLOBAL-DongleInfo (default true); decides whether LicencesOverflow ends
        /// the process or only logs.
        /// </summary>
        static bool stopServiceOnLicenceOverflow = true;
        /// <summary>
        /// Set to the constructed instance so that static handlers such as PbxLinksVtixml_CREATE
        /// can queue the instance method startDomainWorkerThread.
        /// </summary>
        static CStarter m_me;

        public CStarter()
        {
           
            ClTrace.WriteLine("CStarter({0})", "1.000");

            ClTrace.WriteLine("CFactory.Init()");
            // The factory is initialised before any CContext parameter or database access below.
            TWS_Factory.CFactory.Init();

            string idProfil;
            // The TWSInstance app setting names this instance; when it is absent, domains stays
            // empty and every domain is served.
            string szServerListen = System.Configuration.ConfigurationSettings.AppSettings["TWSInstance"];
            try
            {
                // Assigned first inside the try, so m_me is set even if a later step throws.
                m_me = this;
                if (szServerListen != null)
                {
                    ClTrace.WriteLine("strInstance != null : " + szServerListen);
                    // The instance profile is a ';'-separated list of domain names stored under
                    // "TWS_INSTANCE-" plus the instance name, with an empty string when it is not
                    // defined.
                    idProfil = CContext.Controllers.Parameters.GetValue<string>("TWS_INSTANCE-" + szServerListen, string.Empty);
                    
                    if (idProfil != string.Empty)
                    {
                        ClTrace.WriteLine("strDomains != string.Empty");
                        // For example "North;South" gives two entries. Split keeps empty pieces,
                        // so "North;" also adds an empty name, which matches no domain but does
                        // make the list non-empty.
                        string[] domain = idProfil.Split(";".ToCharArray());
                         for (int i = 0; i < domain.Length; i++)
                         {
                             domains.Add(domain[i]);
                         }
                         
                    }
                    else
                    {
                        ClTrace.WriteLine("strDomains == string.Empty");
                    }

                }
                else
                {
                    ClTrace.WriteLine("strInstance == null");
                }

                ClTrace.WriteLine("test licence");
                                
                stopServiceOnLicenceOverflow = CContext.Controllers.Parameters.GetValue<bool>("TWS_GLOBAL-DongleInfo", true);
                    idProfil = CContext.Controllers.Parameters.GetValue<string>("TWS_INSTANCE-" + szServerListen, string.Empty);
                    string fileNameRemote;
                    fileNameRemote = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "TWS_VTIXMLRemoteSvc_Remote.Config");
                    if (fileNameRemote != "")
                    {
                        // Loads .NET Remoting settings from the config file in the application
                        // base directory; false is passed for the ensureSecurity argument.
                        System.Runtime.Remoting.RemotingConfiguration.Configure(fileNameRemote, false);
                    }
                m_bLogLocalInfo = CContext.Controllers.Parameters.GetValue<bool>("TWS_GLOBAL-LogLocalInfo",true);

                 // Start runs on a background thread, so construction returns before the monitors
                 // exist, and the threads do not keep the process alive.
                 Thread t = new Thread(new ThreadStart(Start));
                t.IsBackground = true;
                t.Start();

                 // The first save from this loop happens after one full period, because it sleeps
                 // before saving.
                 t = new Thread(new ThreadStart(SaveMonitoredDeviceThread));
                t.IsBackground = true;
                t.Start();

                 saveContextTimer = CContext.Controllers.Parameters.GetValue<int>("TWS_VTIXML-SaveContextTimer", 3600) * 1000;
                 // Due time 0 makes the timer save once immediately, then every saveContextTimer
                 // ms. Together with the loop above, saves occur on two independent schedules.
                 tmSaveMonitoredDevice = new System.Threading.Timer(SaveMonitoredDeviceWorkerThread, null, 0, saveContextTimer);

            }
            catch (Exception e)
            {
                // Any failure is logged to the event log and trace and then swallowed; the steps
                // after the failing one, such as starting the threads, do not run.
                ClTraceEvt.WriteEvt("CStarter Exception: {0} \n  {1} \n {2}",System.Diagnostics.EventLogEntryType.Error, e.Message, e.StackTrace, e.Source);
                ClTrace.WriteLine("CStarter()->CStarter() Exception: {0}", e.Message);
            }
        }

        public void Start()
        {
            // 2048 is used whenever the parameter cannot be read.
            int socketBufferSize = 2048;
            try
            {
                ClTrace.WriteLine("");
                ClTrace.WriteLine("----------------------------------------------------------------------------------------");
                ClTrace.WriteLine("CStarter->Start()");
                //Get Monitors instance
                m_CMonitors = new CVTIXMLMonitors();
                try
                {
                    socketBufferSize = CContext.Controllers.Parameters.GetValue<int>("TWS_VTIXML-SocketBufferSize", 2048);
                }
                catch (Exception ex)
                {
                    socketBufferSize = 2048;
                    ClTrace.WriteLine("error={0} - socketBufferSize={1}", ex.Message, socketBufferSize.ToString());
                }

                //Create Tcp client to event Server

                m_genericEventProvider = new CGenericEventProvider(EToken.VTI_TOKEN, null, null, false, false);
                // The provider is shared: each domain monitor is later initialised with
                // m_genericEventProvider, so it has to exist before the workers below are queued.
                m_socketClient = new SocketClient(m_genericEventProvider, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, socketBufferSize, 65536, 1200000, -1);
                // A single connector named TWS_EventServices, pointing at eventServerIp on port
                // 9001, with no encryption and no compression.
                m_socketClient.AddConnector("TWS_EventServices", new IPEndPoint(IPAddress.Parse(eventServerIp), 9001), EncryptType.NoEncryption, CompressionType.NoCompression, null, 65000, 30000);
                m_socketClient.Start();

                TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                for (int i = 0; i < dbDomains.Length; i++)
                {
                    // A domain is selected when its name is in the domains list, or when that list
                    // is empty.
                    if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                    {

                        WaitCallback d = new WaitCallback(startDomainWorkerThread);
                        // Each selected domain starts on its own thread-pool item, so one slow
                        // domain does not hold back the others; it also means the workers may
                        // still be running when WatchConfig subscribes.
                        ThreadPool.QueueUserWorkItem(d, dbDomains[i]);
                    }
                }                

                // Subscriptions are made after the workers are queued, not after they finish, so
                // update handlers may run while monitors are still being added.
                WatchConfig();

            }

            catch (Exception e)
            {
                // Errors in Start are logged and swallowed; domains not yet queued at that point
                // are not started.
                ClTraceEvt.WriteEvt("CStarter Exception: {0} \n  {1}",System.Diagnostics.EventLogEntryType.Error, e.Message, e.Source);
                ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
            }

        }
        /// <summary>
        /// start vtixml pour un domaine
        /// </summary>
        /// <param name="o"></param>
        public void startDomainWorkerThread(object o)
        {
            // o must be a CDomain. The trace call below is outside the try and reads d.Name, so it
            // runs before any error handling.
            CDomain d = o as CDomain;
            ClTrace.WriteLine("CStarter->startDomainWorkerThread({0})", d.Name);
            try
            {
                //Get the Pbx Links
                CPbxLink[] PbxLinks = CContext.Controllers.Admin.GetPbxLinksByProtocol(d.Guid, EProtocol.VTIXML);

                // A domain with no VTIXML PBX links gets no monitor here; PbxLinksVtixml_CREATE
                // starts it later, when a link appears.
                if (PbxLinks.Length == 0)
                {
                    return;
                }
                //Instanciate monitor
                ClTrace.WriteLine("CStarter->m_CMonitors->Add({0}-{1})", d.Guid, d.Name);
                CMonitor aMonitor = new CMonitor(EMonitorType.TWS_VTIXML);

                aMonitor.Init(m_genericEventProvider, d, PbxLinks);

                // The monitor is registered under the domain Guid. The static handlers find it by
                // that key through getControl.
                m_CMonitors.Add(d.Guid, aMonitor);        //add into controller list
                // Start(true, "") is the initial start. Update handling calls Start(false,
                // linkGuid) instead.
                aMonitor.Start(true, "");
                // The log flag and the two event subscriptions are set after Start, so events
                // raised during Start itself are not routed to Restart or Disconnected.
                aMonitor.m_bLogLocalInfo = m_bLogLocalInfo;
                aMonitor.m_RestartEvent += new RestartEvent(Restart);
                aMonitor.m_DisconnectedEvent += new DisconnectedEvent(Disconnected);


                ClTrace.WriteLine("CStarter->StartSupervisor({0})", d.Guid);
                // Supervisor monitors come before phone-queue monitors. Both look the monitor up
                // in CGenericMonitors.m_Monitors by domain Guid and do nothing if it is not found
                // there.
                StartSupervisor(d.Guid);
                ClTrace.WriteLine("CStarter->StartPhoneQueues({0})", d.Guid);
                StartPhoneQueues(d.Guid);
            }

            catch (Exception e)
            {
                ClTraceEvt.WriteEvt("CStarter Exception: {0} \n  {1}",System.Diagnostics.EventLogEntryType.Error, e.Message, e.Source);
                ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
            }
        }


        public void Shutdown()
        {
            // State is saved before shutdown so the statuses from the last interval are kept.
            // Start must already have set m_CMonitors.
            m_CMonitors.SaveMonitoredDevice();//sauvegarde les statuts 
            m_CMonitors.Shutdown();
            ClTrace.WriteLine("CStarter()->Shutdown->Done)");

        }

        /// <summary>
        /// Handler for a monitor's DisconnectedEvent; the event is received but nothing is done
        /// with it.
        /// </summary>
        public void Disconnected(string id)
        {

        }

        public void SaveMonitoredDeviceThread()
        {
            // The period is read again here, because this thread may start before or after the
            // constructor computes it.
            saveContextTimer = CContext.Controllers.Parameters.GetValue<int>("TWS_VTIXML-SaveContextTimer", 3600) * 1000;
            while (true)
            {
                Thread.Sleep(saveContextTimer);
                // The test for null covers the time before Start has created the registry.
                if (m_CMonitors != null)
                {
                    m_CMonitors.SaveMonitoredDevice();
                }
            }
        }
        /// <summary>
        /// Timer callback; the first call comes at due time 0, often before Start has run, which
        /// the test for null handles.
        /// </summary>
        public void SaveMonitoredDeviceWorkerThread(object o)
        { 
            if (m_CMonitors != null)
            {
                 m_CMonitors.SaveMonitoredDevice();
            }
        }

        /// <summary>
        /// Handler for a monitor's RestartEvent; no action is taken.
        /// </summary>
        public void Restart(string id)
        {
        }
        /// <summary>
        /// Supervision des devices
        /// </summary>
        /// <param name="szDomain"></param>
        public void StartSupervisor(string szDomain)
        {
            ClTrace.WriteLine("CStarter()->StartSupervisor({0})", szDomain);
            // Uses the CGenericMonitors.m_Monitors table rather than m_CMonitors; without an entry
            // for the domain, supervision is not enabled.
            CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[szDomain] as CGenericMonitor;
            if (aMonitor == null)
                return;

            aMonitor.bEnabledSupervisor = true;
            // All intercom groups of the domain are loaded. Groups with a null Devices list are
            // skipped.
            CIntercomGroup[] intercomGroups = CContext.Database.Queryable<CIntercomGroup>().Where(igrp => igrp.DomainGuid == szDomain).ToArray();
            for (int i = 0; i < intercomGroups.Length; i++)
            {
                if (intercomGroups[i].Devices != null)
                {
                    for (int j = 0; j < intercomGroups[i].Devices.Count; j++)
                    {
                        // Only VTIXML devices with SIP or IMS media are monitored, and both cases
                        // make the same call. The key is the device Number plus the group Guid,
                        // not the device Guid, so a group's monitors can later be stopped together
                        // by group Guid.
                        if (intercomGroups[i].Devices[j].Protocole == EProtocol.VTIXML)
                        {
                            if (intercomGroups[i].Devices[j].MediaProtocole == EMediaProtocol.SIP)
                            {
                                aMonitor.StartSupervisorMonitor(intercomGroups[i].Devices[j].Number, intercomGroups[i].Guid, EServiceDeviceType.cti);
                            }
                            else if (intercomGroups[i].Devices[j].MediaProtocole == EMediaProtocol.IMS)
                            {
                                aMonitor.StartSupervisorMonitor(intercomGroups[i].Devices[j].Number, intercomGroups[i].Guid, EServiceDeviceType.cti);
                            }
                           


                        }

                    }
                }
            }


        }
        /// <summary>
        /// Supervision des files d'attente phone
        /// </summary>
        /// <param name="szDomain"></param>
        public void StartPhoneQueues(string szDomain)
        {
            ClTrace.WriteLine("CStarter()->StartPhoneQueues({0})", szDomain);
            // The lookup is the same as in StartSupervisor: no monitor means nothing is started.
            CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[szDomain] as CGenericMonitor;
            if (aMonitor == null)
                return;
            CPhoneQueue[] phoneQueues = CContext.Database.Queryable<CPhoneQueue>().Where(obj => obj.DomainGuid == szDomain).ToArray();
            for (int i = 0; i < phoneQueues.Length; i++)
            {
                // A queue has a single Device. Queues without one, or whose device is not VTIXML
                // over SIP or IMS, are skipped.
                if (phoneQueues[i].Device != null)
                {
                    if (phoneQueues[i].Device.Protocole == EProtocol.VTIXML)
                    {


                        if (phoneQueues[i].Device.MediaProtocole == EMediaProtocol.SIP)
                        {
                            // Queue monitors are keyed by queue Guid, which is what
                            // PhoneQueue_DELETE and PhoneQueue_UPDATE pass to StopQueueMonitor.
                            aMonitor.StartQueueMonitor(phoneQueues[i].Device.Number, phoneQueues[i].Guid, EServiceDeviceType.cti);
                        }
                        else if (phoneQueues[i].Device.MediaProtocole == EMediaProtocol.IMS)
                        {
                            aMonitor.StartQueueMonitor(phoneQueues[i].Device.Number, phoneQueues[i].Guid, EServiceDeviceType.cti);
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Supervision du callback
        /// </summary>
        /// <param name="szDomain"></param>
        public void StartCallbackDevices(string szDomain)
        {
            ClTrace.WriteLine("CStarter()->StartCallbackDevices({0})", szDomain);
            // Callback groups are read the same way as phone queues, but only IMS devices qualify,
            // there is no SIP case.
            CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[szDomain] as CGenericMonitor;
            if (aMonitor == null)
                return;
            CCallbackGroup[] PhoneQueues = CContext.Database.Queryable<CCallbackGroup>().Where(obj => obj.DomainGuid == szDomain).ToArray();
            for (int i = 0; i < PhoneQueues.Length; i++)
            {
                if (PhoneQueues[i].Devices != null && PhoneQueues[i].Devices.Count > 0)
                {
                    for (int j = 0; j < PhoneQueues[i].Devices.Count; j++)
                    {
                        if (PhoneQueues[i].Devices[j].Protocole == EProtocol.VTIXML)
                        {
                            // Unlike the supervisor and queue paths, this passes the device's own
                            // Guid and the softphone type, not the group Guid and cti.
                            if (PhoneQueues[i].Devices[j].MediaProtocole == EMediaProtocol.IMS)
                                aMonitor.StartCallbackDeviceMonitor(PhoneQueues[i].Devices[j].Number, PhoneQueues[i].Devices[j].Guid, EServiceDeviceType.softphone);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Binds configuration-change notifications to the static handlers below. PhoneQueue_CREATE
        /// and IntercomGroup_CREATE are reached through the matching UPDATE handlers.
        /// </summary>
        public void WatchConfig()
        {
            ClTrace.WriteLine("CStarter()->WatchConfig ()");
            //Subscribe to Vtixml update

            CContext.Controllers.Update.Subscribe(EUpdateWhat.PbxLinksVtixml_CREATE, PbxLinksVtixml_CREATE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.PbxLinksVtixml_UPDATE, PbxLinksVtixml_UPDATE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.PbxLinksVtixml_DELETE, PbxLinksVtixml_DELETE);

            //Subscribe delete user
            CContext.Controllers.Update.Subscribe(EUpdateWhat.User_DELETE, User_DELETE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.User_UPDATE, User_UPDATE);

            //Subscribe to phoneQueue update
            CContext.Controllers.Update.Subscribe(EUpdateWhat.PhoneQueue_DELETE, PhoneQueue_DELETE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.PhoneQueue_UPDATE, PhoneQueue_UPDATE);

            //Subscribe to intercom group update
            CContext.Controllers.Update.Subscribe(EUpdateWhat.IntercomGroup_DELETE, IntercomGroup_DELETE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.IntercomGroup_UPDATE, IntercomGroup_UPDATE);

            //Subscribe to Something Cache update
            CContext.Controllers.Update.Subscribe(EUpdateWhat.SomethingsCache_UPDATE, SomethingsCache_UPDATE);
            
        }

        /// <summary>
        /// on stoppe service si licences dépassées
        /// </summary>
        /// <param name="guid"></param>
        static void LicencesOverflow(string guid)
        {
            //stop service
                ClTrace.WriteLine("WatchConfig()->LicencesOverflow()");
                // The overflow is always logged to the event log; the process is ended only when
                // stopServiceOnLicenceOverflow is true.
                ClTraceEvt.WriteEvt("VTIXML Services LicencesOverflow stop Services", System.Diagnostics.EventLogEntryType.Error);
                if (stopServiceOnLicenceOverflow)
                {
                    // Environment.Exit ends the whole process at once. Shutdown is not called
                    // first, so the latest device state is not saved.
                    Environment.Exit(0);
                }
        }

        /// <summary>
        /// maintien file d'attente, carnet d'adresse à jour et chargement des préférences droit téléphonie(transfert, ...)
        /// </summary>
        /// <param name="guid"></param>
        static void SomethingsCache_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->SomethingsCache_UPDATE");
            // Locking on the registry serialises this handler with the other handlers that also
            // lock it.
            lock (m_CMonitors)
            {
                try
                {
                    TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                    for (int i = 0; i < dbDomains.Length; i++)
                    {
                        if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                        {
                            // getControl returns null for a domain that has no monitor, for
                            // example one without VTIXML links, and such a domain is skipped.
                            CGenericMonitor aMonitor = (CGenericMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                            if (aMonitor != null)
                            {
                                // The guid argument is not used; every selected domain's cache is
                                // refreshed.
                                aMonitor.SomethingsCacheUPDATE();
                            }
                        }
                    }
                }

                catch (Exception e)
                {
                    ClTrace.WriteLine("CStarter()->SomethingsCache_UPDATE() Exception: {0}", e.Message);
                }
            }
            ClTrace.WriteLine("WatchConfig()->SomethingsCache_UPDATE->End");
        }

        static void Device_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->Device_DELETE : {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                    for (int i = 0; i < dbDomains.Length; i++)
                    {
                        // This check has no empty-list case, so Device_DELETE does nothing when no
                        // domain filter is configured.
                        if (domains.Contains(dbDomains[i].Name))
                        {
                            CGenericMonitor aMonitor = (CGenericMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                            if (aMonitor != null)
                            {
                                // Stops are sent to each listed domain's monitor, since the
                                // device's domain is not looked up.
                                aMonitor.StopDeviceMonitor(guid);
                            }
                        }
                    }
                }

                catch (Exception e)
                {
                    ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
                }
            }
             
        }

        static void Device_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->Device_UPDATE : {0}", guid);
        
        }

        static void User_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->User_DELETE : {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                    for (int i = 0; i < dbDomains.Length; i++)
                    {
                        if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor aMonitor = (CGenericMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                            if (aMonitor != null)
                            {
                                // The user guid is sent to every selected domain's monitor; each
                                // monitor handles a guid it does not hold on its own terms.
                                aMonitor.StopUserMonitor(guid);
                            }
                        }
                    }
                }

                catch (Exception e)
                {
                    ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
                }
            }
        }

        static void User_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->User_UPDATE : {0}", guid);
        }

        static void PhoneQueue_CREATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_CREATE : {0}", guid);
            try
            {
                // First throws when no queue has this guid. That and any other error is caught
                // below and only traced.
                TWS_Database.CPhoneQueue phoneQueue = CContext.Database.Queryable<TWS_Database.CPhoneQueue>().Where(obj => obj.Guid == guid).First();
                CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[phoneQueue.DomainGuid] as CGenericMonitor;
                if (aMonitor == null)
                    return;

                // Only VTIXML queue devices proceed; SIP and IMS then get the same cti queue
                // monitor, matching StartPhoneQueues.
                if (phoneQueue.Device.Protocole != EProtocol.VTIXML)
                    return;

                if (phoneQueue.Device.MediaProtocole == EMediaProtocol.SIP)
                {
                    aMonitor.StartQueueMonitor(phoneQueue.Device.Number, phoneQueue.Guid, EServiceDeviceType.cti);
                }
                else if (phoneQueue.Device.MediaProtocole == EMediaProtocol.IMS)
                {
                    aMonitor.StartQueueMonitor(phoneQueue.Device.Number, phoneQueue.Guid, EServiceDeviceType.cti);
                }

            }

            catch (Exception e)
            {
                ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
            }
        }

        static void PhoneQueue_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_DELETE : {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                    for (int i = 0; i < dbDomains.Length; i++)
                    {
                        if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor aMonitor = (CGenericMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                            if (aMonitor != null)
                            {
                                // The domain of a deleted queue can no longer be read, so the stop
                                // is sent to every selected domain's monitor.
                                aMonitor.StopQueueMonitor(guid);
                            }
                        }
                    }
                }

                catch (Exception e)
                {
                    ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
                }
            }
        }

        static void PhoneQueue_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_UPDATE : {0}", guid);
            // This handler has no try/catch and takes no lock, unlike PhoneQueue_DELETE. The queue
            // must still exist for First to succeed.
            TWS_Database.CPhoneQueue phoneQueue = CContext.Database.Queryable<TWS_Database.CPhoneQueue>().Where(obj => obj.Guid == guid).First();
            CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[phoneQueue.DomainGuid] as CGenericMonitor;
            if (aMonitor == null)
                return;

            if (aMonitor != null)
            {
                // The old monitor is stopped before the device is checked, so a queue whose device
                // was removed or moved off VTIXML ends up unmonitored.
                aMonitor.StopQueueMonitor(guid);
            }

            if (phoneQueue.Device == null || phoneQueue.Device.Protocole != EProtocol.VTIXML)
                return;

            // Re-creation goes through PhoneQueue_CREATE, which reloads the queue and applies the
            // SIP and IMS rules again.
            PhoneQueue_CREATE(guid);
        }

        static void IntercomGroup_CREATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->IntercomGroup_CREATE : {0}", guid);
            try
            {
                // Errors such as an unknown group guid or a group with a null Devices list are
                // caught below and traced.
                TWS_Database.CIntercomGroup intercomGroup = CContext.Database.Queryable<TWS_Database.CIntercomGroup>().Where(obj => obj.Guid == guid).First();
                CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[intercomGroup.DomainGuid] as CGenericMonitor;

                if (aMonitor == null)
                    return;

                for (int i = 0; i < intercomGroup.Devices.Count; i++)
                {
                    if (intercomGroup.Devices[i].Protocole == EProtocol.VTIXML)
                    {
                        if (intercomGroup.Devices[i].MediaProtocole == EMediaProtocol.SIP)
                        {
                            // Same keying as StartSupervisor: device Number plus group Guid, type
                            // cti.
                            aMonitor.StartSupervisorMonitor(intercomGroup.Devices[i].Number, intercomGroup.Guid, EServiceDeviceType.cti);
                        }
                        else if (intercomGroup.Devices[i].MediaProtocole == EMediaProtocol.IMS)
                        {
                            aMonitor.StartSupervisorMonitor(intercomGroup.Devices[i].Number, intercomGroup.Guid, EServiceDeviceType.cti);
                        }
                    }

                }

            }

            catch (Exception e)
            {
                ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
            }
        }

        static void IntercomGroup_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->IntercomGroup_DELETE : {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
                    for (int i = 0; i < dbDomains.Length; i++)
                    {
                        if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor aMonitor = (CGenericMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                            if (aMonitor != null)
                            {
                                // The stop uses the group Guid, which ends every supervisor
                                // monitor that was started under that group in each selected
                                // domain.
                                aMonitor.StopSupervisorMonitor(guid);
                            }
                        }
                    }
                }

                catch (Exception e)
                {
                    ClTrace.WriteLine("CStarter()->Start() Exception: {0}", e.Message);
                }
            }
        }

        static void IntercomGroup_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->IntercomGroup_UPDATE : {0}", guid);
            TWS_Database.CIntercomGroup intercomGroup = CContext.Database.Queryable<TWS_Database.CIntercomGroup>().Where(obj => obj.Guid == guid).First();
            CGenericMonitor aMonitor = CGenericMonitors.m_Monitors[intercomGroup.DomainGuid] as CGenericMonitor;

            if (aMonitor == null)
                return;

            if (aMonitor != null)
            {
                // Stop, then re-create, so devices removed from the group lose their monitors and
                // the current device list is applied again.
                aMonitor.StopSupervisorMonitor(guid);
            }
            IntercomGroup_CREATE(guid);
        }

        static void PbxLinksVtixml_CREATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PbxLinksVtixml_CREATE : {0}", guid);
            CPbxLink PbxLink = CContext.Database.Queryable<CPbxLink>().Where(obj => obj.Guid == guid).First();
            if (PbxLink != null)
            {
                // All VTIXML links of the domain are fetched, not only the new one, because the
                // monitor is re-initialised with the full set.
                CPbxLink[] PbxLink2 = CContext.Controllers.Admin.GetPbxLinksByProtocol(PbxLink.DomainGuid, EProtocol.VTIXML);
                if (PbxLink2.Length == 0)
                {
                    return;
                }

                TWS_Database.CDomain dom = CContext.Database.Queryable<TWS_Database.CDomain>().Where(obj => obj.Guid == PbxLink.DomainGuid).First();
                CMonitor aMonitor = (CMonitor)m_CMonitors.getControl(PbxLink.DomainGuid);
                if (aMonitor == null)
                {
                    // With no monitor yet for the domain, the whole domain start is queued through
                    // m_me, because this handler is static; the return skips the re-Init path.
                    WaitCallback d = new WaitCallback(m_me.startDomainWorkerThread);
                    ThreadPool.QueueUserWorkItem(d, dom);
                    return;
                }
                // An existing monitor is given the full current link list, then started with false
                // and the new link's guid.
                aMonitor.Init(m_genericEventProvider, dom, PbxLink2);
                aMonitor.Start(false, guid);

            }
        }

        static void PbxLinksVtixml_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PbxLinksVtixml_DELETE : {0}", guid);
            TWS_Database.CDomain[] dbDomains = CContext.Database.Queryable<TWS_Database.CDomain>().ToArray();
            for (int i = 0; i < dbDomains.Length; i++)
            {
                if (domains.Contains(dbDomains[i].Name) || domains.Count <= 0)
                {
                    CMonitor aMonitor = (CMonitor)m_CMonitors.getControl(dbDomains[i].Guid);
                    // The first selected domain whose monitor reports owning this provider has it
                    // removed, and the loop stops there, so at most one monitor changes.
                    if (aMonitor != null && aMonitor.isMyProvider(guid))
                    {
                        aMonitor.RemoveOneProvider(guid);
                        return;
                    }
                }
            }
        }

        static void PbxLinksVtixml_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PbxLinksVtixml_UPDATE : {0}", guid);
            // An update is handled as remove then add. The 2000 ms sleep between them blocks the
            // notification thread for that time.
            PbxLinksVtixml_DELETE(guid);
            Thread.Sleep(2000);
            PbxLinksVtixml_CREATE(guid);
        }
        /// <summary>
        /// Writes the service name and each base address both to the console and to CLogger.
        /// </summary>
        private void displayBaseAddresses(ServiceHost service)
        {
            Console.WriteLine(service.Description.Name);
            CLogger.Info(service.Description.Name + Environment.NewLine);
            foreach (Uri baseAddress in service.BaseAddresses)
            {
                Console.WriteLine("\t" + baseAddress.AbsoluteUri);
                CLogger.Info("\t" + baseAddress.AbsoluteUri + Environment.NewLine);
            }
        }
    }
}
