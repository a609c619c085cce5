/*
 * Connects a domain's SIP media servers to the generic event layer and to call-control requests.
 * Init builds one CSipMediaProvider per pbx link, keyed by link Guid, and subscribes to its
 * message, restart and disconnect events. Start launches the providers, and InitMedia sends each
 * of them a serialized PlugIn.Init. Incoming PDUs are decoded in ReceiveMessage, sorted by XML
 * type in OnReceiveEvent, and turned into generic events or provider and device state changes.
 * Devices live in the shared static CSipMediaControl.Devices list, and locks are always taken in
 * the order this, then Devices.SyncRoot, then genericProvider.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.MediaService;
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using RaldaNo;
using TWS_Database;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data;
using System.Linq;
using PlugIn;

namespace Telvirex.TWS.Server
{
    /// <summary>
    /// The monitor of a domain's SIP media server: over CGenericMonitor, whose device list is the
    /// media devices' (CSipMediaControl.Devices), as are its domain and event provider.
    /// </summary>
    public class CSipMediaMonitor : CGenericMonitor, IGenericMonitor
    {
        /// <summary>
        /// Providers keyed by pbx link Guid, holding CSipMediaProvider instances. The dictionary
        /// object itself is also the lock that guards the providers' m_isProviderInitiated flags.
        /// It stays null until an Init call gets at least one link.
        /// </summary>
        protected Dictionary<string, object> genericProvider;
        /// <summary>
        /// Created by Init alongside genericProvider when it is still null.
        /// </summary>
        protected Hashtable genericCCosByDevice;

        /// <summary>
        /// Raised at the end of Restart with the provider id, after devices have been restarted.
        /// </summary>
        public RestartEvent m_RestartEvent;
        /// <summary>
        /// Raised at the end of Disconnected with the provider id, after the provider's devices
        /// have been reset.
        /// </summary>
        public DisconnectedEvent m_DisconnectedEvent;
        /// <summary>
        /// Moves to starting in the constructors and Start, to running in Start and Restart, and to
        /// stopped in Disconnected.
        /// </summary>
        protected EServerStatus m_Status;
        /// <summary>
        /// Number of pbx links passed to the last Init, duplicates included.
        /// </summary>
        protected int m_ProviderLength;
        /// <summary>
        /// Counts the PDU blocks PrintPdu has written to its trace file.
        /// </summary>
        protected int m_Trace;
        /// <summary>
        /// PrintPdu writes nothing while this is false.
        /// </summary>
        protected bool bPduTrace = false;
        /// <summary>
        /// Device filter for PrintPdu: null or "*" traces every device, and any other value traces
        /// only that device number.
        /// </summary>
        protected string m_pduDeviceToTrace = null;
        protected List<string> m_providerUsedIDList = null;

        /// <summary>
        /// Static, so PrintPdu calls from every monitor instance are serialized, not only calls
        /// from the same domain.
        /// </summary>
        private static object lockPduTrace = new object();
        /// <summary>
        /// Replaced each time StartSIPMonitor creates a new device, so MediaControl returns the
        /// control built for the most recently created device.
        /// </summary>
        private CSipMediaControl mediaControl;

        // Encodage UTF8 :
        private static System.Text.Encoding encoding = System.Text.Encoding.GetEncoding(System.Text.Encoding.UTF8.WebName);
        // Création d'un template pour le désérialisation :
        private static DataContractSerializer serializer = new DataContractSerializer(typeof(CGenericEvent));

        /// <summary>
        /// Default constructor for the TWS_MSR monitor type. It attaches this monitor to the
        /// process-wide device list.
        /// </summary>
        public CSipMediaMonitor() : base(EMonitorType.TWS_MSR)
        {
            m_Status = EServerStatus.starting;

            // Every monitor shares one static device list, and whichever constructor runs first
            // creates it.
            if (CSipMediaControl.Devices == null)
            {
                CSipMediaControl.Devices = new CDeviceList();
            }
            // Exposes the shared list through the base class's Devices as well, so both names
            // refer to the same CDeviceList.
            Devices = CSipMediaControl.Devices;
            m_providerUsedIDList = new List<string>();
        }

        /// <summary>
        /// Same as the default constructor but with a caller-chosen monitor type, which is also
        /// stored in m_monitorType.
        /// </summary>
        public CSipMediaMonitor(EMonitorType monitorType) : base(monitorType)
        {
            m_Status = EServerStatus.starting;
            m_monitorType = monitorType;

            if (CSipMediaControl.Devices == null)
            {
                CSipMediaControl.Devices = new CDeviceList();
            }
            Devices = CSipMediaControl.Devices;
            m_providerUsedIDList = new List<string>();
        }
                        
        /// <summary>
        /// Logs an exception twice: once as a single trace line with its message, and once to the
        /// event log as an Error with message, source and stack trace. The source string names the
        /// failing step.
        /// </summary>
        private void writeException(Exception ex, string source)
        {
            // Mise en forme standard
            DaldaTor.ClTrace.WriteLine("CMonitor()->" + source + "->Exception: {0}", ex.Message);
            // Mise en forme multiple ligne
            DaldaTor.ClTraceEvt.WriteEvt("CMonitor()->" + source + "->Exception:: {0}\n{1}\n{2}", EventLogEntryType.Error, ex.Message, ex.Source, ex.StackTrace);
        }

        /// <summary>
        /// Appends one framed block to Trace\&lt;domain&gt;_PduTraces.txt under the application's
        /// base directory. The block holds a date line with milliseconds, the domain, device,
        /// direction and provider, and then the PDU. Any I/O failure is logged and swallowed.
        /// </summary>
        public void PrintPdu(string device, object objPdu, string InOut, string providerNumber)
        {
            if (!bPduTrace) return;
            // Example: with m_pduDeviceToTrace "201", a PDU for device "202" is skipped, while
            // with "*" or null it is written.
            if (m_pduDeviceToTrace != null && m_pduDeviceToTrace != "*" && m_pduDeviceToTrace != device) return;

            // m_domain is read here, so PrintPdu relies on Init having stored the domain first.
            string szInfo = "Domain: " + m_domain.Name + " Device: " + device + " InOut: " + InOut + " Provider: " + providerNumber.ToString();

            try
            {
                // The file is opened and closed inside the lock for each block, so concurrent
                // writers never interleave their blocks.
                lock (lockPduTrace)
                {
                    string path = AppDomain.CurrentDomain.BaseDirectory + "Trace\\" + m_domain.Name + "_PduTraces.txt";
                    TextWriter tw;
                    // CreateText is used for a new file and AppendText for an existing one, so
                    // earlier traces are kept across runs.
                    if (!File.Exists(path))
                    {
                        tw = File.CreateText(path);
                    }
                    else
                    {
                        tw = File.AppendText(path);   // append
                    }            
                    tw.WriteLine("-------------------------------------------------------------");
                    tw.WriteLine("Date: {0} - {1}", DateTime.Now, DateTime.Now.Millisecond);
                    tw.WriteLine(szInfo);
                    tw.WriteLine("-------------------------------------------------------------");
                    // Only string PDUs are written. The as-cast yields null for other types, and
                    // writing a null string writes nothing, leaving only the header.
                    tw.Write(objPdu as string);
                    tw.Close();

                    m_Trace++;
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex, true);
            }
        }

        /// <summary>
        /// Stores the domain and event provider and registers a provider for each new link Guid. It
        /// returns the number of links given, not the number of providers created, and returns 0
        /// when the outer block throws, for example on a null pbxLinks.
        /// </summary>
        public int Init(CGenericEventProvider genericEventProvider, CDomain domain, CPbxLink[] pbxLinks)
        {
            DaldaTor.ClTrace.WriteLine("");

            CSipMediaProvider provider;
            try
            {
                // save domain
                m_domain = domain;
                m_genericEventProvider = genericEventProvider;


                // Example: three links where two share a Guid give two providers, yet Init returns
                // 3.
                m_ProviderLength = pbxLinks.Length;

                DaldaTor.ClTrace.WriteLine("({0} - {1})", m_domain.Guid, m_domain.Name);

                // An empty link array returns 0 before genericProvider is created, so later code
                // that reads genericProvider finds it null.
                if (m_ProviderLength == 0)
                    return m_ProviderLength;

                // The dictionaries are only created if missing, so a second Init adds to the
                // existing providers instead of replacing them.
                if (genericProvider == null)
                {
                    genericProvider = new Dictionary<string, object>();
                }
                if (genericCCosByDevice == null)
                {
                    genericCCosByDevice = new Hashtable();
                }
                // Build the provider list
                for (int i = 0; i < pbxLinks.Length; i++)
                {
                    try
                    {
                        DaldaTor.ClTrace.WriteLine("->SMGIP: {0} - Port: {1}", pbxLinks[i].Ip, pbxLinks[i].Port);

                        // A Guid already in the dictionary, whether from an earlier Init or
                        // earlier in the same array, keeps its first provider and does not
                        // subscribe to events again.
                        if (!genericProvider.ContainsKey(pbxLinks[i].Guid))
                        {
                            provider = new CSipMediaProvider(pbxLinks[i].Guid, pbxLinks[i], m_domain);

                            genericProvider.Add(pbxLinks[i].Guid, provider);

                            // The three subscriptions route provider traffic into ReceiveMessage,
                            // Restart and Disconnected, which are this monitor's entry points for
                            // all provider callbacks.
                            provider.ProviderEvent += ReceiveMessage;
                            provider.m_RestartEvent += Restart;
                            provider.m_DisconnectedEvent += Disconnected;
                        }
                        else
                        {
                            // For an already registered Guid, the link's PbxType is overwritten
                            // with CS_SIP_MEDIA_SERVER_1.
                            pbxLinks[i].PbxType = EPbxType.CS_SIP_MEDIA_SERVER_1;
                            provider = (CSipMediaProvider)genericProvider[pbxLinks[i].Guid];
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one link is logged and the loop goes on with the next, so
                        // one bad link does not stop the others being registered.
                        DaldaTor.CLogger.Error(ex, true);
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex, true);
                return 0;
            }
            // Reaching here means the loop finished, so the full link count is returned even if
            // some links failed inside it.
            return m_ProviderLength;
        }

        /// <summary>
        /// Same flow as the three-argument Init, but new providers also receive the media server
        /// SIP address and port and the binary PDU trace flag. Existing providers keep the settings
        /// they were built with.
        /// </summary>
        public int Init(CGenericEventProvider genericEventProvider, CDomain domain, CPbxLink[] pbxLinks,
            string _mediaServerSIPIp, int _mediaServerSIPPort, bool _bBinaryPduTrace)
        {
            DaldaTor.ClTrace.WriteLine("");

            CSipMediaProvider provider;
            try
            {
                // save domain
                m_domain = domain;
                m_genericEventProvider = genericEventProvider;


                m_ProviderLength = pbxLinks.Length;

                DaldaTor.ClTrace.WriteLine("({0} - {1})", m_domain.Guid, m_domain.Name);

                if (m_ProviderLength == 0)
                    return m_ProviderLength;

                if (genericProvider == null)
                {
                    genericProvider = new Dictionary<string, object>();
                }
                if (genericCCosByDevice == null)
                {
                    genericCCosByDevice = new Hashtable();
                }
                // Build the provider list
                for (int i = 0; i < pbxLinks.Length; i++)
                {
                    try
                    {
                        DaldaTor.ClTrace.WriteLine("->SMGIP: {0} - Port: {1}", pbxLinks[i].Ip, pbxLinks[i].Port);

                        if (!genericProvider.ContainsKey(pbxLinks[i].Guid))
                        {
                            // These extra arguments are applied only when the provider is first
                            // created for this Guid.
                            provider = new CSipMediaProvider(pbxLinks[i].Guid, pbxLinks[i], m_domain,
                                _mediaServerSIPIp, _mediaServerSIPPort, _bBinaryPduTrace);

                            genericProvider.Add(pbxLinks[i].Guid, provider);

                            provider.ProviderEvent += ReceiveMessage;
                            provider.m_RestartEvent += Restart;
                            provider.m_DisconnectedEvent += Disconnected;
                        }
                        else
                        {
                            pbxLinks[i].PbxType = EPbxType.CS_SIP_MEDIA_SERVER_1;
                            provider = (CSipMediaProvider)genericProvider[pbxLinks[i].Guid];
                        }
                    }
                    catch (Exception ex)
                    {
                        DaldaTor.CLogger.Error(ex, true);
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex, true);
                return 0;
            }
            return m_ProviderLength;
        }

        /// <summary>
        /// Starts every registered provider on its own background thread, one after another. It
        /// returns at once if no provider was ever registered.
        /// </summary>
        public void Start()
        {
            DaldaTor.ClTrace.WriteLine("");

            if (genericProvider == null)
                return;

            m_Status = EServerStatus.starting;

            // Each provider gets its own thread, so a provider whose Start blocks does not hold up
            // process exit, because the threads are background threads.
            foreach (IGenericProvider item in genericProvider.Values)
            {
                Thread gpTread = new Thread(item.Start);
                gpTread.IsBackground = true;
                gpTread.Start();
                // Waits at most 5 seconds per provider before starting the next, so three slow
                // providers delay Start by up to 15 seconds. The status becomes running whether or
                // not each Start has finished.
                gpTread.Join(5000);
            }

            m_Status = EServerStatus.running;

            DaldaTor.ClTrace.WriteLine("->Status: {0}", m_Status);
        }

        /// <summary>
        /// Sends a serialized PlugIn.Init to every provider not yet marked initiated, or to just
        /// the one whose m_Id equals providerId when that is non-empty. The provider's reply comes
        /// back as a ModuleCommandResp with Command "Init", which sets its initiated flag.
        /// </summary>
        public void InitMedia(string providerId = "")
        {
            DaldaTor.ClTrace.WriteLine("");

            // A single Init object is shared by the whole loop. A provider whose m_sipDomain is
            // empty or has no colon leaves proxy and port as the previous iteration set them.
            PlugIn.Init init = new PlugIn.Init();

            // Taken under the provider lock. Restart calls this while GetMediaDeviceEvent already
            // holds the same lock, which works because Monitor locks are reentrant for the same
            // thread.
            lock (genericProvider)
            {
                foreach (CSipMediaProvider provider in genericProvider.Values)
                {
                    // Already initiated providers are skipped, so repeated calls only reach
                    // providers still waiting for a successful Init reply.
                    if (provider.m_isProviderInitiated)
                        continue;
                    
                    if (!string.IsNullOrEmpty(providerId))       // To init in spécial way
                    {
                        if (provider.m_Id != providerId)
                            continue;
                    }

                    if (!string.IsNullOrEmpty(provider.m_sipDomain))
                    {
                        try
                        {
                            // m_sipDomain is read as host:port. Example: "host:5060" gives proxy
                            // "host" and port 5060, and any text after a second colon is ignored.
                            string[] line = provider.m_sipDomain.Split(":".ToCharArray());
                            // A value without a colon splits into one element and leaves proxy and
                            // port untouched.
                            if (line != null && line.Length > 1)
                            {
                                init.proxy = line[0];
                                init.port = Convert.ToInt32(line[1]);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A non-numeric port throws inside Convert after proxy is already
                            // assigned. The Init is still sent, with the new proxy and the earlier
                            // port.
                            DaldaTor.CLogger.Error(ex, "Trying to get Init command with sip proxy {0}", provider.m_sipDomain);
                        }
                    }

                    // The XML is built per provider, so each one receives the proxy and port
                    // current at its turn.
                    string XmlInit = CTools.XmlSerialize<PlugIn.Init>(init);
                    
                    provider.SendPDU(XmlInit);

                    DaldaTor.ClTrace.WriteLine("Init sent: {0}", XmlInit);

                }
            }
        }

        /// <summary>
        /// Restart with no option: re-sends Init to the provider, then restarts only that
        /// provider's uninitiated devices.
        /// </summary>
        public void Restart(string providerId)
        {
            Restart(providerId, "");
        }
        /// <summary>
        /// Runs after a provider restart or a successful Init reply. With option
        /// "RestartOnlyUninitiatedDevices" it skips the Init and restarts uninitiated devices of
        /// every provider. providerId must be a key of genericProvider, because the lookup below is
        /// not guarded.
        /// </summary>
        public void Restart(string providerId, string option)
        {
            DaldaTor.ClTrace.WriteLine("({0})", providerId);

            // Status is set to running before any device work, whatever the provider's state turns
            // out to be.
            m_Status = EServerStatus.running;

            // The option value skips the Init because the Init path reaches here as a reply to an
            // Init that was already sent.
            if (option != "RestartOnlyUninitiatedDevices")
                InitMedia(providerId);

            // Fixed 2 second pause before devices are restarted. Any caller holding
            // Devices.SyncRoot or genericProvider keeps it for at least this long.
            Thread.Sleep(2000);

            // Devices are started under the list lock so the set of devices cannot change
            // mid-loop.
            lock (CSipMediaControl.Devices.SyncRoot)
            {
                DaldaTor.ClTrace.WriteLine("provider initiated={1} - count devices = {0}", CSipMediaControl.Devices.Count, (genericProvider[providerId] as CSipMediaProvider).m_isProviderInitiated);
                // Devices are restarted only once the provider reports initiated. After a failed
                // Init reply the flag is false, so no device starts but m_RestartEvent is still
                // raised.
                if ((genericProvider[providerId] as CSipMediaProvider).m_isProviderInitiated)
                {
                    foreach (DictionaryEntry dvEntry in CSipMediaControl.Devices)
                    {
                        DaldaTor.ClTrace.WriteLine("startmonitor {0} - initiated={1}", ((IGenericDevice)dvEntry.Value).m_Device, ((IGenericDevice)dvEntry.Value).m_isSIPDeviceInitiated);
                        // Example: with option empty and providerId "A", a device whose m_cpNumber
                        // is "B" is skipped. With the option set, it is restarted too if
                        // uninitiated.
                        if (((IGenericDevice)dvEntry.Value).m_cpNumber == providerId || option == "RestartOnlyUninitiatedDevices")
                        {
                            // Devices already registered on the SIP side are left alone, so a
                            // restart does not repeat their registration.
                            if (!((IGenericDevice)dvEntry.Value).m_isSIPDeviceInitiated)
                            {
                                ((IGenericDevice)dvEntry.Value).StartMonitor(true);
                                // Half a second between device starts, so restarting 10 devices
                                // adds about 5 seconds on top of the 2 second pause.
                                Thread.Sleep(500);
                            }
                        }
                    }
                }
            }
            // Propagate the event out of the monitor
            if (m_RestartEvent != null)
            {
                m_RestartEvent(providerId);
            }
        }

        /// <summary>
        /// Handles loss of a provider link. For that provider's non-agent devices it sends a
        /// ProviderLinkNull error to web clients, clears their connections and marks them
        /// uninitiated, then marks the provider uninitiated and raises m_DisconnectedEvent.
        /// </summary>
        public void Disconnected(string providerId)
        {
            DaldaTor.ClTrace.WriteLine("CGenericMonitor()->Disconnected({0})", providerId);

            // The status becomes stopped for the whole monitor even if other providers are still
            // connected.
            m_Status = EServerStatus.stopped;

            // Device lock before provider lock, the same order as StartSIPMonitor and the Init
            // reply handler.
            lock (CSipMediaControl.Devices.SyncRoot)
            {
                foreach (DictionaryEntry dvEntry in CSipMediaControl.Devices)
                {
                    // Agent devices keep their connections and state. Entries must be
                    // CGenericDevice for the m_DeviceType check, as the cast throws otherwise.
                    if (((IGenericDevice)dvEntry.Value).m_cpNumber == providerId && ((CGenericDevice)dvEntry.Value).m_DeviceType != EServiceDeviceType.agent)
                    {
                        ((IGenericDevice)dvEntry.Value).WebClientSendServerErrorEvent(EServerError.ProviderLinkNull);
                        ((IGenericDevice)dvEntry.Value).ResetConnections();
                        ((IGenericDevice)dvEntry.Value).m_LastError = EServerError.ProviderLinkNull;
                        ((IGenericDevice)dvEntry.Value).m_isSIPDeviceInitiated = false;
                    }
                }

                // Clearing the flag makes StartSIPMonitor skip StartMonitor and makes InitMedia
                // send this provider a new Init.
                lock (genericProvider)
                {
                    ((CSipMediaProvider)genericProvider[providerId]).m_isProviderInitiated = false;
                }
            }
            // Propagate the event out of the monitor
            if (m_DisconnectedEvent != null)
            {
                m_DisconnectedEvent(providerId);
            }
        }

        /// <summary>
        /// Provider message handler. It decodes the raw PDU bytes as UTF-8 and passes the text with
        /// the provider id to OnReceiveEvent, logging any failure under Stringdecoder.
        /// </summary>
        private void ReceiveMessage(object sender, ProviderEventArgs e)
        {
            DaldaTor.ClTrace.WriteLine("");

            // Locks on this, the same object StartSIPMonitor locks, so message handling and device
            // creation take turns. After one second without the lock, the message is still
            // handled, only without holding it.
            bool lockTaken = Monitor.TryEnter(this, 1000);
            if (lockTaken == false)
            {
                // This thread has timed out, wait for PBX device list update.
                DaldaTor.ClTrace.WriteLine("CMonitor({0})->TryEnter: {1}", m_domain.Name, lockTaken);
            }

            String buffer = null;
            try
            {
                try
                {
                    // The whole byte array is decoded, and e.Id names the provider the message
                    // came from.
                    buffer = Encoding.UTF8.GetString(e.Pdu, 0, e.Pdu.Count());
                    OnReceiveEvent(e.Id, buffer);
                }
                catch (Exception ex)
                {
                    writeException(ex, "Stringdecoder");
                }                
            }
            catch (Exception ex)
            {
                writeException(ex, "Stringdecoder");
            }
            finally
            {
                // Exit only runs when TryEnter succeeded, because calling Monitor.Exit without
                // owning the lock throws SynchronizationLockException.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }            
        }
        /// <summary>
        /// Sorts a message by the first matching type name in its text. Typed PlugIn replies go to
        /// GetMediaDeviceEvent, and everything else is read as a serialized CGenericEvent and
        /// forwarded as is.
        /// </summary>
        private void OnReceiveEvent(string providerId, string message)
        {
            // Checked first, because a ModuleCommandResp also contains "ModuleCommand", which the
            // final branch excludes.
            if (message.IndexOf("ModuleCommandResp") >= 0)
            {
                var evt = CTools.XmlDeserialize<PlugIn.ModuleCommandResp>(message);
                var msg = evt.Result;

                DaldaTor.CLogger.Info("received: " + message);
                // Replies without an AccountId are only logged, except Init replies, which carry
                // provider state and are still dropped here when AccountId is empty.
                if (evt != null && !string.IsNullOrEmpty(evt.AccountId))
                {
                    GetMediaDeviceEvent(providerId, evt);
                }
            }
            else if (message.IndexOf("PlayEofEventResp") >= 0)
            {
                var evt = CTools.XmlDeserialize<PlugIn.PlayEofEventResp>(message);

                DaldaTor.CLogger.Info("received: " + message);
                if (evt != null && !string.IsNullOrEmpty(evt.AccountId))
                {
                    GetMediaDeviceEvent(providerId, evt);
                }
            }
            else if (message.IndexOf("InternalExceptionMessage") >= 0)
            {
                // Exception messages have no account filter, so they reach GetMediaDeviceEvent
                // even without an AccountId.
                var evt = CTools.XmlDeserialize<PlugIn.InternalExceptionMessage>(message);
                
                DaldaTor.CLogger.Info("received: " + message);
                if (evt != null)
                {
                    GetMediaDeviceEvent(providerId, evt);
                }

            }
            else if (!message.Contains("ModuleCommand"))
            {
                // Blank messages are not logged but still go to parseXML, where they fail to
                // deserialize and are logged as errors.
                if (!string.IsNullOrWhiteSpace(message))
                {
                    DaldaTor.CLogger.Info("received: " + message);
                }
                // A message containing "ModuleCommand" that matched none of the branches above is
                // neither logged nor parsed.
                parseXML(message);
            }

        }

        /// <summary>
        /// Sends a media device event for the device whose accountId matches. An unknown account
        /// sends nothing.
        /// </summary>
        private void SendMediaDeviceEvent(string accountId, string callId, EGenericVoiceEvent vEvt, string filename = "")
        {
            // The device supplies the userGuid and accountId of the outgoing event, while callId
            // comes from the reply.
            var device = GetDeviceByAccountId(accountId);
            if (device != null)
            {

                var vDevEvt = new CGenericMediaDeviceEvent(vEvt, filename);
                var evt = new CGenericEvent(device.userGuid, callId, device.accountId, vDevEvt);
                m_genericEventProvider.sendGenericEvent(evt, false);
            }
        }
        /// <summary>
        /// Sends a server event with a state text and a reason. A non-empty accountId targets that
        /// device's user and is dropped if no device matches.
        /// </summary>
        private void SendServerEvent(string accountId, string message, string reason)
        {
            if (!string.IsNullOrEmpty(accountId))
            {
                var device = GetDeviceByAccountId(accountId);
                if (device != null)
                {
                    var vDevEvt = new CGenericServerEvent(message, reason);
                    var evt = new CGenericEvent(EEventType.ServerEvent, device.userGuid, "", device.accountId, vDevEvt);
                    m_genericEventProvider.sendGenericEvent(evt, false);
                }
            }
            else
            {
                // With an empty accountId the event carries empty user, call and account fields.
                // The CONNECTIONRESET handler uses this form.
                var vDevEvt = new CGenericServerEvent(message, reason);
                var evt = new CGenericEvent(EEventType.ServerEvent, "", "", "", vDevEvt);
                m_genericEventProvider.sendGenericEvent(evt, false);
            }
        }
        /// <summary>
        /// Sends a message event to the device with this account. Nothing is sent for an empty
        /// accountId or an unknown account.
        /// </summary>
        private void SendMessageEvent(string accountId, string command, string message)
        {
            if (!string.IsNullOrEmpty(accountId))
            {
                var device = GetDeviceByAccountId(accountId);
                if (device != null)
                {
                    var vDevEvt = new CGenericMessageEvent(command, "", message);
                    var evt = new CGenericEvent(EEventType.MessageEvent, device.userGuid, "", device.accountId, vDevEvt);
                    m_genericEventProvider.sendGenericEvent(evt, false);
                }
            }
        }
        
        /// <summary>
        /// Maps typed PlugIn replies to generic events and state flags. A Result of "0" means
        /// success throughout.
        /// </summary>
        private void GetMediaDeviceEvent(string providerId, object msg)
        {
            if (msg is PlugIn.ModuleCommandResp)
            {
                var evt = (PlugIn.ModuleCommandResp)msg;

                // Only a successful RecordStop produces stopRecord. A failed one sends nothing.
                if (evt.Command == "RecordStop" && evt.Result == "0")
                {
                    SendMediaDeviceEvent(evt.AccountId, evt.cid, EGenericVoiceEvent.stopRecord);
                }
                // Both outcomes are reported: Result "0" gives Connected, anything else gives
                // Disconnected, and the reply's message is appended to the reason.
                if (evt.Command == "Register")
                {
                    var state = evt.Result == "0" ? "Connected" : "Disconnected";
                    SendServerEvent(evt.AccountId, state, "Register: " + evt.Message);
                }
                // InitAccount sets the device's m_isSIPDeviceInitiated flag, which Restart checks
                // when deciding which devices to start again.
                if (evt.Command == "InitAccount")
                {
                    var state = evt.Result == "0" ? "Connected" : "Disconnected";
                    var device = GetDeviceByAccountId(evt.AccountId);
                    // When no device has this account, only the server event is sent.
                    if (device != null) device.m_isSIPDeviceInitiated = state == "Connected";

                    SendServerEvent(evt.AccountId, state, "InitAccount: " + evt.Message);
                }
                
                if (evt.Command == "Init")
                {
                    // Result "0" gives ServerInitiated, anything else gives ServerDown. Only the
                    // first sets the provider flag to true.
                    var state = evt.Result == "0" ? "ServerInitiated" : "ServerDown";

                    // The device lock is taken before the provider lock, the order of
                    // StartSIPMonitor and Disconnected.
                    lock (CSipMediaControl.Devices.SyncRoot)
                    lock (genericProvider)
                    {
                        ((CSipMediaProvider)genericProvider[providerId]).m_isProviderInitiated = state == "ServerInitiated";

                        // Restart is called while holding both locks and sleeps at least 2
                        // seconds, so StartSIPMonitor and Disconnected block on them for the
                        // whole restart.
                        this.Restart(providerId, "RestartOnlyUninitiatedDevices");
                    }
                }
                // A failed PlayFileSendStart is reported as stopPlay, the same event a finished
                // file produces, and a successful one sends nothing here.
                if (evt.Command == "PlayFileSendStart")
                {
                    if (evt.Result != "0")
                    {
                        SendMediaDeviceEvent(evt.AccountId, evt.cid, EGenericVoiceEvent.stopPlay);
                    }
                }
            }
            else if (msg is PlugIn.PlayEofEventResp)
            {
                var evt = (PlugIn.PlayEofEventResp)msg;
                // End of playback is reported as stopPlay carrying the file name, and only for
                // Result "0".
                if (evt.Command == "PlayEofEvent" && evt.Result == "0")
                {
                    SendMediaDeviceEvent(evt.AccountId, evt.cid, EGenericVoiceEvent.stopPlay, evt.FileName);
                }
            }
            else if (msg is PlugIn.InternalExceptionMessage)
            {
                var evt = (PlugIn.InternalExceptionMessage)msg;

                // Only CONNECTIONRESET is acted on. It sends an account-less server event, and
                // other exception messages are only logged by OnReceiveEvent.
                if (evt.Message == "CONNECTIONRESET")
                {
                    SendServerEvent("", evt.Message, "Conference Service Disconnection");
                }
            }
        }

        /// <summary>
        /// Reads the text as a CGenericEvent with the static DataContractSerializer over its UTF-8
        /// bytes and forwards it unchanged. It returns false and logs when deserialization or
        /// sending throws.
        /// </summary>
        private bool parseXML(string xml)
        {
            try
            {
                CGenericEvent evt;
                // The stream is disposed right after ReadObject, since the event object needs no
                // further access to it.
                using (MemoryStream ms = new MemoryStream(encoding.GetBytes(xml)))
                {
                    evt = (CGenericEvent)serializer.ReadObject(ms);
                }

                // Sending happens outside the using block, so a send failure is also caught,
                // logged and reported as false.
                m_genericEventProvider.sendGenericEvent(evt, false);
            } catch(Exception ex) {
                DaldaTor.CLogger.Error(ex);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Linear scan of the shared device list for the first device with this accountId. It
        /// returns null when the list is null or empty, or when nothing matches.
        /// </summary>
        private CDevice GetDeviceByAccountId(string accountId)
        {
            CDevice device = null;

            // The count check before locking lets an empty list return null without taking the
            // lock.
            if (CSipMediaControl.Devices != null && CSipMediaControl.Devices.Count > 0)
            {
                lock (CSipMediaControl.Devices.SyncRoot)
                {
                    foreach (DictionaryEntry dvEntry in CSipMediaControl.Devices)
                    {

                        // Every entry is cast to CDevice, so any other device type in the list
                        // throws InvalidCastException here.
                        if (((CDevice)dvEntry.Value).accountId == accountId)
                        {
                            device = (CDevice)dvEntry.Value;
                            break;
                        }
                    }
                }
            }

            return device;
        }

        #region IGenericMonitor Members

        public EMonitorType MonitorType
        {
            get
            {
                return m_monitorType;
            }
            // Assignments are discarded, so MonitorType only changes through the constructors.
            set
            {
            }
        }

        /// <summary>
        /// The query members below return null, 0 or EError.methodNotImplemented without touching
        /// any state, and the empty void members do nothing.
        /// </summary>
        public CGenericCCo GetActiveCCo(string szDevice)
        {
            return (null);
        }

        public CGenericConnection GetActiveConnection(string szDevice)
        {
            return (null);
        }

        public string GetBisNumber(string szDevice)
        {
            return (null);
        }

        public CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber)
        {
            return (null);
        }

        /// <summary>
        /// Binds the device to a provider of this monitor's domain and copies the provider's PBX
        /// type, version and protocol fields onto it. It returns the chosen provider's Guid key, or
        /// "0000" when none matched.
        /// </summary>
        public string GetMyProvider(IGenericDevice genericDevice, bool bInit)
        {
            // "0000" is both the default result and a key looked up later, so a provider
            // registered under "0000" also serves as fallback.
            string OutCpNumber = "0000";
            CDevice device = (CDevice)genericDevice;

            // The loop does not stop at the first match. With several providers in the same
            // domain, the device ends up bound to the last one enumerated.
            foreach (KeyValuePair<string, object> p in genericProvider)
            {
                // genericProvider is read without a null check, so calling this before Init has
                // registered a provider throws.
                if (p.Value == null || ((CSipMediaProvider)p.Value).m_domain.Guid != m_domain.Guid)
                    continue;

                device.m_provider = (IGenericProvider)(((CSipMediaProvider)p.Value));
                OutCpNumber = p.Key;
            }
            // Reached when no provider matched the domain. A provider stored under "0000" is then
            // bound even if it belongs to another domain.
            if (OutCpNumber == "0000" && genericProvider != null && genericProvider.ContainsKey("0000"))
            {
                device.m_provider = genericProvider["0000"] as IGenericProvider;
            }

            // When nothing was bound, the device keeps whatever provider and PBX fields it already
            // had.
            if (device.m_provider != null)
            {
                device.m_pbxType = device.m_provider.m_pbxType;
                device.m_PbxVersion = device.m_provider.m_PbxVersion;
                device.m_ProtocolSubType = device.m_provider.m_ProtocolSubType;
                device.m_ProtocolType = device.m_provider.m_ProtocolType;
            }

            return (OutCpNumber);
        }

        public CProviderInfos[] GetProvidersState()
        {
            return (null);
        }
        public int Make2CallTransfer(string device, string num1, string num2)
        {
            return (0);
        }

        public int QueryAgentState(string szDevice)
        {
            return (0);
        }

        /// <summary>
        /// Id is set to 0 because an out parameter must be assigned before returning.
        /// </summary>
        public EError QueryDevice(string szDevice, short intFeature, out long Id)
        {
            Id = 0;
            return (EError.methodNotImplemented);
        }
        public CForwardInfo QueryDeviceForwardInfo(string szDevice)
        {
            return (null);
        }

        public CGenericCCo[] QueryGenericCCosByDevice(string szDevice)
        {
            return (null);
        }

        /// <summary>
        /// Resets the monitor of the device with this number. It returns deviceNotFound when the
        /// shared list has no such device.
        /// </summary>
        public EError ResetSIPMonitor(string szDevice)
        {
            EError Error = EError.ok;

            IGenericDevice device = GetDevice(szDevice);

            if (device != null)
            {
                device.ResetMonitor();
            }
            else
            {
                Error = EError.deviceNotFound;
            }
            return (Error);
        }

        public EError ResetMonitor(IGenericDevice genericDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError RestoreSoftphoneMonitor(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public void SendMessageEvent(string userGuid, string Class, string Application, string xmlEvent)
        {

        }

        public CForwardInfo SetAllForwards(string szDevice, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
        {
            return (null);
        }
        public EError SetForward(string szDevice, short intFeature, short intForwardType, string szForwardNum, out long Id)
        {
            Id = 0;
            return (EError.methodNotImplemented);
        }

        public EError SetMessageLight(string szDevice, bool bState)
        {
            return (EError.methodNotImplemented);
        }

        public void Shutdown()
        {

        }

        public EError SnapshotDevice(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError StartAdminMonitor(IGenericDevice genericDevice, string pbxLinkGuid = "")
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// Starts the device's monitor directly and always reports ok. Unlike StartSIPMonitor, it
        /// does not check whether the device's provider is initiated.
        /// </summary>
        public EError StartMonitor(IGenericDevice device)
        {
            device.StartMonitor(true);
            return (EError.ok);
        }

        public EError StartMonitorOnly(IGenericDevice device)
        {
            return (EError.methodNotImplemented);
        }

        public void StartSysLog(string Ip)
        {
        }

        public EError StartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate)
        {
            return (EError.methodNotImplemented);
        }

        public EError StopMonitor(IGenericDevice device)
        {
            return (EError.methodNotImplemented);
        }

        public EError StopMonitor(string genericDevice)
        {
            return (EError.methodNotImplemented);
        }

        public void StopSysLog()
        {
        }

        public void TWS_StartPduTrace(string device)
        {
        }

        public void TWS_StartRawPduTrace()
        {
        }

        public void TWS_StopPduTrace()
        {
        }

        public void WebClientSendUdpMessage(string szDevice, string szSender, string szMessage, string App)
        {
        }

        public EError WebResetDeviceMonitor(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError WebStartCTIMonitor(string szApp, string szDevice)
        {
            return (EError.methodNotImplemented);
        }
        public EError WebStartCTIMonitor(string szApp, string szDevice, string szIpClient, int iPort, int iAlertType)
        {
            return (EError.methodNotImplemented);
        }

        public EError WebStartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate)
        {
            return (EError.methodNotImplemented);
        }

        public EError WebStopCTIMonitor(string szApp, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError WebStopVoipMonitor(string szApp, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError WebStopVTIMonitor(string szApp, string szDevice, string szIpClient, int iPort)
        {
            return (EError.methodNotImplemented);
        }

        #endregion

        #region CISIPMonitor Members

        /// <summary>
        /// Finds or creates the voip device for this number and starts its monitor if its provider
        /// is initiated. Any exception is logged and returns serverException, for example when
        /// genericProvider is null or the device's m_cpNumber is not a registered provider.
        /// </summary>
        public EError StartSIPMonitor(string _deviceNumber,string _accountId, string _userName, string _password, string _proxy, string _userGuid, string _objectGuid, bool isVideoOn)
        {
            // Locks this, then the device list, then the provider dictionary, the same order the
            // reply handler and Disconnected use, so these paths cannot deadlock against each
            // other.
            lock (this)
            {
                EError res = EError.ok;

                try
                {
                    // The list stays locked from lookup through Add, so two requests for the same
                    // number cannot both create a device.
                    lock (CSipMediaControl.Devices.SyncRoot)
                    {
                        DaldaTor.ClTrace.WriteLine("({0}-{1}-{2})", _deviceNumber, _accountId, _userName);

                        if (res == EError.ok)
                        {
                            // Get the client object
                            CDevice device = (CDevice)CSipMediaControl.Devices[_deviceNumber];

                            // If there is no object corresponding, we create one
                            if (device == null)
                            {
                                // SIP properties are applied only to a newly created device. An
                                // existing device keeps its account, credentials and proxy even if
                                // this call passes different ones.
                                CGenericApplication app = new CGenericApplication(this, m_genericEventProvider);
                                device = (CDevice)CSipMediaControl.Devices.createDevice(_deviceNumber, m_domain, EServiceDeviceType.voip, ref app);                                
                                // CTI properties
                                device.SetSIPproperties(_accountId,_userName, _password,_proxy,_userGuid,_objectGuid, isVideoOn);
                                // Add it to the device list
                                CSipMediaControl.Devices.Add(device);

                                // A new CSipMediaControl is built over the shared list for this
                                // number right after this trace.
                                DaldaTor.ClTrace.WriteLine("device {0} added", _deviceNumber);
                                
                                //Create Control
                                mediaControl = new CSipMediaControl(CSipMediaControl.Devices, _deviceNumber);
                            }

                            // The type is forced to voip for existing devices too, which keeps
                            // them subject to Disconnected's reset, since that reset skips agent
                            // devices.
                            device.m_DeviceType = EServiceDeviceType.voip;

                            // If the provider is not yet initiated, the device stays uninitiated
                            // until a successful Init reply triggers Restart, which starts every
                            // uninitiated device.
                            lock (genericProvider)
                            {
                                // if provider is not initialized we cannot initialize the device
                                if (((CSipMediaProvider)genericProvider[device.m_cpNumber]).m_isProviderInitiated)
                                {
                                    device.StartMonitor(true);
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    writeException(ex, "StartSIPMonitor()");
                    return (EError.serverException);
                }
                return (EError.ok);
            }
        }

        /// <summary>
        /// Control built for the most recently created device, or null until StartSIPMonitor has
        /// created one.
        /// </summary>
        public MediaService.IGenericMediaControlInterface MediaControl
        {
            get { return mediaControl; }
        }

        #endregion

        #region IGenericController Members

        /// <summary>
        /// Indexer lookup on the shared list. The callers below treat a null result as
        /// deviceNotFound.
        /// </summary>
        public IGenericDevice GetDevice(string szDevice)
        {
            return (IGenericDevice)CSipMediaControl.Devices[szDevice];
        }

        public EError AcceptOfferingCall(string szCall, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError AcceptOfferingCallWithForwardInfo(string szCall, string szDevice, string szForwardNumber, int delay)
        {
            return (EError.methodNotImplemented);
        }

        public EError ActionSendDTMFCallActive(string szDevice, string szDTMF)
        {
            return (EError.methodNotImplemented);
        }

        public EError AlternateCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            return (EError.methodNotImplemented);
        }

        public EError AlternateCallActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// Call-control members resolve the device by number and pass the request to it. A missing
        /// call id gives invalidParameter, and an unknown number gives deviceNotFound.
        /// </summary>
        public EError AnswerCall(string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("CMonitor()->AnswerCall({0}-{1})", szCall, szDevice);

            if (szCall == null)
                return (EError.invalidParameter);
            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.AnswerCall(szCall);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Same as AnswerCall, with the video flag passed through to the device.
        /// </summary>
        public EError AnswerCall(string szCall, string szDevice, bool enableVideo)
        {
            DaldaTor.ClTrace.WriteLine("CMonitor()->AnswerCall({0}-{1}-{2})", szCall, szDevice, enableVideo);

            if (szCall == null)
                return (EError.invalidParameter);
            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.AnswerCall(szCall, enableVideo);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Passes the conference id to the device together with the call, with the same null and
        /// not-found results as AnswerCall.
        /// </summary>
        public EError ConferenceAnswerCall(string conferenceId, string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szCall, szDevice);

            if (szCall == null)
                return (EError.invalidParameter);
            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConferenceAnswerCall(conferenceId, szCall);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Logs the device and always returns deviceNotFound, without looking the device up.
        /// </summary>
        public EError AnswerCallQueued(string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0})", szDevice);

            return (EError.deviceNotFound);
        }

        public EError AutoAnswerCallFrom(string szDevice, string szFrom)
        {
            return (EError.methodNotImplemented);
        }

        public EError Bis(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError CallbackConnection(string szCall, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError CallbackConnectionActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// Hangs up one call on the device. A null call id gives invalidParameter before any
        /// lookup.
        /// </summary>
        public EError ClearConnection(string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szCall, szDevice);

            if (szCall == null)
                return (EError.invalidParameter);
            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ClearConnection(szCall);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Hangs up the device's active call, so no call id is needed.
        /// </summary>
        public EError ClearConnectionActive(string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0})", szDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ClearConnectionActive();
            }
            return (EError.deviceNotFound);
        }

        public EError ConferenceCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            return (EError.methodNotImplemented);
        }

        public EError ConferenceCallActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// The consultation is passed to the device with false as its last argument.
        /// </summary>
        public EError ConsultationCall(string szCall, string szDevice, string szTo)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1}-{2})", szCall, szDevice, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConsultationCall(szCall, szTo, false);
            }
            return (EError.deviceNotFound);
        }

        public EError ConsultationCallActive(string szDevice, string szTo)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szDevice, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConsultationCallActive(szTo);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// No null check on szCall here, so a null call id reaches the device.
        /// </summary>
        public EError DivertCall(string szCall, string szDevice, string szTo)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szDevice, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.DivertCall(szCall, szTo);
            }
            return (EError.deviceNotFound);
        }

        public EError DivertCallActive(string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        public EError DivertCallFromQueue(string szCall, string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        public EError DivertCallQueued(string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        public EError HoldCall(string szCall, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError HoldCallActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError InterceptCall(string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        public EError IntrudeConnection(string szCall, string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError IntrudeConnectionActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// EMediaType is passed to the device as its integer value along with the address and id.
        /// </summary>
        public EError MakeCallVideo(string szDevice, string szTo, EMediaType type, string ipAddress, string id)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1}-{2}-{3}-{4})", szDevice, szTo, type, ipAddress, id);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCallVideo(szTo, (int)type, ipAddress, id);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Places a call from the device to szTo, returning the device's result or deviceNotFound.
        /// </summary>
        public EError MakeCall(string szDevice, string szTo)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szDevice, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall(szTo);
            }
            return (EError.deviceNotFound);
        }

        public EError MakeCallWithID(string szDevice, string szTo, string id)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", id, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCallWithID(szTo, id);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Both conference call variants pass true as their last argument to the device.
        /// </summary>
        public EError MakeCall2ForConference(string szDevice, string szTo)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szDevice, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall2ForConference(szTo, true);
            }
            return (EError.deviceNotFound);
        }

        public EError MakeCall2WithIDForConference(string szDevice, string szTo, string id)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", id, szTo);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall2WithIDForConference(szTo, id, true);
            }
            return (EError.deviceNotFound);
        }

        public EError MakeCallTovmNumber(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError OpenMakeCall(string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }


        /// <summary>
        /// Reconnect is carried out through the device's RetrieveCall, the same call RetrieveCall
        /// uses.
        /// </summary>
        public EError ReconnectCall(string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szCall, szDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.RetrieveCall(szCall);
            }
            return (EError.deviceNotFound);
        }

        public EError ReconnectCallActive(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// Rejects an offered call on the device, with no null check on szCall.
        /// </summary>
        public EError RejectOfferingCall(string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szCall, szDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.RejectOfferingCall(szCall);
            }
            return (EError.deviceNotFound);
        }

        public EError RetrieveCall(string szCall, string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1})", szCall, szDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.RetrieveCall(szCall);
            }
            return (EError.deviceNotFound);
        }

        public EError RetrieveCallHeld(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public EError SingleStepTransfer(string szCall, string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        public EError SingleStepTransferActive(string szDevice, string szTo)
        {
            return (EError.methodNotImplemented);
        }

        /// <summary>
        /// Only the active device is looked up. szHeldDevice is traced but not passed on, because
        /// the device receives just the two call ids.
        /// </summary>
        public EError TransferCall(string szCall, string szDevice, string szHeldCall, string szHeldDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0}-{1}-{2}-{3})", szCall, szDevice, szHeldCall, szHeldDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.TransferCall(szCall, szHeldCall);
            }
            return (EError.deviceNotFound);
        }

        /// <summary>
        /// Transfers using the device's active calls, so no call ids are passed.
        /// </summary>
        public EError TransferCallActive(string szDevice)
        {
            DaldaTor.ClTrace.WriteLine("({0})", szDevice);

            IGenericDevice device = GetDevice(szDevice);
            if (device != null)
            {
                return device.TransferCallActive();
            }
            return (EError.deviceNotFound);
        }

        #endregion

        #region CGenericController Members

        /// <summary>
        /// The queue, request and device-set members below have empty bodies or return null or
        /// EError.methodNotImplemented.
        /// </summary>
        public void addConversationInCallLogQueue(CGenericConnection genericConnexion)
        {
        }

        public void addConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
        {

        }

        public void addDeviceRequest(object rq)
        {

        }

        public void addDeviceRequest(long requestId, CGenericDevice device)
        {

        }

        public void addDeviceRequest(long requestId, CGenericDevice device, bool waitResponse)
        {

        }

        public void addQueueConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
        {

        }

        public void AutoStartDevicesForIntercomGroup()
        {

        }

        public void AutoStartDevicesForOneApplication(string appGuid)
        {

        }

        public object findDeviceRequestObject(long requestId)
        {
            return (EError.methodNotImplemented);
        }

        public EError ForwardUpdate(string szDevice)
        {
            return (EError.methodNotImplemented);
        }

        public object getDeviceByNumber(string deviceNumber)
        {
            return (null);
        }

        public string GetDevicevmNumber(string szDevice)
        {
            return (null);
        }

        public CGenericDeviceSet[] getMyDeviceSetList(string szDevice)
        {
            return (null);
        }

        public string GetNextActionCall(string szCall, string szDevice)
        {
            return (null);
        }

        public string GetNextActionCallActive(string szDevice)
        {
            return (null);
        }

        public DataSet GetPbxUsers()
        {
            return null;
        }

        public void removeDeviceRequest(long requestId)
        {

        }

        public void SaveMonitoredDevice()
        {

        }

        public EError setMyActiveDeviceSet(string device, string szId)
        {
            return (EError.methodNotImplemented);
        }

        public EError setMyActiveDeviceSetByName(string device, string szName)
        {
            return (EError.methodNotImplemented);
        }

        public EError SetNextActionCall(string szCall, string szDevice, string szAction)
        {
            return (EError.methodNotImplemented);
        }

        public EError SetNextActionCallActive(string szDevice, string szAction)
        {
            return (EError.methodNotImplemented);
        }

        public void TWS_StopRawPduTrace()
        {
        }

        public EError waitResponseEvent(long requestId)
        {
            return (EError.methodNotImplemented);
        }

        #endregion
    }
}
