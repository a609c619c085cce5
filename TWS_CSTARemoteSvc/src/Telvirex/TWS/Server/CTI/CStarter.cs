/*
 * Starts and runs the CSTA side of the service: it loads the domains this instance serves, opens a
 * socket client to a local event server, and builds one CMonitor per domain on thread-pool
 * threads. Each domain worker decrypts that domain's CSTA PBX links, starts the helper Windows
 * service its link types need, registers the monitor in the shared m_CMonitors collection, starts
 * the domain's phone queues and, when an RCC connection exists, an LCS proxy. After the workers
 * are queued, WatchConfig subscribes static handlers to configuration updates, and these find each
 * domain's monitor by domain Guid. A background thread saves monitored devices on a timer, and
 * Shutdown saves them once more before stopping the monitors and helper services.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using System;
using System.Collections;
using System.Configuration;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Remoting;
using System.ServiceProcess;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_LCSProxy;
using TWS_CSTAMonitorServiceDll;
using DaldaTor;

namespace Telvirex.TWS.Server.CTI
{
    public class CStarter
    {
        /// <summary>
        /// Copied onto each domain monitor after it starts; read from TWS_GLOBAL-LogLocalInfo,
        /// default true.
        /// </summary>
        static bool m_bLogLocalInfo = false;
        /// <summary>
        /// Loopback address of the event server that the socket client connects to in Start.
        /// </summary>
        static string eventServerIp = "127.0.0.1";
        /// <summary>
        /// Domain monitors keyed by domain Guid; shared by the domain workers, the update handlers
        /// (which also lock on it), the save thread and the LCS proxies.
        /// </summary>
        static CCSTAMonitors m_CMonitors = null;
        /// <summary>
        /// Domain names this instance serves; when empty, every domain in the database is served.
        /// </summary>
        static ArrayList domains = new ArrayList();
        static bool bCSTAProxyEnabled = false;
        /// <summary>
        /// When true, LicencesOverflow ends the process; read from TWS_GLOBAL-DongleInfo, default
        /// true.
        /// </summary>
        static bool stopServiceOnLicenceOverflow = true;
        /// <summary>
        /// Interval in milliseconds between saves of monitored devices.
        /// </summary>
        static int saveContextTimer = 0;
        /// <summary>
        /// Event provider shared by the socket client and every domain monitor.
        /// </summary>
        static CGenericEventProvider m_genericEventProvider = null;
        static SocketClient m_socketClient = null;
        /// <summary>
        /// Last constructed instance; the static handlers use it to queue startDomainWorkerThread,
        /// which is an instance method.
        /// </summary>
        static CStarter m_me = null;

        /// <summary>
        /// Fills the domain filter before starting either background thread, so Start and the save
        /// loop see a complete list; exceptions are logged to the event log and trace, not thrown.
        /// </summary>
        public CStarter()
        {
            ClTrace.WriteLine("CStarter({0})", "1.000");
            CFactory.Init();

            string szDictionaryName = ConfigurationSettings.AppSettings["TWSInstance"];
            try
            {
                m_me = this;

                if (szDictionaryName != null)
                {
                    string szDef = CContext.Controllers.Parameters.GetValue($"TWS_INSTANCE-{szDictionaryName}", string.Empty);
                    if (szDef != string.Empty)
                    {
                        // The instance parameter holds domain names separated by semicolons, e.g.
                        // "Sales;Support" gives the two entries Sales and Support.
                        string[] szDomains = szDef.Split(";".ToCharArray());
                        for (int i = 0; i < szDomains.Length; i++)
                            domains.Add(szDomains[i]);
                    }
                }

                string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TWS_CSTARemoteSvc_Remote.Config");

                if (configPath != "")
                    RemotingConfiguration.Configure(configPath, false);

                stopServiceOnLicenceOverflow = CContext.Controllers.Parameters.GetValue<bool>("TWS_GLOBAL-DongleInfo", true);

                string value = CContext.Controllers.Parameters.GetValue($"TWS_INSTANCE-{szDictionaryName}", string.Empty);
                m_bLogLocalInfo = CContext.Controllers.Parameters.GetValue<bool>("TWS_GLOBAL-LogLocalInfo", true);

                // Both threads are background threads, so they do not keep the process alive once
                // the foreground code ends.
                Thread thread = new Thread(new ThreadStart(Start));
                thread.IsBackground = true;
                thread.Start();

                //Ecoute le thread de sauvegarde des monitors des clients CSTA
                thread = new Thread(new ThreadStart(SaveMonitoredDeviceThread));
                thread.IsBackground = true;
                thread.Start();
            }

            catch (Exception e)
            {
                ClTraceEvt.WriteEvt("CStarter Exception: {0} \n  {1} \n {2}", EventLogEntryType.Error, e.Message, e.StackTrace, e.Source);
                ClTrace.WriteLine($"CStarter()->CStarter() Exception: {e.Message}");
            }
        }

        public void Start_000()
        {
        }

        /// <summary>
        /// Runs on its own thread; builds the monitor collection and socket client first, because
        /// every domain worker queued below uses both.
        /// </summary>
        public void Start()
        {
            // Fallback when TWS_CSTA-SocketBufferSize is missing or cannot be read as an int.
            int socketBufferSize = 2048;
            try
            {
                ClTrace.WriteLine("");
                ClTrace.WriteLine("----------------------------------------------------------------------------------------");
                ClTrace.WriteLine($"CStarter->Start()");
                m_CMonitors = new CCSTAMonitors();

                try
                {
                    socketBufferSize = CContext.Controllers.Parameters.GetValue<int>("TWS_CSTA-SocketBufferSize", 2048);
                }
                catch (Exception e)
                {
                    socketBufferSize = 2048;
                    ClTrace.WriteLine("error={0} - socketBufferSize={1}", e.Message, socketBufferSize.ToString());
                }

                // The provider must exist before the domain workers are queued, since each worker
                // passes it to its monitor's Init.
                m_genericEventProvider = new CGenericEventProvider(EToken.CSTA_TOKEN, null, null, false, false);
                m_socketClient = new SocketClient(m_genericEventProvider, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, socketBufferSize, 65536, 1200000, -1);
                // Connects to port 9001 on eventServerIp without encryption or compression.
                m_socketClient.AddConnector("TWS_CSTAServices", new IPEndPoint(IPAddress.Parse(eventServerIp), 9001), EncryptType.NoEncryption, CompressionType.NoCompression, null, 65000, 30000);
                m_socketClient.Start();

                CDomain[] domainList = CContext.Database.Queryable<CDomain>().ToArray();
                foreach (CDomain domain in domainList)
                {
                    // A domain is served if it is named in the filter or if the filter is empty;
                    // with filter {Sales}, a domain named Support is skipped.
                    if (domains.Contains(domain.Name) || domains.Count <= 0)
                    {
                        WaitCallback cb = new WaitCallback(startDomainWorkerThread);
                        // Each served domain starts on its own thread-pool thread, so domains come
                        // up in parallel and one slow PBX does not hold up the others.
                        ThreadPool.QueueUserWorkItem(cb, domain);
                    }
                }

                // Subscriptions are made after the workers are queued, so update events can arrive
                // while some domains are still starting.
                WatchConfig();
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Thread-pool entry for one domain; also queued by PbxLinks_CREATE when a link arrives for
        /// a domain with no monitor. A domain with no CSTA links gets no monitor.
        /// </summary>
        public void startDomainWorkerThread(object o)
        {
            CDomain domain = o as CDomain;
            ClTrace.WriteLine("CStarter->startDomainWorkerThread({0})", domain.Name);
            try
            {
                CPbxLink[] links = CContext.Controllers.Admin.GetPbxLinksByProtocol(domain.Guid, EProtocol.CSTA);
                if (links.Length != 0)
                {
                    foreach (CPbxLink link in links)
                    {
                        // Passwords are decrypted in place on the link objects, which are the same
                        // objects handed to the monitor's Init below.
                        link.Password = CHelps.Uncrypt(link.Password, "PBX_LINK_KEY_PLACEHOLDER");
                    }

                    for (int x = 0; x < links.Length; x++)
                    {
                        // Runs once per matching link; after the first call the service is already
                        // running, so later calls skip the start.
                        if (links[x].PbxType == EPbxType.CISCOSERVER)
                        {
                            StartCiscoService();
                        }
                    }

                    for (int x = 0; x < links.Length; x++)
                    {
                        if (links[x].PbxType == EPbxType.MITAI)
                        {
                            StartMitaiService();
                        }

                    }

                    CMonitor monitor = new CMonitor(EMonitorType.TWS_CSTA);
                    monitor.Init(m_genericEventProvider, domain, links);
                    // Registered under the domain Guid, the key that getControl uses in the update
                    // handlers.
                    m_CMonitors.Add(domain.Guid, monitor);

                    monitor.Start(true, "");
                    // The log flag and the restart/disconnect handlers are attached only after
                    // Start returns.
                    monitor.m_bLogLocalInfo = m_bLogLocalInfo;
                    monitor.m_RestartEvent += new RestartEvent(Restart);
                    monitor.m_DisconnectedEvent += new DisconnectedEvent(Disconnected);

                    // A two-second pause before the phone queues are started on the newly started
                    // domain.
                    Thread.Sleep(2000);
                    ClTrace.WriteLine("CStarter->StartPhoneQueues({0})", domain.Guid);
                    StartPhoneQueues(domain.Guid);

                    CRccConnection[] connections = CContext.Controllers.Admin.GetRccConnectionsByDomain(domain.Guid);
                    // Without RCC connections the domain runs without an LCS proxy.
                    if (connections.Length == 0)
                        return;

                    ClTrace.WriteLine("CStarter->CLCSProxyServer({0}: port: {1})", domain.Name, connections[0].LocalPort);

                    // Only the first RCC connection is used; the proxy listens on loopback at its
                    // LocalPort and gets the shared monitor collection.
                    CLCSProxyServer proxy = new CLCSProxyServer(ref m_CMonitors, domain.Guid, "127.0.0.1", connections[0].LocalPort);
                    proxy.Start();

                }
            }

            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Looks the domain up in CGenericMonitors.m_Monitors, not m_CMonitors; if nothing is found
        /// there, no queue is started.
        /// </summary>
        public void StartPhoneQueues(string szDomain)
        {
            ClTrace.WriteLine("CStarter()->StartPhoneQueues({0})", szDomain);
            CGenericMonitor monitor = CGenericMonitors.m_Monitors[szDomain] as CGenericMonitor;
            if (monitor == null)
                return;

            CPhoneQueue[] queues = CContext.Controllers.Admin.GetPhoneQueuesByDomain(szDomain);
            for (int i = 0; i < queues.Length; i++)
            {
                // Queues without a device or whose device is not CSTA are skipped.
                if (queues[i].Device != null && queues[i].Device.Protocole == EProtocol.CSTA)
                {
                    // TAPI and CTI media both start the queue monitor with the cti device type;
                    // any other media protocol starts nothing.
                    if (queues[i].Device.MediaProtocole == EMediaProtocol.TAPI)
                        monitor.StartQueueMonitor(queues[i].Device.Number, queues[i].Guid, RaldaNo.EServiceDeviceType.cti);
                    else
                        if (queues[i].Device.MediaProtocole == EMediaProtocol.CTI)
                        monitor.StartQueueMonitor(queues[i].Device.Number, queues[i].Guid, RaldaNo.EServiceDeviceType.cti);
                }
            }
        }

        /// <summary>
        /// Saves monitored devices before shutting the monitors down, so the saved state comes from
        /// live monitors; the helper services are stopped afterwards either way.
        /// </summary>
        public void Shutdown()
        {
            if (m_CMonitors != null)
            {
                m_CMonitors.SaveMonitoredDevice();
                m_CMonitors.Shutdown();
            }

            StopCiscoService();
            StopMitaiService();
        }

        /// <summary>
        /// Attached to each monitor's disconnected event; takes no action.
        /// </summary>
        public void Disconnected(string id)
        {
        }

        /// <summary>
        /// Endless loop on a background thread; the first save happens only after one full
        /// interval, and nothing is saved while m_CMonitors is still null.
        /// </summary>
        public void SaveMonitoredDeviceThread()
        {
            // TWS_CTIXML-SaveContextTimer is in seconds: the default 3600 gives 3,600,000 ms, one
            // save per hour.
            saveContextTimer = CContext.Controllers.Parameters.GetValue<int>("TWS_CTIXML-SaveContextTimer", 3600) * 1000;
            while (true)
            {
                Thread.Sleep(saveContextTimer);
                if (m_CMonitors != null)
                    m_CMonitors.SaveMonitoredDevice();
            }
        }

        /// <summary>
        /// Attached to each monitor's restart event; takes no action.
        /// </summary>
        public void Restart(string id)
        {
        }

        /// <summary>
        /// Each subscription casts a local EUpdateWhat value to RaldaNo.EUpdateWhat; every handler
        /// receives the Guid of the changed object.
        /// </summary>
        public void WatchConfig()
        {
            ClTrace.WriteLine("WatchConfig ()");
            ClTrace.WriteLine("CStarter()->WatchConfig ()");

            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PbxLinksCSTA_CREATE, PbxLinks_CREATE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PbxLinksCSTA_UPDATE, PbxLinks_UPDATE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PbxLinksCSTA_DELETE, PbxLinks_DELETE);

            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.User_DELETE, User_DELETE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.User_SUPERVISION_UPDATE, User_SUPERVISION_UPDATE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.User_CREATE, User_CREATE);

            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PhoneQueue_DELETE, PhoneQueue_DELETE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PhoneQueue_UPDATE, PhoneQueue_UPDATE);
            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.PhoneQueue_CREATE, PhoneQueue_CREATE);

            CContext.Controllers.Update.Subscribe((RaldaNo.EUpdateWhat)EUpdateWhat.SomethingsCache_UPDATE, SomethingsCache_UPDATE);
        }

        /// <summary>
        /// Logs an error event, then ends the process with exit code 0 when
        /// stopServiceOnLicenceOverflow is true.
        /// </summary>
        static void LicencesOverflow(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->LicencesOverflow()");
            ClTraceEvt.WriteEvt(String.Format("CSTA Services LicencesOverflow stop Services"), EventLogEntryType.Error);

            if (stopServiceOnLicenceOverflow == true)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Re-reads the domain list on each call and tells the monitor of every served domain to
        /// refresh its cache; domains without a monitor are skipped.
        /// </summary>
        static void SomethingsCache_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->SomethingsCache_UPDATE");

            // The lock serializes this handler with the other handlers and OnConfigChanged that
            // lock on the same collection.
            lock (m_CMonitors)
            {
                try
                {
                    CDomain[] domainList = CContext.Database.Queryable<CDomain>().ToArray();
                    for (int i = 0; i < domainList.Length; i++)
                    {
                        if (domains.Contains(domainList[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(domainList[i].Guid);
                            if (monitor != null)
                                monitor.SomethingsCacheUPDATE();
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"CStarter()->SomethingsCache_UPDATE() Exception: {e.Message}");
                }
            }

            ClTrace.WriteLine("WatchConfig()->SomethingsCache_UPDATE->End");
        }

        /// <summary>
        /// The deleted device's domain is not known, so the stop request goes to the monitor of
        /// every served domain.
        /// </summary>
        static void Device_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->Device_DELETE : {0}", guid);

            lock (m_CMonitors)
            {
                try
                {
                    CDomain[] domainList = CContext.Database.Queryable<CDomain>().ToArray();
                    for (int i = 0; i < domainList.Length; i++)
                    {
                        if (domains.Contains(domainList[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(domainList[i].Guid);
                            if (monitor != null)
                                monitor.StopDeviceMonitor(guid);
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Only traces the event.
        /// </summary>
        static void Device_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->Device_UPDATE : {0}", guid);
        }

        /// <summary>
        /// Like Device_DELETE, asks the monitor of every served domain to stop monitoring the user.
        /// </summary>
        static void User_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->User_DELETE : {0}", guid);

            lock (m_CMonitors)
            {
                try
                {
                    CDomain[] domainList = CContext.Database.Queryable<CDomain>().ToArray();
                    for (int i = 0; i < domainList.Length; i++)
                    {
                        if (domains.Contains(domainList[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(domainList[i].Guid);
                            if (monitor != null)
                                monitor.StopUserMonitor(guid);
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Starts a CTI monitor for a new user only if the user is authorized for the SRV
        /// application and the user's domain has a monitor.
        /// </summary>
        static void User_CREATE(string guid)
        {
            DaldaTor.CLogger.Info("contact: {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    // An unknown contact gives null and the handler does nothing.
                    CContact contact = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guid).FirstOrDefault();
                    // The token is fetched up front but used only when a monitor is started; if
                    // none exists, the access throws and is logged.
                    CToken token = CContext.Controllers.Tokens.GetTokenByUser(guid);

                    if (contact != null)
                    {
                        string[] guids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(contact.Guid, EGuidType.USER);
                        if (guids != null && guids.Length > 0)
                        {
                            if (guids.Any(a => a == CTwsApplicationsGuids.SRV))
                            {
                                CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(contact.DomainGuid);
                                if (monitor != null)
                                    monitor.WebStartCTIMonitorByToken(token.Guid, "TWS-SRV");
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"WatchConfig()->User_UPDATE Exception: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Stops the user's monitor first and then starts a new one only if the user is still
        /// authorized for SRV, so a user who lost the authorization stays unmonitored.
        /// </summary>
        static void User_SUPERVISION_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->User_UPDATE : {0}", guid);
            lock (m_CMonitors)
            {
                try
                {
                    CContact contact = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guid).FirstOrDefault();
                    CToken token = CContext.Controllers.Tokens.GetTokenByUser(guid);

                    if (contact != null)
                    {
                        CPresenceInfo neededForCsta = contact.Presences.Where(p => p.Type == EPresenceType.TELEPHONY).FirstOrDefault();
                        CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(contact.DomainGuid);
                        if (monitor != null)
                            monitor.StopUserMonitor(contact.Guid);

                        string[] guids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(contact.Guid, EGuidType.USER);
                        if (guids != null && guids.Length > 0)
                        {
                            if (guids.Any(a => a == CTwsApplicationsGuids.SRV))
                            {
                                CGenericMonitor monitor1 = (CGenericMonitor)m_CMonitors.getControl(contact.DomainGuid);
                                if (monitor1 != null)
                                    monitor1.WebStartCTIMonitorByToken(token.Guid, "TWS-SRV");
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"WatchConfig()->User_UPDATE Exception: {e.Message}");
                }
            }
        }

        /// <summary>
        /// First throws when the queue Guid is unknown; the exception is caught and traced. This
        /// handler takes no lock on m_CMonitors.
        /// </summary>
        static void PhoneQueue_CREATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_CREATE : {0}", guid);
            try
            {
                CPhoneQueue pq = CContext.Database.Queryable<CPhoneQueue>().Where(obj => obj.Guid == guid).First();
                CGenericMonitor monitor = CGenericMonitors.m_Monitors[pq.DomainGuid] as CGenericMonitor;
                if (monitor == null)
                    return;

                // SIP queues are not monitored here.
                if (pq.Device.Protocole == EProtocol.SIP)
                    return;


                // Only TAPI media starts a queue monitor here; a queue with any other media
                // protocol is created without one.
                if (pq.Device.MediaProtocole == EMediaProtocol.TAPI)
                    monitor.StartQueueMonitor(pq.Device.Number, pq.Guid, RaldaNo.EServiceDeviceType.cti);
            }
            catch (Exception e)
            {
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Broadcasts the stop to the monitor of every served domain, since the queue's domain is
        /// not looked up.
        /// </summary>
        static void PhoneQueue_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_DELETE : {0}", guid);

            lock (m_CMonitors)
            {
                try
                {
                    CDomain[] domainList = CContext.Database.Queryable<CDomain>().ToArray();
                    for (int i = 0; i < domainList.Length; i++)
                    {
                        if (domains.Contains(domainList[i].Name) || domains.Count <= 0)
                        {
                            CGenericMonitor monitor = (CGenericMonitor)m_CMonitors.getControl(domainList[i].Guid);
                            if (monitor != null)
                                monitor.StopQueueMonitor(guid);
                        }
                    }
                }
                catch (Exception e)
                {
                    ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
                }
            }
        }

        /// <summary>
        /// Delete then create with a two-second gap; the delete releases its lock before the pause,
        /// so other handlers can run in between.
        /// </summary>
        static void PhoneQueue_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PhoneQueue_UPDATE : {0}", guid);
            PhoneQueue_DELETE(guid);
            Thread.Sleep(2000);
            PhoneQueue_CREATE(guid);
        }

        /// <summary>
        /// Adds one link to its domain's monitor, or starts the whole domain through a worker when
        /// no monitor exists yet; exceptions here are not caught.
        /// </summary>
        static void PbxLinks_CREATE(string guid)
        {
            ClTrace.WriteLine($"WatchConfig()->PbxLinksCSTA_CREATE : {guid}");

            CPbxLink pbxLink = CContext.Database.Queryable<CPbxLink>().Where(obj => obj.Guid == guid).First();
            if (pbxLink != null)
            {
                CPbxLink[] links = CContext.Database.Queryable<CPbxLink>().Where(obj => obj.DomainGuid == pbxLink.DomainGuid).ToArray();
                if (links.Length == 0)
                    return;

                // Decrypted before AddOneProvider, matching what startDomainWorkerThread does for
                // links loaded at startup.
                pbxLink.Password = CHelps.Uncrypt(pbxLink.Password, "PBX_LINK_KEY_PLACEHOLDER");

                CDomain domain = CContext.Database.Queryable<CDomain>().Where(obj => obj.Guid == pbxLink.DomainGuid).First();

                CMonitor monitor = (CMonitor)m_CMonitors.getControl(domain.Guid);

                if (monitor == null)
                {
                    // Static code reaches the instance method through m_me; the worker reloads all
                    // links of the domain from the database.
                    WaitCallback cb = new WaitCallback(m_me.startDomainWorkerThread);
                    ThreadPool.QueueUserWorkItem(cb, domain);
                    return;
                }

                monitor.AddOneProvider(domain, pbxLink);
            }
        }

        /// <summary>
        /// Stops at the first served monitor that owns the link, so at most one provider is
        /// removed.
        /// </summary>
        static void PbxLinks_DELETE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PbxLinksVtixml_DELETE : {0}", guid);

            CDomain[] domainsLinks = CContext.Database.Queryable<CDomain>().ToArray();
            for (int i = 0; i < domainsLinks.Length; i++)
            {
                if (domains.Contains(domainsLinks[i].Name) || domains.Count <= 0)
                {
                    CMonitor monitor = (CMonitor)m_CMonitors.getControl(domainsLinks[i].Guid);
                    if ((monitor != null) && (monitor.isMyProvider(guid) == true))
                    {
                        monitor.RemoveOneProvider(guid);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Delete then create with a two-second pause, so the link is rebuilt from its current
        /// database row.
        /// </summary>
        static void PbxLinks_UPDATE(string guid)
        {
            ClTrace.WriteLine("WatchConfig()->PbxLinksVtixml_UPDATE : {0}", guid);

            PbxLinks_DELETE(guid);
            Thread.Sleep(2000);
            PbxLinks_CREATE(guid);
        }

        /// <summary>
        /// Passes the lower-cased changed file name to every monitor in
        /// CGenericMonitors.m_Monitors, under the same lock as the update handlers; each value is
        /// cast to CMonitor.
        /// </summary>
        private void OnConfigChanged(object source, FileSystemEventArgs e)
        {
            ClTrace.WriteLine("OnConfigChanged: {0} - {1} - {2}", e.ChangeType, e.Name, e.FullPath);

            lock (m_CMonitors)
            {
                foreach (DictionaryEntry de in CGenericMonitors.m_Monitors)
                {
                    CMonitor monitor = (CMonitor)de.Value;
                    monitor.DoOnConfigChange(e.Name.ToLower());
                }
            }
        }


        #region CSTA_ONLY
        /// <summary>
        /// Starts the helper Windows service needed by CISCOSERVER links if it is not already
        /// running.
        /// </summary>
        public void StartCiscoService()
        {
            try
            {
                ServiceController sc = null;
                sc = new ServiceController("TWS3$TWS_JTAPIServices");

                if (sc == null)
                    return;

                if (sc.Status != ServiceControllerStatus.Running)
                {
                    sc.Start();
                    // WaitForStatus throws a timeout exception after 60 seconds; it is caught
                    // below and logged, and the worker goes on.
                    sc.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 60));
                }
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Stops the same helper service if it is running, waiting up to 60 seconds for it to stop.
        /// </summary>
        public void StopCiscoService()
        {
            try
            {
                ServiceController sc = null;
                sc = new ServiceController("TWS3$TWS_JTAPIServices");

                if (sc == null)
                    return;

                if (sc.Status == ServiceControllerStatus.Running)
                {
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 60));
                }
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Starts the helper Windows service needed by MITAI links if it is not already running,
        /// waiting up to 60 seconds.
        /// </summary>
        public void StartMitaiService()
        {
            try
            {
                ServiceController sc = null;
                sc = new ServiceController("TWS3$TWS_MitaiServices");

                if (sc == null)
                    return;

                if (sc.Status != ServiceControllerStatus.Running)
                {
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 60));
                }
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }

        /// <summary>
        /// Stops the helper service started for MITAI links if it is running; errors and timeouts
        /// are logged, not thrown.
        /// </summary>
        public void StopMitaiService()
        {
            try
            {
                ServiceController sc = null;
                sc = new ServiceController("TWS3$TWS_MitaiServices");

                if (sc == null)
                    return;

                if (sc.Status == ServiceControllerStatus.Running)
                {
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 60));
                }
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt($"CStarter Exception: {e.Message} \n  {e.Source}", EventLogEntryType.Error);
                ClTrace.WriteLine($"CStarter()->Start() Exception: {e.Message}");
            }
        }
        #endregion
    }
}
