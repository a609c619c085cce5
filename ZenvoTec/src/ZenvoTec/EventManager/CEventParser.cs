/*
 * Turns XML messages from the server and from a local plugin into view-model calls and static
 * events, and drives the plugin's account setup sequence. OnGetMessageEvent traces each message
 * and restarts the plugin on plugin errors. On the UI dispatcher it then sends status text to
 * setState, server CTI text to parseServerMessage and plugin CTI text to parsePluginMessage.
 * parseServerMessage deserializes a CGenericEvent and dispatches it by its populated payload.
 * Plugin call events pass through pluginGenericEvent on a worker thread, which resolves caller
 * names before genericCallEvent runs. Shared static state includes resolved names, tracked call
 * objects, setup flags and an HTTP request queue.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Browser;
using System.Threading;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Messaging;
using PlugIn;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.Preferences.Profils;
using ZenvoTec.WebManager;
using TWS_Security_SL;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Telvirex.TWS.GenericClass;

using System.Windows;
using DaldaTor;

namespace ZenvoTec.EventManager
{
    /// <summary>
    /// Every member is static, so all state here is process-wide. Callers subscribe to the public
    /// static events and feed messages in through OnGetMessageEvent.
    /// </summary>
    public class CEventParser
    {
        #region Data
        /// <summary>
        /// Turns incoming XML text into bytes before DataContractSerializer reads it in
        /// parseServerMessage.
        /// </summary>
        private static Encoding encoding = Encoding.GetEncoding(Encoding.UTF8.WebName);
        /// <summary>
        /// Shared CGenericEvent serializer, used to read incoming events and to write events in
        /// parseServerMessage and pluginGenericEvent.
        /// </summary>
        private static DataContractSerializer serializer = new DataContractSerializer(typeof(CGenericEvent));
        private static XmlSerializer xmlSerializer = new XmlSerializer(typeof(CGenericEvent));
        /// <summary>
        /// Cache of resolved callers. Client_TWS_ResolveForCallCompleted fills it under a lock on
        /// the dictionary itself and resolvedName reads it. pluginGenericEvent drops entries when a
        /// connection is released.
        /// </summary>
        private static Dictionary<string, CGenericUser> namesCollections = new Dictionary<string, CGenericUser>();
        /// <summary>
        /// Signalled by the resolve completion handler so that resolvedName can stop waiting.
        /// resolvedName resets it before each request and waits on it for at most 10 seconds.
        /// </summary>
        private static AutoResetEvent resolvedEvent = new AutoResetEvent(false);
        /// <summary>
        /// Serializes resolvedName's server lookups, so at any time only one resolve request and
        /// one completion-handler subscription come from that path.
        /// </summary>
        private static object lockResolvedName = new object();
        /// <summary>
        /// Taken by both parsePluginMessage and genericCallEvent, so their bodies do not overlap
        /// across threads. The lock is re-entrant when parsePluginMessage reaches genericCallEvent
        /// through parseServerMessage on the same thread.
        /// </summary>
        private static object lockCallEvent = new object();
        /// <summary>
        /// Serializes parseServerMessage, so incoming events are deserialized and dispatched one at
        /// a time.
        /// </summary>
        private static object lockMessageEvent = new object();
        /// <summary>
        /// Serializes pluginGenericEvent runs, each of which starts on its own thread.
        /// </summary>
        private static object lockPluginGenericEvent = new object();
        /// <summary>
        /// Set true by the first ModuleCommandResp handled after the monitored device is loaded.
        /// onRestartPlugin resets it to false, so the next response reloads the device and repeats
        /// the first-time setup.
        /// </summary>
        public static bool isInitialized = false;
        /// <summary>
        /// Holds the last network availability result. SetupNetworkChange and OnNetworkChange write
        /// it, and only OnNetworkChange reads it.
        /// </summary>
        private static bool networkState;
        /// <summary>
        /// True when a facility call is still owed after registration. A DT Register success sets
        /// it while register_switch is false, and the next SetWebcam reply consumes it. Connect,
        /// UnRegisterVirtualSip and DT InitAccount replies clear it.
        /// </summary>
        private static bool have_facility_make_call = false;
        /// <summary>
        /// Stays false until a registration path sets it: a non-DT InitAccount reply or the first
        /// DT Register success on a one-number device. Once it is true, a DT Register success sends
        /// the facility call at once instead of deferring it to SetWebcam.
        /// </summary>
        private static bool register_switch = false;
        /// <summary>
        /// Remaining RestartNetwork retries. OnNetworkChange sets it to 3 and each -2 or -3 reply
        /// uses one. Example: the counter goes 3→2, 2→1 and 1→0, with a resend each time; the next
        /// step to -1 stops, so three resends follow the first request.
        /// </summary>
        private static int restart_try_count = 0;
        private static DateTime lastNetworkChanged = DateTime.Now;
        /// <summary>
        /// Last Register result code from the plugin. The starting value -10 matches no handled
        /// code. A RestartNetwork reply of -4 re-sends Register only when this also holds -4.
        /// </summary>
        private static int RegisteredStatus = -10;
        /// <summary>
        /// False until the first CONNECTED information message. Only later CONNECTED messages raise
        /// OnConnectionEvent and restart monitoring; the first one only sets the flag.
        /// </summary>
        public static bool AlreadyConnected = false;
        /// <summary>
        /// Serializes the optional trace-file writes, which run on thread pool tasks, and guards
        /// _xmlFileCount.
        /// </summary>
        private static object _lockerXmlFile = new object();
        /// <summary>
        /// Sequence number for trace files. While it is 0, the trace folder is deleted first, so
        /// each process run starts with an empty folder. Example: the first events become
        /// 0000-&lt;type&gt;.xml and 0001-&lt;type&gt;.xml.
        /// </summary>
        private static int _xmlFileCount = 0;
        private static WebClient objWebClient = new WebClient();

        #region HttpReq
        /// <summary>
        /// FIFO queue of HTTP request messages. The first SendHttpReq creates it, together with
        /// both events and the worker thread. SendHttpReq appends to it and thHttpReq drains it
        /// from index 0.
        /// </summary>
        private static List<CGenericMessageEvent> httpReqs;
        /// <summary>
        /// ReadCallback sets it after reading a response body, which lets thHttpReq move on before
        /// its 1.5 second wait ends.
        /// </summary>
        private static AutoResetEvent httpReqsEvent;
        /// <summary>
        /// SendHttpReq sets it after each enqueue to wake thHttpReq.
        /// </summary>
        private static AutoResetEvent httpNewReqEvent;
        #endregion
        /// <summary>
        /// True when at least one tracked call object is in a state other than Free. Example:
        /// entries Free and Activ give true; an empty list or only Free entries give false.
        /// </summary>
        public static bool IsOnline
        {
            get
            {
                // Locks the list instance returned by the getter, the same object that
                // SaveGenericCCo and RemoveFreeCCo lock while editing it.
                lock (CurrentGenericCCos)
                {
                    if (CurrentGenericCCos != null && CurrentGenericCCos.Count >= 1)
                    {
                        List<CGenericCCo> gcCCos = CurrentGenericCCos.Where(u => u.m_ccoState != ECCoState.Free).ToList();
                        if (gcCCos != null && gcCCos.Count > 0)
                            return true;
                        return false;
                    }
                    else
                        return false;
                }
            }
        }

        /// <summary>
        /// Backing list of call objects, kept up to date by SaveGenericCCo and RemoveFreeCCo.
        /// </summary>
        private static List<CGenericCCo> currentGenericCCos;
        private static List<CGenericCCo> CurrentGenericCCos
        {
            get
            {
                // Created on first read, so the getter never returns null, even after the setter
                // assigns null.
                if (currentGenericCCos == null)
                {
                    currentGenericCCos = new List<CGenericCCo>();
                }
                return currentGenericCCos;
            }
            set { currentGenericCCos = value; }
        }

        /// <summary>
        /// Live connections keyed by connection id. The first upadateConnectionList call creates
        /// it. Connections that reach Free or ReleasedCall are removed; every other state adds or
        /// replaces the entry.
        /// </summary>
        private static Dictionary<string, CGenericConnection> jazzGenericConnection;
        #endregion

        #region network information
        /// <summary>
        /// Runs on every network address change. Both branches force CEventManager to poll. When
        /// the network is available, it also asks the plugin to restart its network with a fresh
        /// retry budget; parsePluginMessage handles the RestartNetwork reply.
        /// </summary>
        private static void OnNetworkChange(object sender, EventArgs e)
        {
            networkState = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();

            if (!networkState)
            {
                CEventManager.Instance.onForcePooling();
            }
            else
            {
                CEventManager.Instance.onForcePooling();

                // Set before sending, so the first -2 or -3 reply already has retries available.
                restart_try_count = 3;
                CEventPlugin.Instance.SendMessage(CTools.XmlSerialize<RestartNetwork>(new RestartNetwork()));
                lastNetworkChanged = DateTime.Now;
            }
        }

        private static void SetupNetworkChange()
        {
            networkState = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            // Uses +=, so each call adds one more handler. parsePluginMessage calls this method
            // only while isInitialized is false.
            System.Net.NetworkInformation.NetworkChange.NetworkAddressChanged += new System.Net.NetworkInformation.NetworkAddressChangedEventHandler(OnNetworkChange);
        }
        #endregion

        #region CEventManager
        /// <summary>
        /// Copies the contact's current device into Datas.myMonitoredDevice and prepares it for the
        /// plugin. It records the own number in the blacklist, picks the device type and decrypts
        /// the SIP password in place. parsePluginMessage calls it while isInitialized is false, and
        /// its resulting type picks the command branch that follows.
        /// </summary>
        private static void getMyMonitorDevice()
        {
            // The active profile's OutSet decides whether a one-number DT device is driven as
            // SIP_AGENT. Without an active profile, outSet is null and the CTI test fails.
            CProfileExt outSet = ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.FirstOrDefault(u => u.IsActive);

            ViewModelLocator.Instance.Datas.myMonitoredDevice = ViewModelLocator.MyContact.CurrentDevice;

            string myNumber = string.Empty;
            // A device with no number falls back to the first listed device's number, which needs
            // the contact to have at least one device.
            if (string.IsNullOrEmpty(ViewModelLocator.Instance.Datas.myMonitoredDevice.Number))
            {
                myNumber = ViewModelLocator.MyContact.Devices[0].Number;
            }
            else
            {
                myNumber = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
            }

            // Stores the own number in CBlacklist under the MYNUMBER key.
            CBlacklist.Add("MYNUMBER", myNumber);


            // Type mapping: DT stays DT unless the device is one-number and the active profile's
            // OutSet is CTI, which makes it SIP_AGENT; every non-DT type becomes SIP_AGENT.
            // Example: DT with IsOneNumber true and OutSet CTI gives SIP_AGENT, and the same
            // device with another OutSet stays DT.
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.DT)
            {
                //if CTI
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber && outSet != null && !string.IsNullOrEmpty(outSet.OutSet))
                {
                    if (outSet.OutSet == "CTI") ViewModelLocator.Instance.Datas.myMonitoredDevice.Type = EDeviceType.SIP_AGENT;
                }
            }
            else
            {
                ViewModelLocator.Instance.Datas.myMonitoredDevice.Type = EDeviceType.SIP_AGENT;
            }

            //decrypt password
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice != null &&
                ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration != null &&
                !string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password))
            {
                // The result overwrites the password on the shared device object, so later
                // InitAccount messages send it as stored.
                CCryptage crypt = new CCryptage();
                ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password = crypt.DecrypterChaineOuPas(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password);
            }
        }

        /// <summary>
        /// Re-reads the current device after a change. Unlike getMyMonitorDevice, it recomputes the
        /// type of every one-number device: CTI gives SIP_AGENT, anything else DT. If that differs
        /// from the previous type, it tells the plugin to uninitialize its account, and the
        /// UnInitAccount reply sends a fresh InitAccount. Devices that are not one-number keep the
        /// type the new device object carries.
        /// </summary>
        public static void updateMyMonitor()
        {
            // Captured before the device object is replaced, so a type change can be detected
            // afterwards.
            EDeviceType oldType = ViewModelLocator.Instance.Datas.myMonitoredDevice.Type;

            CProfileExt outSet = ViewModelLocator.Preferences.ProfilesParameter.AllProfiles.FirstOrDefault(u => u.IsActive);

            ViewModelLocator.Instance.Datas.myMonitoredDevice = ViewModelLocator.MyContact.CurrentDevice;

            string myNumber = string.Empty;
            if (string.IsNullOrEmpty(ViewModelLocator.Instance.Datas.myMonitoredDevice.Number))
            {
                myNumber = ViewModelLocator.MyContact.Devices[0].Number;
            }
            else
            {
                myNumber = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
            }

            CBlacklist.Add("MYNUMBER", myNumber);

            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber)
            {
                //if CTI
                if (outSet != null && !string.IsNullOrEmpty(outSet.OutSet) && outSet.OutSet == "CTI")
                    ViewModelLocator.Instance.Datas.myMonitoredDevice.Type = EDeviceType.SIP_AGENT;
                else
                    ViewModelLocator.Instance.Datas.myMonitoredDevice.Type = EDeviceType.DT;

                // IsOneNumber is already known to be true here, so the type comparison decides.
                // Example: old type DT and OutSet now CTI give the new type SIP_AGENT, so
                // UnInitAccount is sent.
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber && oldType != ViewModelLocator.Instance.Datas.myMonitoredDevice.Type)
                {
                    UnInitAccount unInit = new UnInitAccount();
                    string message = CTools.XmlSerialize<UnInitAccount>(unInit);
                    CEventPlugin.Instance.SendMessage(message);
                }
            }

            CCryptage crypt = new CCryptage();
            //decrypt password
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration != null &&
                !string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password))
            {
                // Overwrites the stored password with the decrypted form on the device object just
                // taken from the contact.
                ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password = crypt.DecrypterChaineOuPas(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password);
            }

            if (ViewModelLocator.MyContact != null)
            {
                // Refreshes the contact whose device was just read, after the type and password
                // are in place.
                ViewModelLocator.MyContact.Refresh();
            }
        }

        private static CGenericUser getGenericUserFromContact(CContact c)
        {
            //Deep cloning
            CGenericUser gu = CTools.CopyRecursive<CGenericUser, CContact>(c);
            return gu;
        }
        /// <summary>
        /// Stamps the event with the own contact's guid. When objectName matches one of the
        /// contact's device numbers, it also stamps that device's guid; otherwise objectGuid is
        /// left as it came. It then copies the user guid onto every non-null connection of every
        /// call object. pluginGenericEvent calls it before dispatching the event and sending it to
        /// the server.
        /// </summary>
        private static void FillObjectGuidAndUserGuidProperty(CGenericEvent evt)
        {
            evt.userGuid = ViewModelLocator.MyContact.Guid;
            if (ViewModelLocator.MyContact.Devices != null && ViewModelLocator.MyContact.Devices.Any(d => d.Number == evt.objectName))
                evt.objectGuid = ViewModelLocator.MyContact.Devices.FirstOrDefault(d => d.Number == evt.objectName).Guid;
            // A null genericCallEvent skips the connection loop. Null or empty connection arrays
            // and null connections are skipped as well.
            if (evt.genericCallEvent != null)
            for (int i = 0; i < evt.genericCallEvent.Length; i++)
            {
                if(evt.genericCallEvent[i].m_Connections != null && evt.genericCallEvent[i].m_Connections.Length > 0)
                { 
                    for(int j = 0; j < evt.genericCallEvent[i].m_Connections.Length; j++)
                    {
                        if (evt.genericCallEvent[i].m_Connections[j] != null)
                        {
                            evt.genericCallEvent[i].m_Connections[j].m_userGuid = evt.userGuid;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Thread entry for call events from the plugin, run under lockPluginGenericEvent. It
        /// stamps guids, replaces each connection's first user with a resolved contact (each lookup
        /// can block up to 10 seconds) and marks the reason BLE. It queues the event to
        /// genericCallEvent on the dispatcher, then drops cached names for released calls. For a DT
        /// device not monitored by the server, it forwards the serialized event to the server. An
        /// exception is logged and skips the remaining steps.
        /// </summary>
        public static void pluginGenericEvent(object obj)
        {
            try
            {
                lock (lockPluginGenericEvent)
                {
                    // The object comes from Thread.Start in parseServerMessage, which passes a
                    // copy of the event made by a serializer round trip.
                    CGenericEvent evt = obj as CGenericEvent;
                    FillObjectGuidAndUserGuidProperty(evt);
                    foreach (CGenericCCo gCco in evt.genericCallEvent)
                    {
                        foreach (CGenericConnection gConn in gCco.m_Connections)
                        {
                            CGenericUser gUser = resolvedName(gConn);
                            // Only the first user slot is replaced, so each connection needs at
                            // least one user.
                            gConn.m_Users[0] = gUser; 
                            gConn.m_eventReason = EEventReason.BLE;
                        }
                    }

                    // Reads the first connection of the first call object. An event with no call
                    // objects or no connections therefore throws here, and the catch logs it.
                    CLogger.Info("genericCallEvent->BeginInvoke(()->TreatCall : " + evt.genericCallEvent[0].m_Connections[0].m_currentState.ToString());
                    // BeginInvoke returns at once, so the cache cleanup and the server send below
                    // can run before genericCallEvent has handled this event.
                    Deployment.Current.Dispatcher.BeginInvoke(() => 
                    {
                         genericCallEvent(evt);
                    });

                    //released CCo
                    foreach(CGenericCCo gCco in evt.genericCallEvent)
                    {
                        foreach (CGenericConnection gConn in gCco.m_Connections)
                        {
                            // A name leaves the cache only for a released, non-video connection
                            // whose reason is not StopMonitor. The next call from that display
                            // name is then resolved again.
                            if (gConn.m_currentState == EConnectionState.ReleasedCall && gConn.m_currentReason != EStateReason.StopMonitor && gConn.m_mediaType != EMediaType.Video &&
                                !string.IsNullOrEmpty(gConn.m_Users[0].m_UserDisplay) && namesCollections.ContainsKey(gConn.m_Users[0].m_UserDisplay))
                            {
                                namesCollections.Remove(gConn.m_Users[0].m_UserDisplay);
                            }
                        }
                    }
                    #region send plugin event to server
                    if (evt != null)
                    {
                        byte[] serializedEvent;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // The event is serialized after the users were replaced, so the server
                            // receives the resolved contacts and the stamped guids.
                            serializer.WriteObject(ms, evt);                    
                            serializedEvent = ms.ToArray();
                        }
                        // Forwarding needs all three: objectName must be one of the contact's
                        // devices, the monitored device must be DT, and that device must not be
                        // monitored by the server. Otherwise nothing is sent.
                        if (ViewModelLocator.MyContact.Devices != null &&
                            ViewModelLocator.MyContact.Devices.Any(d => d.Number == evt.objectName) &&
                            ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.DT &&
                            !ViewModelLocator.MyContact.Devices.FirstOrDefault(d => d.Number == evt.objectName).SipConfiguration.IsMonitoredByServer)
                        {
                            CEventManager.Instance.Send(serializedEvent, null);
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Builds a CSpeaker for a call log from a contact and its connection state. Both branches
        /// fill the same fields and differ only in PersonGuid: it is copied when present and
        /// replaced by a new guid when null. The casts need gu to be a CContact. States map as
        /// Ringing→Busy, Establish→NotAccessible, Redirected→Redirected, NotReachable→NoAnswer and
        /// ReleasedCall→Release. Any other state leaves Cause at its default.
        /// </summary>
        public static CSpeaker getSpeakerFromContact(CGenericUser gu, CGenericConnection gc)
        {
            CSpeaker speaker = null;

            speaker = new CSpeaker();

            if (((CContact)gu).PersonGuid != null)
            {
                speaker.PersonGuid = ((CContact)gu).PersonGuid;
                speaker.Firstname = ((CContact)gu).Firstname;
                speaker.Lastname = ((CContact)gu).Lastname;
                speaker.Phone = gu.m_publicUserNumber;
                speaker.Company = ((CContact)gu).Company;
                speaker.Picture = ((CContact)gu).Picture;
                switch (gc.m_currentState)
                {
                    case EConnectionState.Ringing:
                        speaker.Cause = ESpeakerCause.Busy;
                        break;
                    case EConnectionState.Establish:
                        speaker.Cause = ESpeakerCause.NotAccessible;
                        break;
                    case EConnectionState.Redirected:
                        speaker.Cause = ESpeakerCause.Redirected;
                        break;
                    case EConnectionState.NotReachable:
                        speaker.Cause = ESpeakerCause.NoAnswer;
                        break;
                    case EConnectionState.ReleasedCall:
                        speaker.Cause = ESpeakerCause.Release;
                        break;
                }
                speaker.Type = ESpeakerType.Speaker;
                // Stamped with the local time at creation, not with the call times.
                speaker.On = DateTime.Now;
            }
            else
            {
                // A contact without a PersonGuid gets a fresh one, so the document's ToGuid set
                // from this speaker is never null.
                speaker.PersonGuid = Guid.NewGuid().ToString();
                speaker.Firstname = ((CContact)gu).Firstname;
                speaker.Lastname = ((CContact)gu).Lastname;
                speaker.Phone = gu.m_publicUserNumber;
                speaker.Company = ((CContact)gu).Company;
                speaker.Picture = ((CContact)gu).Picture;
                switch (gc.m_currentState)
                {
                    case EConnectionState.Ringing:
                        speaker.Cause = ESpeakerCause.Busy;
                        break;
                    case EConnectionState.Establish:
                        speaker.Cause = ESpeakerCause.NotAccessible;
                        break;
                    case EConnectionState.Redirected:
                        speaker.Cause = ESpeakerCause.Redirected;
                        break;
                    case EConnectionState.NotReachable:
                        speaker.Cause = ESpeakerCause.NoAnswer;
                        break;
                    case EConnectionState.ReleasedCall:
                        speaker.Cause = ESpeakerCause.Release;
                        break;
                }
                speaker.Type = ESpeakerType.Speaker;
                speaker.On = DateTime.Now;
            }
            return speaker;
        }

        /// <summary>
        /// Returns the user to show for a connection, in three tiers. A display that is blank once
        /// asterisks are removed keeps the current user, with m_UserInfoName as display name. A
        /// display already in namesCollections returns the cached user, and saves a call log for
        /// released calls when the device is not monitored by the server. Otherwise it asks the web
        /// service, blocks up to 10 seconds for the completion handler, then returns a newly cached
        /// user or the original one.
        /// </summary>
        public static CGenericUser resolvedName(CGenericConnection csip)
        {
            // Example: a display of *** is empty after Replace and takes this branch. The display
            // string itself must not be null for Replace to run.
            if (String.IsNullOrWhiteSpace(csip.m_Users[0].m_UserDisplay.Replace("*", "")))
            {
                CGenericUser tmpCUser = csip.m_Users[0];
                ((CContact)tmpCUser).PersonalInfos.DisplayName = csip.m_Users[0].m_UserInfoName;
                return tmpCUser;
            }

            if (!string.IsNullOrEmpty(csip.m_Users[0].m_UserDisplay) && namesCollections.ContainsKey(csip.m_Users[0].m_UserDisplay))
            {
                // The cached user replaces the connection's user, so the caller and the call log
                // below see the resolved contact.
                csip.m_Users[0] = namesCollections[csip.m_Users[0].m_UserDisplay];
                // The client builds and saves the call log itself only when the server does not
                // monitor the device.
                if (!ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.IsMonitoredByServer)
                {
                    if (csip.m_currentState == EConnectionState.ReleasedCall)
                    {
                        CCall c = new CCall();

                        CDocument document = new CDocument();

                        c.Device = csip.m_deviceNumber;
                        c.Guid = Guid.NewGuid().ToString();
                        c.UserGuid = csip.m_userGuid;
                        c.UserName = "";
                        c.IncomingCall = (int)csip.m_connectionDirection;
                        // Example: m_timeStart1 still at DateTime.MinValue gives Success 0; any
                        // other value gives Success 1.
                        if (csip.m_timeStart1 == DateTime.MinValue)
                        {
                            c.Success = 0;
                        }
                        else
                        {
                            c.Success = 1;
                        }
                        c.TimeStart = csip.m_timeStart;
                        c.TimeStart1 = csip.m_timeStart1;
                        c.TimeEnd = csip.m_timeEnd;

                        CSpeaker pl = getSpeakerFromContact(csip.m_Users[0], csip);

                        // The document reuses the connection's call log id as its guid, which ties
                        // the saved log to that call.
                        document.Guid = csip.m_callLogId;

                        document.OwnerGuid = ViewModelLocator.Instance.Datas.MyContact.Guid;

                        document.CreateOn = DateTime.Now;

                        document.ActionType = EActionType.CallLog;
                        document.Subject = "";
                        document.Acls = new ObservableCollection<string>();
                        // The owner's guid is the only ACL entry.
                        document.Acls.Add(document.OwnerGuid);


                        c.Speakers = new ObservableCollection<CSpeaker>();
                        c.Speakers.Add(pl);

                        document.ToGuid = pl.PersonGuid;
                        document.ToFirstName = pl.Firstname;
                        document.ToLastName = pl.Lastname;
                        document.ToPicture = pl.Picture;
                        document.ToPhone = pl.Phone;

                        document.Call = c;
                        // No completion handler is attached here, so this method never learns
                        // whether the save succeeded.
                        CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SaveDocumentAsync(document);
                    }
                }
                return csip.m_Users[0];
            }


            // Only one lookup runs at a time, because the completion handler subscription and
            // resolvedEvent are shared statics.
            lock (lockResolvedName)
            {
                // The handler removes itself in its finally block, so each lookup subscribes
                // exactly once.
                CWebServicesManager.Instance.ToolKit.Client.TWS_ResolveForCallCompleted += new EventHandler<SytaTec.TWS_ResolveForCallCompletedEventArgs>(Client_TWS_ResolveForCallCompleted);

                // Clears any leftover signal, so WaitOne waits for this request's completion.
                resolvedEvent.Reset();

                // Sends the caller's public number. The completion handler reads the number it
                // caches under from e.UserState.
                CWebServicesManager.Instance.ToolKit.Client.TWS_ResolveForCallAsync(ViewModelLocator.Instance.Datas.Token.Guid, csip.m_Users[0].m_publicUserNumber, csip.m_Users[0].m_publicUserNumber);

                // Waits at most 10000 ms, and the boolean result is not checked. On a timeout, the
                // cache check below decides, and without a hit the original user is returned.
                resolvedEvent.WaitOne(10000);

                // A hit needs an entry keyed by this display string. The completion handler keys
                // its entries by the number from e.UserState.
                if (!string.IsNullOrEmpty(csip.m_Users[0].m_UserDisplay) && namesCollections.ContainsKey(csip.m_Users[0].m_UserDisplay))
                {
                    csip.m_Users[0] = namesCollections[csip.m_Users[0].m_UserDisplay];
                    return csip.m_Users[0];
                }
                return csip.m_Users[0];
            }
        }

        private static void ResolveCallBack(IAsyncResult iar)
        {

        }

        /// <summary>
        /// Completion of the resolve request. A missing public number is filled from the number in
        /// e.UserState. Under a lock on namesCollections, the user is then cached once under that
        /// number. A contact with a matching phone marked RedList Y is cached with its number
        /// masked; any other contact gets a lowercase PersonGuid if it lacks one, plus a phone
        /// entry if it has none. The finally block always unsubscribes and signals resolvedEvent,
        /// even when reading e.Result throws.
        /// </summary>
        static void Client_TWS_ResolveForCallCompleted(object sender, SytaTec.TWS_ResolveForCallCompletedEventArgs e)
        {
            try
            {
                string number = e.UserState as string;
                CGenericUser gu = e.Result;
                if (String.IsNullOrWhiteSpace(gu.m_publicUserNumber) && !string.IsNullOrEmpty(number))
                {
                    gu.m_publicUserNumber = number;
                }
                lock (namesCollections)
                {

                    // An already cached number is left alone, so the first result for a number
                    // stays. Dictionary.ContainsKey throws on a null key, so a null UserState ends
                    // in the catch.
                    if (!string.IsNullOrEmpty(gu.m_publicUserNumber) && !namesCollections.ContainsKey(number))
                    {
                        // Example: a contact whose phone RawValue equals the number and whose
                        // RedList is Y takes the else branch, and its public number becomes *.
                        if (((CContact)gu).Phones.Where(p => p.RawValue == gu.m_publicUserNumber && p.RedList == "Y")
                            .FirstOrDefault() == null)
                        {
                            if (string.IsNullOrWhiteSpace(((CContact)gu).PersonGuid))
                                ((CContact)gu).PersonGuid = Guid.NewGuid().ToString().ToLower();

                            // Guarantees at least one phone entry, holding the public number, for
                            // contacts that came back without phones.
                            if (((CContact)gu).Phones == null)
                            {
                                ((CContact)gu).Phones = new ObservableCollection<CContactInfo>();
                            }
                            if (((CContact)gu).Phones.Count == 0)
                            {
                                ((CContact)gu).Phones.Add(new CContactInfo() { Value = gu.m_publicUserNumber });
                            }
                        }
                        else
                        {
                            gu.m_publicUserNumber = "*";
                        }
                        namesCollections.Add(number, gu);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // A new delegate still removes the handler, because delegate equality compares
                // target and method and this handler is static.
                CWebServicesManager.Instance.ToolKit.Client.TWS_ResolveForCallCompleted -= new EventHandler<SytaTec.TWS_ResolveForCallCompletedEventArgs>(Client_TWS_ResolveForCallCompleted);
                // Set in finally, so a failed result still releases resolvedName's wait.
                resolvedEvent.Set();
            }
        }
        #endregion

        #region CEventParser
        /// <summary>
        /// Entry for every incoming message. Tracing and the plugin restart check run on the
        /// calling thread. The rest runs later on the UI dispatcher: a CONNECTED information
        /// message is handled first, then the message is routed by type and source. Messages that
        /// are neither INFORMATION or ERROR, nor CTI from SERVER or PLUGIN, are only traced.
        /// </summary>
        public static void OnGetMessageEvent(object sender, GetMessageEventArgs e)
        {
            string message = e.Message;
            EEventMessageType eventType = e.EventType;
            EEventSource eventSource = e.EventSource;

            SendMessageTrace(message, eventType, eventSource);

            //if plugin crash then restart it
            restartPlugin(eventType, eventSource);

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // The exact text CONNECTED marks a connection. Only the second and later ones
                // raise OnConnectionEvent and restart monitoring, and only while someone
                // subscribes. Example: the first CONNECTED only sets AlreadyConnected; a reconnect
                // then calls OnConnectionEvent and WebStartMonitor.
                if (eventType == EEventMessageType.INFORMATION && message == "CONNECTED")
                {

                    if (OnConnectionEvent != null)
                    {
                        if (AlreadyConnected)
                        {
                            OnConnectionEvent(null, null);
                            WebStartMonitor();
                        }
                    }
                    // Set even without subscribers, so a later subscriber sees the next CONNECTED
                    // as a reconnect.
                    AlreadyConnected = true;
                }


                // INFORMATION and ERROR messages update the status display, including the
                // CONNECTED text handled just above.
                if (eventType == EEventMessageType.INFORMATION || eventType == EEventMessageType.ERROR)
                {
                    setState(message, eventType, eventSource);
                }
                else if (eventSource == EEventSource.SERVER && eventType == EEventMessageType.CTI)
                {
                    parseServerMessage(message, EEventSource.SERVER);
                }
                else if (eventSource == EEventSource.PLUGIN && eventType == EEventMessageType.CTI)
                {
                    parsePluginMessage(message);
                }
            });
        }

        /// <summary>
        /// Every ERROR from the plugin starts its own restart thread, so several errors in a row
        /// start several threads.
        /// </summary>
        private static void restartPlugin(EEventMessageType eventType, EEventSource eventSource)
        {
            if (eventSource == EEventSource.PLUGIN && eventType == EEventMessageType.ERROR)
            {
                Thread th = new Thread(onRestartPlugin);
                th.Start();
            }
        }

        /// <summary>
        /// Disconnects a new CPluginManager, waits 5 seconds, then relaunches and reconnects.
        /// isInitialized is cleared before Connect, so the first ModuleCommandResp afterwards
        /// reloads the device and repeats the setup sequence.
        /// </summary>
        private static void onRestartPlugin()
        {
            //restart plugin
            CPluginManager m_pluginManager = new CPluginManager();
            m_pluginManager.Disconnect();
            Thread.Sleep(5000);
            m_pluginManager.LaunchPlugin();
            isInitialized = false;
            m_pluginManager.Connect();
        }

        /// <summary>
        /// Handles a plugin message under lockCallEvent. Text that is neither a command nor a
        /// response is first tried as a serialized event. The rest is matched by substring against
        /// audio responses and ModuleCommandResp. A ModuleCommandResp drives a handshake. For
        /// non-DT devices: Connect leads to Init, and Init to InitAccount. For DT devices: Connect
        /// leads to a web unregister, UnRegisterVirtualSip to Init, Init to InitAccount, and
        /// InitAccount to Register. Exceptions are logged and the message is dropped.
        /// </summary>
        private static void parsePluginMessage(string message)
        {
            lock (lockCallEvent)
            {
                try
                {
                    // Text containing ModuleCommand or Resp skips the event attempt. Other text
                    // returns here when parseServerMessage succeeds, which includes blank text.
                    if (!message.Contains("ModuleCommand") && !message.Contains("Resp"))
                    {
                        //try parsing the serialized event
                        if (parseServerMessage(message, EEventSource.PLUGIN))
                        {
                            return;
                        }
                    }

                    // The substring checks below are independent ifs, so a message whose text
                    // contains several response names runs each matching block.
                    if (message.IndexOf("GetAudioMuteResp") >= 0)
                    {
                        var resp = CTools.XmlDeserialize<GetAudioMuteResp>(message);
                        if (resp != null)
                        {
                            ViewModelLocator.Preferences.AVParameter.SetAudioMute(resp);
                        }
                    }

                    if (message.IndexOf("GetAudioVolResp") >= 0)
                    {
                        var resp = CTools.XmlDeserialize<GetAudioVolResp>(message);
                        if (resp != null)
                        {
                            ViewModelLocator.Preferences.AVParameter.SetAudioVol(resp);
                        }
                    }

                    if (message.IndexOf("GetAudioAndVideoInterfaceResp") >= 0)
                    {
                        var resp = CTools.XmlDeserialize<GetAudioAndVideoInterfaceResp>(message);
                        if (resp != null)
                        {
                            ViewModelLocator.Preferences.AVParameter.SetAVInterface(resp);
                        }
                    }

                    if (message.IndexOf("ModuleCommandResp") >= 0)
                    {
                        var resp = CTools.XmlDeserializeUTF8<ModuleCommandResp>(message);
                        var datas = ViewModelLocator.Instance.Datas.UserProfile;
                        // Without a user profile, handling stops before any state changes.
                        if (datas == null)
                            return;

                        // The first ModuleCommandResp after startup or a plugin restart loads the
                        // monitored device, whose type picks the branch below.
                        if (!isInitialized)
                        {
                            getMyMonitorDevice();
                        }

                        // App-sharing commands are handled for every device type, before the
                        // type-specific handling.
                        switch (resp.Command)
                        {
                            #region application sharing module commands
                        case "StartAppSharingSender":
                            {
                                CApplicationSharingPluginController.SetStateSender(true);
                                break;
                            }
                        case "StopAppSharingSender":
                            {
                                CApplicationSharingPluginController.SetStateSender(false);
                                break;
                            }
                        case "StartAppSharingReceiver":
                            {
                                CApplicationSharingPluginController.SetStateReceiver(true);
                                break;
                            }
                        case "StopAppSharingReceiver":
                            {
                                CApplicationSharingPluginController.SetStateReceiver(false);
                                break;
                            }
                            #endregion
                        default: break;
                        }

                        // Non-DT branch. The first response here also starts server monitoring and
                        // network-change watching.
                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type != EDeviceType.DT)
                        {
                            if (!isInitialized)
                            {
                                isInitialized = true;
                                WebStartMonitor();
                                SetupNetworkChange();
                            }

                            if (resp != null)
                            {
                                #region call interface module commands
                                switch (resp.Command)
                                {
                                    case "ClearCall":
                                        break;
                                    // A Connect result of 0 starts the plugin Init with a fixed
                                    // proxy value; other results only update the status. A
                                    // non-numeric result makes Convert.ToInt32 throw into the
                                    // catch.
                                    case "Connect":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                        if (Convert.ToInt32(resp.Result) == 0)
                                        {
                                            have_facility_make_call = false;
                                            Init init = new Init();
                                            init.proxy = "203.0.113.10";
                                            string message1 = CTools.XmlSerialize<Init>(init);
                                            CEventPlugin.Instance.SendMessage(message1);
                                        }
                                        break;
                                    case "Init":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                    
                                        // The account id is always 1, and the Register, AnswerCall
                                        // and AddVideoOnCall messages built in this class use the
                                        // same id.
                                        InitAccount initAccount = new InitAccount();
                                        initAccount.AccountId = "1";
                                        initAccount.UserName = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
                                        // A blank Pass is replaced with a fixed default on the
                                        // shared device object before it is used.
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass = "0000";

                                        // A result above 0 means IpAddress appears after the first
                                        // character, which holds for any XML document that
                                        // contains it.
                                        if (message.IndexOf("IpAddress") > 0)
                                        {
                                            try
                                            {
                                                // Removes the default data contract namespace so
                                                // that Descendants can match the unqualified
                                                // IpAddress name. A missing element makes
                                                // FirstOrDefault return null, and the catch logs a
                                                // warning.
                                                XDocument doc = XDocument.Parse(message.Replace("xmlns=\"http://schemas.datacontract.org/2004/07/PlugIn\"", ""));
                                                string ip = doc.Descendants("IpAddress").FirstOrDefault().Value.ToString();
                                                // The address is stored on the user profile.
                                                // Accounts that are not one-number later send it as
                                                // their proxy.
                                                datas.User.UserInfos.Ip = ip;
                                                CLogger.Info("Get my Ip : " + ip);
                                            }
                                            catch
                                            {
                                                CLogger.Warn("Impossible to get my Ip");
                                            }
                                        }

                                        CMiniParameter ccoNumberParam = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DefaultSoftphoneCCoNumber");
                                        // Call object count: the DefaultSoftphoneCCoNumber
                                        // parameter when it parses to a non-zero integer, else the
                                        // device's Cco. Example: 4 gives 4; 0, an empty value,
                                        // text that is not a number, or a missing parameter give
                                        // the device Cco. TryParse is only reached after the other
                                        // tests fail, so ccoNumber is assigned either there or by
                                        // the conditional.
                                        int ccoNumber = (ccoNumberParam == null || string.IsNullOrEmpty(ccoNumberParam.Value) || ccoNumberParam.Value == "0" || !int.TryParse(ccoNumberParam.Value, out ccoNumber) ? ViewModelLocator.Instance.Datas.myMonitoredDevice.Cco : ccoNumber);

                                        // One-number devices register with their full SIP
                                        // configuration. Other devices register against the
                                        // address reported by Init, with video on.
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber)
                                        {
                                            initAccount.Password = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password;
                                            initAccount.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy;
                                            int port = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.ProxyPort;
                                            // A positive port is appended to the proxy after a
                                            // colon. Example: port 5061 appends :5061, and port 0
                                            // leaves the proxy unchanged.
                                            if (port > 0)
                                            {
                                                initAccount.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy + ":" + port;
                                            }
                                            initAccount.CcoCount = ccoNumber;
                                            initAccount.TLS = false;
                                            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.SipTransport == ESipTransport.TLS)
                                            {
                                                initAccount.TLS = true;
                                            }
                                            initAccount.VideoOn = false;
                                            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec.Count() > 0)
                                            {
                                                initAccount.VideoOn = true;
                                            }
                                            // G729 is set only when the audio codec list contains
                                            // it; otherwise the message keeps the field's default.
                                            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec.Contains(ECodec.G729)) { initAccount.G729 = true; }
                                            // A non-blank Stun value is sent in the TurnServer
                                            // field.
                                            if (!string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Stun))
                                            {
                                                initAccount.TurnServer = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Stun;
                                            }
                                        }
                                        else
                                        {
                                            initAccount.Password = ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass;
                                            initAccount.Proxy = datas.User.UserInfos.Ip;
                                            initAccount.VideoOn = true;
                                            initAccount.CcoCount = 2;
                                            initAccount.CcoCount = ccoNumber;
                                        }
                                        string initAccountMessage1 = CTools.XmlSerialize<InitAccount>(initAccount);
                                        CEventPlugin.Instance.SendMessage(initAccountMessage1);
                                        break;
                                    case "InitAccount":
                                        // Non-DT InitAccount reply. It sets register_switch and
                                        // applies the selected bitrate; on result 0 it also
                                        // initializes the audio and video preferences.
                                        register_switch = true;
                                        CPluginManager.SetBitrate(ViewModelLocator.Preferences.AVParameter.SelectedBitrate);
                                        if (resp.Result == "0")
                                        {
                                            ViewModelLocator.Preferences.AVParameter.Init();
                                        }
                                        break;
                                    // Reply to an UnInitAccount, such as the one updateMyMonitor
                                    // sends. A new InitAccount follows with the device password,
                                    // the profile address as proxy and video on; it carries no
                                    // call object count or SIP settings.
                                    case "UnInitAccount":
                                        InitAccount initAccount1 = new InitAccount();
                                        initAccount1.AccountId = "1";
                                        initAccount1.UserName = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass = "0000";
                                        initAccount1.Password = ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass;
                                        initAccount1.Proxy = datas.User.UserInfos.Ip;
                                        initAccount1.VideoOn = true;
                                        string initAccountMessage = CTools.XmlSerialize<InitAccount>(initAccount1);
                                        CEventPlugin.Instance.SendMessage(initAccountMessage);
                                        break;
                                }
                                #endregion
                            }
                        }
                        else if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.DT && resp != null)
                        {
                            if (!isInitialized)
                            {
                                SetupNetworkChange();
                            }

                            isInitialized = true;
                            if (resp != null)
                            {
                                #region connection interface module commands
                                switch (resp.Command)
                                {
                                    // A successful Connect first unregisters the device on the web
                                    // service. The completion feeds a synthetic
                                    // UnRegisterVirtualSip response back into this method, which
                                    // continues with Init.
                                    case "Connect":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                        if (Convert.ToInt32(resp.Result) == 0)
                                        {
                                            //unregister the monitored device number
                                            WebUnRegisterVirtualSip();
                                        }
                                        break;
                                    // Reached through WebUnRegisterVirtualSip, whether the web
                                    // call completed or failed to start. Init uses the SIP
                                    // configuration's proxy, and its client port when that is not
                                    // 0.
                                    case "UnRegisterVirtualSip":
                                        have_facility_make_call = false;
                                        Init init = new Init();
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.ClientPort != 0)
                                        {
                                            init.port = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.ClientPort;
                                        }
                                        init.proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy;
                                        string message1 = CTools.XmlSerialize<Init>(init);
                                        CEventPlugin.Instance.SendMessage(message1);
                                        break;
                                    // Result codes: 0 resets the retries and sends UnInitAccount,
                                    // whose reply sends a new InitAccount. -2 or -3 resends
                                    // RestartNetwork after 500 ms while retries remain. -4 resends
                                    // Register only if the last Register also returned -4. Any
                                    // other code clears the retry count.
                                    case "RestartNetwork":
                                        if (resp.Result == "0")
                                        {
                                            restart_try_count = 0;
                                            UnInitAccount unInit = new UnInitAccount();
                                            string message2 = CTools.XmlSerialize<UnInitAccount>(unInit);
                                            CEventPlugin.Instance.SendMessage(message2);
                                        }
                                        else if (resp.Result == "-3" || resp.Result == "-2")
                                        {
                                            restart_try_count--;
                                            if(restart_try_count >= 0)
                                            {
                                                // Waits 500 ms before each resend.
                                                System.Threading.Thread.Sleep(500);
                                                RestartNetwork mess = new RestartNetwork();
                                                string message3 = CTools.XmlSerialize<RestartNetwork>(mess);
                                                CEventPlugin.Instance.SendMessage(message3);
                                            }
                                        }
                                        else if (resp.Result == "-4")
                                        {
                                            if (RegisteredStatus == -4)
                                            {
                                                Register reg = new Register();
                                                reg.AccountId = "1";
                                                string message3 = CTools.XmlSerialize<Register>(reg);
                                                CEventPlugin.Instance.SendMessage(message3);
                                            }
                                        }
                                        else
                                        {
                                            restart_try_count = 0;
                                        }
                                        break;
                                    // DT Init reply. It stores the reported address when present,
                                    // then sends an InitAccount built from the SIP configuration.
                                    // A blank SIP user name is first filled with the device number
                                    // on the shared object.
                                    case "Init":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                        if (message.IndexOf("IpAddress") > 0)
                                        {
                                            try
                                            {
                                                XDocument doc = XDocument.Parse(message.Replace("xmlns=\"http://schemas.datacontract.org/2004/07/PlugIn\"", ""));
                                                string ip = doc.Descendants("IpAddress").FirstOrDefault().Value.ToString();
                                                datas.User.UserInfos.Ip = ip;
                                                CLogger.Info("Get my ip : " + ip);
                                            }
                                            catch
                                            {
                                                CLogger.Warn("Impossible to get my ip");
                                            }
                                        }
                                        InitAccount initAccount = new InitAccount();
                                        initAccount.AccountId = "1";
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
                                        initAccount.UserName = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username;
                                        // Pass is defaulted here, but the InitAccount below takes
                                        // the SIP configuration's password.
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass = "0000";
                                        initAccount.Password = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password;
                                        initAccount.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy;
                                        int port = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.ProxyPort;
                                        if (port > 0)
                                        {
                                            initAccount.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy + ":" + port;
                                        }

                                        CMiniParameter ccoNumberParam1 = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DefaultSoftphoneCCoNumber");
                                        // Same call object count rule as the non-DT Init case: a
                                        // non-zero parsed parameter, else the device Cco.
                                        int ccoNumber1 = (ccoNumberParam1 == null || string.IsNullOrEmpty(ccoNumberParam1.Value) || ccoNumberParam1.Value == "0" || !int.TryParse(ccoNumberParam1.Value, out ccoNumber1) ? ViewModelLocator.Instance.Datas.myMonitoredDevice.Cco : ccoNumber1);

                                        initAccount.CcoCount = ccoNumber1;
                                        initAccount.TLS = false;
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.SipTransport == ESipTransport.TLS)
                                        {
                                            initAccount.TLS = true;
                                        }
                                        initAccount.VideoOn = false;
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec.Count() > 0)
                                        {
                                            initAccount.VideoOn = true;
                                        }
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec.Contains(ECodec.G729)) { initAccount.G729 = true; }
                                        if (!string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Stun))
                                        {
                                            initAccount.TurnServer = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Stun;
                                        }


                                        string initAccountMessage1 = CTools.XmlSerialize<InitAccount>(initAccount);
                                        CEventPlugin.Instance.SendMessage(initAccountMessage1);
                                        break;
                                    // DT InitAccount reply. It clears the pending facility flag
                                    // and sends Register after 500 ms, whatever the result code.
                                    case "InitAccount":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                        have_facility_make_call = false;
                                        System.Threading.Thread.Sleep(500);
                                        Register reg1 = new Register();
                                        reg1.AccountId = "1";
                                        string message2 = CTools.XmlSerialize<Register>(reg1);
                                        CEventPlugin.Instance.SendMessage(message2);
                                        break;
                                    // Rebuilds the InitAccount the same way as the DT Init case,
                                    // without the address parsing and without TurnServer.
                                    case "UnInitAccount":
                                        InitAccount initAccount1 = new InitAccount();
                                        initAccount1.AccountId = "1";
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
                                        initAccount1.UserName = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Username;
                                        if (string.IsNullOrWhiteSpace(ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass))
                                            ViewModelLocator.Instance.Datas.myMonitoredDevice.Pass = "0000";
                                        initAccount1.Password = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Password;
                                        initAccount1.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy;
                                        int port1 = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.ProxyPort;
                                        if (port1 > 0)
                                        {
                                            initAccount1.Proxy = ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.Proxy + ":" + port1;
                                        }

                                        CMiniParameter ccoNumberParam2 = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "DefaultSoftphoneCCoNumber");
                                        int ccoNumber2 = (ccoNumberParam2 == null || string.IsNullOrEmpty(ccoNumberParam2.Value) || ccoNumberParam2.Value == "0" || !int.TryParse(ccoNumberParam2.Value, out ccoNumber2) ? ViewModelLocator.Instance.Datas.myMonitoredDevice.Cco : ccoNumber2);

                                        initAccount1.CcoCount = ccoNumber2;
                                        initAccount1.TLS = false;
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.SipTransport == ESipTransport.TLS)
                                        {
                                            initAccount1.TLS = true;
                                        }
                                        initAccount1.VideoOn = false;
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.VideoCodec.Count() > 0)
                                        {
                                            initAccount1.VideoOn = true;
                                        }
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec != null && ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.AudioCodec.Contains(ECodec.G729)) { initAccount1.G729 = true; }

                                        string initAccountMessage = CTools.XmlSerialize<InitAccount>(initAccount1);
                                        CEventPlugin.Instance.SendMessage(initAccountMessage);
                                        break;
                                    // Register reply. The result code is stored for the
                                    // RestartNetwork -4 case. On 0 the bitrate is applied. If
                                    // register_switch is set, a one-number device sends the
                                    // facility call now and waits 1 second. Otherwise a one-number
                                    // device defers that call to the next SetWebcam reply by
                                    // setting have_facility_make_call and register_switch.
                                    // Server-monitored devices then start server monitoring.
                                    case "Register":
                                        setState(resp.Message, EEventMessageType.INFORMATION, EEventSource.PLUGIN);
                                        RegisteredStatus = Convert.ToInt32(resp.Result);
                                        if (RegisteredStatus == 0)
                                        {
                                            CPluginManager.SetBitrate(ViewModelLocator.Preferences.AVParameter.SelectedBitrate);
                                            if (register_switch)
                                            {
                                                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber)
                                                {
                                                    FacilityMakeCall faci = new FacilityMakeCall();
                                                    faci.Facility = "*09";
                                                    string message3 = CTools.XmlSerialize<FacilityMakeCall>(faci);
                                                    CEventPlugin.Instance.SendMessage(message3);
                                                }
                                                System.Threading.Thread.Sleep(1000);
                                            }
                                            else
                                            {
                                                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber)
                                                {
                                                    have_facility_make_call = true;
                                                    register_switch = true;
                                                }
                                            }
                                            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.IsMonitoredByServer)
                                            {
                                                WebStartMonitor();
                                            }
                                            if (resp.Result == "0")
                                            {
                                                ViewModelLocator.Preferences.AVParameter.Init();
                                            }
                                        }
                                        break;
                                    // After a video bandwidth change, the plugin is asked for the
                                    // microphone mute state.
                                    case "SetVideoBW":
                                        GetMuteMike getMute = new GetMuteMike();
                                        string getMuteMessage = CTools.XmlSerialize<GetMuteMike>(getMute);
                                        CEventPlugin.Instance.SendMessage(getMuteMessage);
                                        break;
                                    // Mute replies update the conversations' microphone flag:
                                    // MuteMike sets it false and UnmuteMike sets it true.
                                    case "MuteMike":
                                        ViewModelLocator.Instance.Conversations.IsActivatedMicro = false;
                                        break;
                                    case "UnmuteMike":
                                        ViewModelLocator.Instance.Conversations.IsActivatedMicro = true;
                                        break;
                                    // Sends the deferred facility call once, clearing the flag
                                    // first so later SetWebcam replies do not repeat it. The 1
                                    // second wait runs for every SetWebcam reply.
                                    case "SetWebcam":
                                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.IsOneNumber)
                                        {
                                            if (have_facility_make_call)
                                            {
                                                have_facility_make_call = false;
                                                FacilityMakeCall faci = new FacilityMakeCall();
                                                faci.Facility = "*09";
                                                string message3 = CTools.XmlSerialize<FacilityMakeCall>(faci);
                                                CEventPlugin.Instance.SendMessage(message3);
                                            }
                                        }
                                        System.Threading.Thread.Sleep(1000);
                                        break;
                                    // The failure is shown through a MVVM Light
                                    // NotificationMessage with the WebServiceError token, posted
                                    // to the dispatcher.
                                    case "AudioVideoDeviceFailure":
                                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                                        {
                                            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(Application.Current.MainWindow, Language.AudioVideoDeviceFailure), "WebServiceError");
                                        });                                        
                                        break;
                                    default: break;
                                }
                                #endregion
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Asks the web service to start monitoring the monitored device number. The completion
        /// handler is subscribed just before the async call and removes itself when it runs.
        /// Callers are a reconnect, the first non-DT plugin response, and a DT Register success for
        /// server-monitored devices.
        /// </summary>
        public static void WebStartMonitor()
        {
            CLogger.Info("Web Service WebStartMonitor");
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebStartMonitorCompleted += new EventHandler<SytaTec.TWS_WebStartMonitorCompletedEventArgs>(Client_TWS_WebStartMonitorCompleted);
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebStartMonitorAsync(ViewModelLocator.Instance.Datas.Token.Guid, "TWS-CAL", ViewModelLocator.Instance.Datas.myMonitoredDevice.Number);
        }

        /// <summary>
        /// Any non-zero result is reported to setState as MONITOR_CANNOT_START. An exception while
        /// reading e.Result, such as one from a failed call, is reported with its message.
        /// </summary>
        private static void Client_TWS_WebStartMonitorCompleted(object sender, SytaTec.TWS_WebStartMonitorCompletedEventArgs e)
        {
            CLogger.Info("Retour Web Service WebStartMonitor");
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebStartMonitorCompleted -= new EventHandler<SytaTec.TWS_WebStartMonitorCompletedEventArgs>(Client_TWS_WebStartMonitorCompleted);
            try
            {
                if (e.Result == 0)
                {
                    CLogger.Info("Retour Web Service WebStartMonitor - Ok");
                }
                else
                {
                    setState("MONITOR_CANNOT_START", EEventMessageType.ERROR, EEventSource.SERVER);
                    CLogger.Info("Retour Web Service WebStartMonitor - ERROR : " + e.Result.ToString());
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                setState(ex.Message, EEventMessageType.ERROR, EEventSource.SERVER);
            }
        }
        /// <summary>
        /// Starts the web unregister of the device number. If starting the call throws, a synthetic
        /// UnRegisterVirtualSip response is parsed right away, so the DT handshake still goes on to
        /// Init.
        /// </summary>
        public static void WebUnRegisterVirtualSip()
        {
            try
            {
                CWebServicesManager.Instance.ToolKit.Client.TWS_WebUnRegisterVirtualSipCompleted += new EventHandler<SytaTec.TWS_WebUnRegisterVirtualSipCompletedEventArgs>(Client_TWS_WebUnRegisterVirtualSipCompleted);
                CWebServicesManager.Instance.ToolKit.Client.TWS_WebUnRegisterVirtualSipAsync(ViewModelLocator.Instance.Datas.Token.Guid, "TWS - CAL", ViewModelLocator.Instance.Datas.myMonitoredDevice.Number);
            }
            catch (Exception)
            {
                ModuleCommandResp m = new ModuleCommandResp();
                m.Command = "UnRegisterVirtualSip";
                string serializedevent = CTools.XmlSerializeUTF8<ModuleCommandResp>(m);
                parsePluginMessage(serializedevent);
            }
        }

        /// <summary>
        /// Never reads e.Result or e.Error, so the handshake resumes with the synthetic response
        /// whatever the web outcome was.
        /// </summary>
        private static void Client_TWS_WebUnRegisterVirtualSipCompleted(object sender, SytaTec.TWS_WebUnRegisterVirtualSipCompletedEventArgs e)
        {
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebUnRegisterVirtualSipCompleted -= new EventHandler<SytaTec.TWS_WebUnRegisterVirtualSipCompletedEventArgs>(Client_TWS_WebUnRegisterVirtualSipCompleted);
            // The synthetic response is serialized and passed through parsePluginMessage, so it
            // takes the same path as a real plugin reply. Its Result stays unset, and the
            // UnRegisterVirtualSip case does not read it.
            ModuleCommandResp m = new ModuleCommandResp();
            m.Command = "UnRegisterVirtualSip";
            string serializedevent = CTools.XmlSerializeUTF8<ModuleCommandResp>(m);
            parsePluginMessage(serializedevent);
        }
        /// <summary>
        /// Last status text received in a server event; it stays NONE until the first one arrives.
        /// </summary>
        public static string MessageFromServerEvent = "NONE";

        /// <summary>
        /// Raised with a null sender and null args on every CONNECTED after the first.
        /// </summary>
        public static event EventHandler<EventArgs> OnConnectionEvent;

        public static event EventHandler<ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs> OnPresenceChangedEvent;

        /// <summary>
        /// Raised once per call object by genericCallEvent, before that object's connections are
        /// handled.
        /// </summary>
        public static event EventHandler<CallEventArgs> OnCallEvent;
        public static event EventHandler<NotificationEventArgs> OnNotificationEvent;
        public static event EventHandler<MediaEventArgs> OnMediaEvent;

        public static event EventHandler<ConferenceEventArgs> OnConferenceEvent;

        public static event EventHandler<PictureChangedEventArgs> OnPictureChanged;

        /// <summary>
        /// Raised when a server event reports InvalidPassword, after the error state has been set.
        /// </summary>
        public static event EventHandler<EventArgs> OnInvalidPasswordEvent;

        public static event EventHandler<CallSupervisionEventArgs> OnCallSupervisionEvent;

        /// <summary>
        /// setState raises it after updating the header state, with the same message, type and
        /// source.
        /// </summary>
        public static event EventHandler<StateEventArgs> OnStateEvent;

        /// <summary>
        /// Raised once for each parameter that a parameters message updates.
        /// </summary>
        public static event EventHandler<ParametersEventArgs> OnParametersEvent;


        /// <summary>
        /// Entry point for all message parsing
        /// </summary>
        /// <param name="xml"></param>
        internal static bool parseServerMessage(string xml, EEventSource evtSource)
        {
            // Returns true when the text was handled or blank, and false when deserialization or
            // dispatch throws. parsePluginMessage uses false to fall back to command parsing.
            lock (lockMessageEvent)
            {
                try
                {
                    if (string.IsNullOrWhiteSpace(xml))
                    {
                        CLogger.Warn("CEventParser()->parseXML(): event is empty");
                        // Blank text counts as handled, so parsePluginMessage does not parse it
                        // any further.
                        return true;
                    }

                    CGenericEvent evt;
                    using (MemoryStream ms = new MemoryStream(encoding.GetBytes(xml)))
                    {
                        // A root element that is not a CGenericEvent makes ReadObject throw, and
                        // the method returns false. This is how command responses from the plugin
                        // fail over to parsePluginMessage's own parsing.
                        evt = serializer.ReadObject(ms) as CGenericEvent;
                    }

                    // Trace writing runs on a pool task, so the dispatch below does not wait for
                    // file I/O.
                    Task.Factory.StartNew(() =>
                        {
                            lock (_lockerXmlFile)
                            {
                                // Files are written only when the ActiveXmlEventTrace preference
                                // is true, and file errors are ignored.
                                if (CPreferencesManager.GetParameter<bool>("ActiveXmlEventTrace"))
                                {
                                    try
                                    {
                                        CLogger.Info("ENTER --------------------------------------");
                                        // Trace files go to a caller_event_traces folder under the
                                        // user's temp path.
                                        var dirPath = Path.Combine(Path.GetTempPath(), "caller_event_traces");

                                        // The first trace write of the process deletes the folder
                                        // left from earlier runs.
                                        if (_xmlFileCount == 0 && Directory.Exists(dirPath))
                                        {
                                            Directory.Delete(dirPath, true);
                                        }

                                        if (!Directory.Exists(dirPath))
                                        {
                                            Directory.CreateDirectory(dirPath);
                                        }

                                        // Example: the sixth traced event, with eventType X, is
                                        // written as 0005-X.xml.
                                        var fileName = string.Format("{0:D4}-{1}.xml", _xmlFileCount++, evt.eventType);
                                        var filePath = Path.Combine(dirPath, fileName);
                                        File.WriteAllText(filePath, xml);
                                        CLogger.Info("LEAVE --------------------------------------");
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        });

                    // Dispatch uses the first non-null payload in the order server, presence,
                    // supervision, call, message, queue, notification and media. The rule check
                    // after this chain runs on its own.
                    if (evt.genericServerEvent != null && evt.genericServerEvent != default(CGenericServerEvent))
                    {
                        genericServerEvent(evt);
                    }
                    else if (evt.genericPresenceEvent != null)
                    {
                        genericPresenceEvent(evt);
                    }
                    else if (evt.genericCallSupervisionEvent != null)
                    {
                        genericCallSupervisionEvent(evt);
                    }
                    else if (evt.genericCallEvent != null)
                    {
                        if (evt.genericCallEvent.Length > 0)
                        {
                            // Only the connections of the first call object update the blacklist.
                            CGenericConnection[] currentConnections = evt.genericCallEvent[0].m_Connections;

                            for (int i = 0; i < currentConnections.Length; i++)
                            {
                                var connection = currentConnections[i];

                                // Ended connections remove the caller's number and every
                                // MakeCallBlacklist entry that starts with it. Other states add
                                // the number under the connection id. Example: releasing a call
                                // from 123 removes the entries 123 and 12345.
                                if (connection.m_currentState == EConnectionState.ReleasedCall ||
                                    connection.m_currentState == EConnectionState.EndDisplay)
                                {
                                    if (connection.m_Users[0] != default(CGenericUser))
                                    {
                                        CBlacklist.Remove(connection.m_Users[0].m_publicUserNumber);
                                    }

                                    if (connection.m_Users[0] != default(CGenericUser))
                                    {
                                        // ToArray collects the candidates first, so the removals
                                        // do not change the sequence being enumerated.
                                        var blCandidates = CBlacklist.MakeCallBlacklist.Where(u => u.Number.StartsWith(connection.m_Users[0].m_publicUserNumber)).Select(u => u.Number).ToArray();
                                        foreach (var item in blCandidates)
                                        {
                                            CBlacklist.Remove(item);
                                        }
                                    }
                                }
                                else
                                {
                                    if (connection.m_Users[0] != default(CGenericUser))
                                    {
                                        CBlacklist.Add(connection.m_connectionId, connection.m_Users[0].m_publicUserNumber);
                                    }
                                }
                            }

                            //patch: if plugin is in interface mode (DT)
                            if (evtSource == EEventSource.PLUGIN)
                            {
                                // The serializer round trip gives the worker thread its own event
                                // object, separate from the one the trace task captured.
                                using (var ms = new MemoryStream())
                                {
                                    serializer.WriteObject(ms, evt);
                                    ms.Position = 0; // set stream position
                                    evt = serializer.ReadObject(ms) as CGenericEvent;
                                }

                                // Plugin call events go to pluginGenericEvent on a new thread, so
                                // this method returns without waiting for name resolution, which
                                // can block for up to 10 seconds per connection.
                                Thread th = new Thread(pluginGenericEvent);
                                th.Start(evt);
                            }
                            else if (ViewModelLocator.Instance.Datas.myMonitoredDevice == null)
                            {
                                genericCallEvent(evt);
                            }
                            else if(ViewModelLocator.Instance.Datas.myMonitoredDevice.Type != EDeviceType.DT)
                            { 
                                genericCallEvent(evt);
                            }
                        }
                    }
                    else if (evt.genericMessageEvent != null && evt.genericMessageEvent != default(CGenericMessageEvent))
                    {
                        genericMessageEvent(evt);

                    }
                    else if (evt.genericCallQueueEvent != null)
                    {
                        genericCallQueueEvent(evt);
                    }
                    else if (evt.genericNotificationEvent != null)
                    {
                        notificationEvent(evt);

                    }
                    else if (evt.genericMediaDeviceEvent != null)
                    {
                        genericMediaDeviceEvent(evt.genericMediaDeviceEvent);
                    }
                    // Checked after the chain, so a rule event is handled even when another
                    // payload was dispatched too.
                    if (evt.eventType == EEventType.GenericRuleEvent.ToString())
                    {
                        genericRuleEvent(evt);
                    }

                    return true;

                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    // False tells parsePluginMessage to try the text as a command response.
                    return false;
                }
            }
        }

        /// <summary>
        /// Forwards a media device event only when it is non-null and someone subscribes.
        /// </summary>
        private static void genericMediaDeviceEvent(CGenericMediaDeviceEvent evt)
        {
            if (evt != null && OnMediaEvent != null)
            {
                MediaEventArgs ea = new MediaEventArgs { MediaEvent = evt };
                OnMediaEvent(null, ea);
            }
        }

        /// <summary>
        /// parseServerMessage calls this only when the notification payload is set, and the event
        /// is raised only when someone subscribes.
        /// </summary>
        private static void notificationEvent(CGenericEvent evt)
        {
            CNotification notif = evt.genericNotificationEvent;

            if (OnNotificationEvent != null)
            {
                NotificationEventArgs ea = new NotificationEventArgs { Notification = notif };
                OnNotificationEvent(null, ea);
            }
        }

        /// <summary>
        /// Maps the server's status text. Connected sets the CONNECTED state. InvalidPassword sets
        /// an error and raises OnInvalidPasswordEvent. Any other text is treated as a monitoring
        /// failure that releases every conversation's current connection.
        /// </summary>
        private static void genericServerEvent(CGenericEvent evt)
        {
            MessageFromServerEvent = evt.genericServerEvent.message;
            if (evt.genericServerEvent.message == "Connected")
            {
                setState("CONNECTED", EEventMessageType.CTI, EEventSource.SERVER);
            }
            else if (evt.genericServerEvent.message == "InvalidPassword")
            {
                setState("InvalidPassword", EEventMessageType.ERROR, EEventSource.SERVER);
                if (OnInvalidPasswordEvent != null)
                {
                    OnInvalidPasswordEvent(null, null);
                }
            }
            else
            {
                setState("MONITOR_CANNOT_START", EEventMessageType.ERROR, EEventSource.SERVER);
                // For each conversation, the current connection is marked ReleasedCall with reason
                // SafeNet, wrapped in a new Free outgoing call object with the conversation's id,
                // and handed to TreatCall.
                ViewModelLocator.Instance.Conversations.ForEach(u =>
                {
                    u.ConnectionState.CurrentConnection.m_currentReason = EStateReason.SafeNet;
                    u.ConnectionState.CurrentConnection.m_currentState = EConnectionState.ReleasedCall;

                    CGenericCCo cCO = new CGenericCCo()
                    {
                        m_ccoId = u.ConnectionState.CcoId,
                        m_ccoState = ECCoState.Free,
                        m_ccoType = ECCoType.Outgoing
                    };

                    List<CGenericConnection> gcList = new List<CGenericConnection>();
                    gcList.Add(u.ConnectionState.CurrentConnection);

                    cCO.m_Connections = gcList.ToArray();

                    ViewModelLocator.Instance.Conversations.TreatCall(cCO);
                });
            }
        }

        /// <summary>
        /// Turns each presence entry into a CPresenceInfo and raises OnPresenceChangedEvent once
        /// per entry. Activity and PhoneNumber entries always produce info. Calendar entries
        /// produce info only when calendar presences are authorized; otherwise the event is still
        /// raised, with a null presence. Entries of other types raise nothing. An exception stops
        /// the loop for the remaining entries.
        /// </summary>
        private static void genericPresenceEvent(CGenericEvent evt)
        {
            try
            {
                foreach (CGenericPresence pres in evt.genericPresenceEvent)
                {
                    CPresenceInfo newPresence = null;

                    if (pres.PresenceType == EPresenceType.Activity)
                    {
                        newPresence = new CPresenceInfo()
                        {
                            Type = EPresenceType.Activity,
                            StatusBusy = pres.StatusBusy,
                            Summary = pres.Summary,
                            UserPresenceGuid = pres.UserPresenceGuid,
                            Start = pres.TimeStart,
                        };
                    }
                    else if (pres.PresenceType == EPresenceType.Calendar)
                    {
                        if (ViewModelLocator.Authorisation.IsAuthorizeCalendarPresences)
                        {
                            // A DELETED calendar entry yields a calendar presence with no other
                            // details set.
                            if (pres.Status == "DELETED")
                            {
                                newPresence = new CPresenceInfo()
                                {
                                    Type = EPresenceType.Calendar
                                };
                            }
                            else
                            {
                                newPresence = new CPresenceInfo()
                                {
                                    Type = EPresenceType.Calendar,
                                    StatusBusy = pres.StatusBusy,
                                    Start = pres.TimeStart,
                                    End = pres.TimeEnd,
                                    Summary = pres.Summary,
                                    IsPrivate = pres.IsPrivate

                                };
                                // Private entries of other people get the localized
                                // PrivateCalendar text as their summary; the user's own private
                                // entries keep theirs.
                                if (newPresence.IsPrivate && pres.ContactGuid != ViewModelLocator.MyContact.PersonGuid)
                                {
                                    newPresence.Summary = LangHelper.GetString("PrivateCalendar");
                                }
                            }
                        }
                        else
                        {
                            CLogger.Warn("AuthorizeCalendarPresences=false");
                        }
                    }
                    else if (pres.PresenceType == EPresenceType.PhoneNumber)
                    {
                        newPresence = new CPresenceInfo()
                        {
                            Type = EPresenceType.PhoneNumber,
                            StatusBusy = pres.StatusBusy
                        };
                    }

                    if (OnPresenceChangedEvent != null)
                    {
                        if (pres.PresenceType == EPresenceType.Activity || pres.PresenceType == EPresenceType.Calendar || pres.PresenceType == EPresenceType.PhoneNumber)
                        {
                            ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs ea = new ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs
                            {
                                PersonGuid = pres.ContactGuid,
                                Presence = newPresence
                            };
                            OnPresenceChangedEvent(null, ea);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Warn(ex.Message);
                CLogger.Error(ex);
            }
        }

        private static void genericCallSupervisionEvent(CGenericEvent evt)
        {
            // Supervision events are raised only when phone supervision presences are authorized.
            if (ViewModelLocator.Authorisation.IsAuthorizePhoneSupervisionPresences)
            {
                CallSupervisionEventArgs ea = new CallSupervisionEventArgs();
                ea.ConnectionState = evt.genericCallSupervisionEvent.m_currentState;
                ea.SupervisedNumber = evt.genericCallSupervisionEvent.m_deviceNumber;
                // The user and the search number are filled only when a non-null first user
                // exists; otherwise they keep their defaults.
                if (evt.genericCallSupervisionEvent.m_Users != null && evt.genericCallSupervisionEvent.m_Users.Length > 0 && evt.genericCallSupervisionEvent.m_Users[0] != (CGenericUser)null)
                {
                    ea.SearchNumber = evt.genericCallSupervisionEvent.m_Users[0].m_publicUserNumber;
                    ea.User = evt.genericCallSupervisionEvent.m_Users[0];
                }
                if (OnCallSupervisionEvent != null)
                {
                    OnCallSupervisionEvent(null, ea);
                }
            }
        }

        /// <summary>
        /// Thread entry that removes a Free call object by id after a 1 second delay. Anything
        /// other than a non-empty string id is ignored. The delay runs while the list lock is held.
        /// </summary>
        private static void RemoveFreeCCo(object ccoid)
        {
            if (ccoid != null && ccoid is string)
            {
                var ccoId = ccoid as string;

                if (!string.IsNullOrEmpty(ccoId))
                {
                    lock (CurrentGenericCCos)
                    {
                        Thread.Sleep(1000);
                        var cco = CurrentGenericCCos.FirstOrDefault(c => c.m_ccoId == ccoId);
                        if (cco != null)
                            CurrentGenericCCos.Remove(cco);
                    }
                }
            }
        }

        /// <summary>
        /// Thread entry that merges one event's call objects into CurrentGenericCCos, then
        /// broadcasts CallEventSaved. Objects with no connections, no id, or only video connections
        /// are skipped. A new id is appended. A known id replaces the old entry one slot earlier,
        /// and when its new state is Free, RemoveFreeCCo drops it a second later.
        /// </summary>
        private static void SaveGenericCCo(object ccos)
        {
            if (ccos != null && ccos is CGenericCCo[])
            {
                var cCoList = ccos as CGenericCCo[];

                lock (CurrentGenericCCos)
                {
                    foreach (var cco in cCoList)
                    {
                        if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
                        {
                            if (cco.m_Connections.Any(c => c.m_mediaType != EMediaType.Video) &&
                                !string.IsNullOrEmpty(cco.m_ccoId))
                            {
                                #region Update CCo List
                                if (CurrentGenericCCos.Any(c => c.m_ccoId == cco.m_ccoId))
                                {
                                    var idx = CurrentGenericCCos.Count;
                                    var item = CurrentGenericCCos.FirstOrDefault(c => c.m_ccoId == cco.m_ccoId);
                                    if (item != null)
                                    {
                                        idx = CurrentGenericCCos.IndexOf(item);
                                        CurrentGenericCCos.Remove(item);
                                        // A replaced entry moves up one slot. Example: an old
                                        // entry at index 2 is removed and the new one inserted at
                                        // 1, while an entry at index 0 stays at 0.
                                        idx = idx <= 0 ? 0 : idx - 1;
                                    }
                                    CurrentGenericCCos.Insert(idx, cco);

                                    // Only an updated entry triggers delayed removal; a call
                                    // object first seen as Free is appended and stays in the list.
                                    if (cco.m_ccoState == ECCoState.Free)
                                    {
                                        var th = new Thread(RemoveFreeCCo);
                                        th.Start(cco.m_ccoId);
                                    }
                                }
                                else
                                {
                                    CurrentGenericCCos.Add(cco);
                                }
                                #endregion
                            }
                        }
                    }
                }
                // Sent outside the lock, and sent even when no object in the array qualified.
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage("CallEventSaved"), "CallEventSaved");
            }
        }

        private static void SendUdpReq()
        {
            var sock = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Unknown, System.Net.Sockets.ProtocolType.Unknown);
        }

        /// <summary>
        /// Background worker loop that SendHttpReq starts once. It sleeps until signalled, then
        /// sends queued requests one at a time from the head. For each, it strips user info from
        /// the URL, uses the device admin credentials in place of URL ones when they are set, and
        /// chooses POST for servlet URLs, GET otherwise. It then waits up to 1.5 seconds for
        /// ReadCallback. The head is removed even when sending throws.
        /// </summary>
        private static void thHttpReq()
        {
            CLogger.Info("CEventParser()->thHttpReq()->Start()");
            while (true)
            {
                CLogger.Info("CEventParser()->thHttpReq()->Wait");
                // One Set wakes it once. Requests added while it drains are still sent, because
                // the inner loop runs until the list is empty.
                httpNewReqEvent.WaitOne();

                while (httpReqs.Count > 0)
                {
                    // Cleared before each send, so a signal left by the previous response cannot
                    // end this wait early.
                    httpReqsEvent.Reset();
                    try
                    {
                        Uri r = new Uri(httpReqs[0].Message);
                        // Example: user info a:b splits into two parts and enables credentials.
                        // Empty user info gives a single empty part, so no credentials are set.
                        string[] httpCreds = r.UserInfo.Split(":".ToArray());
                        if (!string.IsNullOrEmpty(r.UserInfo))
                        {
                            // The user info and its @ are removed from the stored message, so the
                            // request URL carries no credentials.
                            httpReqs[0].Message = httpReqs[0].Message.Replace(r.UserInfo + "@", string.Empty);
                        }
                        // Also removes an empty pair left in the URL as :@.
                        string newReq = httpReqs[0].Message.Replace(":@", "");
                        HttpWebRequest req = (HttpWebRequest)WebRequestCreator.ClientHttp.Create(new Uri(newReq));
                        req.UseDefaultCredentials = false;

                        // Credentials are set only when the URL had a name and a password part.
                        // The device admin name, and the decrypted admin password, replace the
                        // matching part when they are set.
                        if (httpCreds.Length > 1)
                        {
                            var myDevive = ViewModelLocator.Instance.Datas.myMonitoredDevice;

                            if (!string.IsNullOrWhiteSpace(myDevive.AdminUsername))
                            {
                                httpCreds[0] = myDevive.AdminUsername;
                            }
                            if (!string.IsNullOrWhiteSpace(myDevive.AdminPassword))
                            {
                                CCryptage decrypter = new CCryptage();
                                string decAdminPassword = decrypter.DecrypterChaineOuPas(myDevive.AdminPassword);
                                httpCreds[1] = decAdminPassword;
                            }
                            // Only the user name is logged, never the password.
                            CLogger.Info("CEventParser()->thHttpReq()->Set Credentials: {0}", httpCreds[0]);
                            req.Credentials = new NetworkCredential(httpCreds[0], httpCreds[1]);
                        }

                        CLogger.Info("CEventParser()->thHttpReq()->UserInfo: {0}", httpCreds[0]);
                        // The response is not buffered, so ReadCallback reads from the live
                        // stream.
                        req.AllowReadStreamBuffering = false;

                        // A URL containing servlet anywhere after its first character is sent as
                        // POST.
                        if (httpReqs[0].Message.IndexOf("servlet") > 0)
                        {
                            req.Method = "POST";
                        }
                        else
                        {
                            req.Method = "GET";
                        }
                        req.BeginGetResponse(ReadCallback, req);
                        // Waits up to 1500 ms. On a timeout, the head is removed and the next
                        // request starts, even though the earlier response may still arrive.
                        httpReqsEvent.WaitOne(1500);
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                    httpReqs.RemoveAt(0);
                }
                httpNewReqEvent.Reset();
            }
        }

        /// <summary>
        /// Queues a message for thHttpReq and wakes the worker. On first use it also creates the
        /// queue, both events and the background worker.
        /// </summary>
        private static void SendHttpReq(CGenericMessageEvent gm)
        {
            CLogger.Info("CEventParser()->SendHttpReq(): {0}", gm.Message);
            try
            {
                if (httpReqs == null)
                {
                    CLogger.Info("CEventParser()->thHttpReq()->Create()");
                    httpReqsEvent = new AutoResetEvent(false);
                    httpNewReqEvent = new AutoResetEvent(false);
                    httpReqs = new List<CGenericMessageEvent>();

                    CLogger.Info("CEventParser()->thHttpReq()->StartThead()");
                    Thread th = new Thread(thHttpReq);
                    th.IsBackground = true;
                    th.Start();
                }

                CLogger.Info("CEventParser()->thHttpReq()->Add()");
                httpReqs.Add(gm);
                httpNewReqEvent.Set();

                
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Completes a request that thHttpReq started: it reads and discards the body, then signals
        /// httpReqsEvent. Failures are logged and shown in a message box on the dispatcher. In
        /// those cases no signal is set, so thHttpReq waits its full 1.5 seconds.
        /// </summary>
        private static void ReadCallback(IAsyncResult asynchronousResult)
        {
            try
            {
                CLogger.Info("CEventParser()->ReadCallback()->Start()");

                var webRequest = (HttpWebRequest)asynchronousResult.AsyncState;

                var httpResult = (HttpWebResponse)webRequest.EndGetResponse(asynchronousResult);

                using (var httpResponse = new StreamReader(httpResult.GetResponseStream()))
                {
                    CLogger.Info("CEventParser()->ReadCallback()->result: {0}", httpResult.StatusCode);
                    var webcontent = httpResponse.ReadToEnd();
                    
                    httpReqsEvent.Set();
                }
                    
            }
            catch (WebException webex)
            {
                var message = webex.Message;

                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    MessageBox.Show(message);
                });

                CLogger.Error(webex);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    MessageBox.Show(ex.Message);
                });
            }
        }

        /// <summary>
        /// Returns the first established video connection found while enumerating
        /// jazzGenericConnection, or null. It locks the dictionary, so upadateConnectionList must
        /// have created it first.
        /// </summary>
        private static CGenericConnection getCurrentVideoCall()
        {
            CGenericConnection gcCurrent = null;
            lock (jazzGenericConnection)
            {
                foreach (CGenericConnection gc in jazzGenericConnection.Values)
                {
                    if (gc.m_currentState == EConnectionState.Establish && gc.m_mediaType == EMediaType.Video)
                    {
                        gcCurrent = gc;
                        break;
                    }
                }
            }
            return gcCurrent;
        }

        /// <summary>
        /// Returns an established non-video connection only while some connection's user has the
        /// last name [BOT] and is ringing; otherwise null. The cast needs every stored first user
        /// to be a CContact.
        /// </summary>
        private static CGenericConnection getCurrentAudioConferenceCall()
        {
            CGenericConnection gcCurrent = null;
            lock (jazzGenericConnection)
            {
                CGenericConnection gcCurrentStart = jazzGenericConnection.Values.FirstOrDefault(u =>
                    (((CContact)u.m_Users[0]).Lastname == "[BOT]" && u.m_currentState == EConnectionState.Ringing)
                );

                if (gcCurrentStart != null)
                {
                    foreach (CGenericConnection gc in jazzGenericConnection.Values)
                    {
                        if (gc.m_currentState == EConnectionState.Establish && gc.m_mediaType != EMediaType.Video)
                        {
                            gcCurrent = gc;
                            break;
                        }
                    }
                }
            }
            return gcCurrent;
        }

        /// <summary>
        /// Keeps jazzGenericConnection in step with each connection that genericCallEvent sees.
        /// Free and ReleasedCall remove the id; any other state stores the latest object under it.
        /// </summary>
        private static void upadateConnectionList(CGenericConnection gc)
        {
            if (jazzGenericConnection == null)
            {
                jazzGenericConnection = new Dictionary<string, CGenericConnection>();
            }
            lock (jazzGenericConnection)
            {

                if (gc.m_currentState == EConnectionState.Free || gc.m_currentState == EConnectionState.ReleasedCall)
                {
                    if (jazzGenericConnection.ContainsKey(gc.m_connectionId))
                    {
                        jazzGenericConnection.Remove(gc.m_connectionId);
                    }
                }
                else
                {
                    if (!jazzGenericConnection.ContainsKey(gc.m_connectionId))
                    {
                        jazzGenericConnection.Add(gc.m_connectionId, gc);
                    }
                    else
                    {
                        jazzGenericConnection[gc.m_connectionId] = gc;
                    }
                }
            }
        }

        public static void CloseCurrentConferenceCall(EDeviceType deviceType)
        {
        }

        public static void CloseCurrentVideoCall(EDeviceType deviceType, string option)
        {
        }

        /// <summary>
        /// Dispatches call objects under lockCallEvent. A new thread records them through
        /// SaveGenericCCo. Each object then raises OnCallEvent, and each of its connections updates
        /// the connection map. Bot video-share connections go to the conference view; every other
        /// connection hands the whole call object to Conversations.TreatCall. An object with two
        /// ordinary connections is therefore passed to TreatCall twice.
        /// </summary>
        private static void genericCallEvent(CGenericEvent evt)
        {
            lock (lockCallEvent)
            {
                try
                {
                    //dispatch ccocollection to SIP_AGENT Mode
                    Thread th = new Thread(SaveGenericCCo);
                    th.Start(evt.genericCallEvent);
                    //Dispatch all new CCO

                    foreach (CGenericCCo cCo in evt.genericCallEvent)
                    {
                        if (OnCallEvent != null)
                        {
                            CallEventArgs ea = new CallEventArgs { GenericCCo = cCo };
                            OnCallEvent(null, ea);
                        }

                        foreach (CGenericConnection gc in cCo.m_Connections)
                        {
                            #region to be transfered later
                            upadateConnectionList(gc);

                            // The bot test needs a non-null first user that is a CContact with
                            // Firstname TWS-VIS and Lastname [BOT]. It also needs a presence other
                            // than OFFLINE and the TWS_VIDEOSHARE authorization. Video connections
                            // go to the conference video slot and all others to its call slot.
                            if (gc.m_Users[0] != (CGenericUser)null && ((CContact)gc.m_Users[0]).Lastname == "[BOT]" && ((CContact)gc.m_Users[0]).Firstname == "TWS-VIS"
                                && ViewModelLocator.MyContact.PresenceTWS.StatusBusy != "OFFLINE" && ViewModelLocator.Instance.Datas.Authorization.TWS_VIDEOSHARE)
                            {
                                if (gc.m_mediaType == EMediaType.Video)
                                {
                                    ViewModelLocator.Instance.Conference.SetVideoConnection(gc);
                                }
                                else if (gc.m_mediaType != EMediaType.Video)
                                {
                                    ViewModelLocator.Instance.Conference.SetCallConnection(gc);
                                }
                            }
                            else
                            {
                                CLogger.Info("genericCallEvent->TreatCall : " + gc.m_currentState);
                                ViewModelLocator.Instance.Conversations.TreatCall(cCo);
                            }
                            #endregion
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }

            }
        }

        /// <summary>
        /// Each non-null queued call object goes to the phone queue whose device number matches its
        /// queue connection. When no queue matches, queue is null and the call throws, which
        /// reaches parseServerMessage's catch and makes it return false.
        /// </summary>
        private static void genericCallQueueEvent(CGenericEvent evt)
        {
            foreach (CGenericQueuedCCo genericQueuedCCo in evt.genericCallQueueEvent)
            {
                if (genericQueuedCCo != null)
                {
                    var queue = ViewModelLocator.Instance.Datas.PhoneQueues.FirstOrDefault(u => u.Device.Number == genericQueuedCCo.m_QueueConnections.m_deviceNumber);

                    queue.Proceeding(genericQueuedCCo);
                }
            }
        }

        /// <summary>
        /// Routes a message event by its Class, compared in lower case; unknown classes are
        /// ignored. The video cases exchange fields separated by semicolons, and a missing field
        /// throws into the catch.
        /// </summary>
        private static void genericMessageEvent(CGenericEvent evt)
        {
            try
            {
                switch (evt.genericMessageEvent.Class.ToLower())
                {
                    case "chatrequest":
                        CRoom r = CTools.XmlDeserialize<CRoom>(evt.genericMessageEvent.Message);
                        ViewModelLocator.Instance.Conversations.TreatChat(r);
                        break;
									
					// A social chat request becomes a room in which the sender is both master and
					// only participant.
					case "gtalkchatrequest":
					{
						CSocialChatRequest socialChatRequest = CTools.XmlDeserialize<CSocialChatRequest>(evt.genericMessageEvent.Message);
						
						CRoom room = new CRoom();
                        room.IdRoom = socialChatRequest.roomId;
                        room.GuidUserMaster = socialChatRequest.contactGuid;
                        room.GuidParticipants = new ObservableCollection<string>();
                        room.GuidParticipants.Add(socialChatRequest.contactGuid);
                        ViewModelLocator.Instance.Conversations.TreatChat(room);
					}
					break;
					
                    case "videorequest":
                        // The request needs at least six fields. Field 0 is passed as the second
                        // argument of TWS_SendMessageEventAsync, and fields 4 and 5 are echoed
                        // back.
                        string[] s0 = evt.genericMessageEvent.Message.Split(";".ToCharArray());
                        // Example: the request a;b;c;d;e;f gives the reply text
                        // userGuid;ip;number;type;e;f.
                        string guidrecepteurmessage = ViewModelLocator.Instance.Datas.Token.UserGuid + ";" + ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.Ip + ";" + ViewModelLocator.Instance.Datas.myMonitoredDevice.Number + ";" + ViewModelLocator.Instance.Datas.myMonitoredDevice.Type + ";" + s0[4] + ";" + s0[5];
                        CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, s0[0], "VideoRequestAck", "TWS-CAL", guidrecepteurmessage);
                        break;

                    case "videorequestack":
                        // The ack is read by position: field 1 is the domain, field 2 the number,
                        // field 3 a type name, field 4 a connection id. For a DT device whose
                        // field 3 is not CTI, video is added to the existing call. Otherwise a new
                        // direct video call goes to that number and domain.
                        string[] s = evt.genericMessageEvent.Message.Split(";".ToCharArray());
                        CloseCurrentVideoCall(ViewModelLocator.Instance.Datas.myMonitoredDevice.Type, s[3]);
                        MakeCallDirect mcd = new MakeCallDirect();
                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.DT)
                        {
                            if(s[3] != "CTI")
                            {
                                AddVideoOnCall avoc = new AddVideoOnCall();
                                avoc.AccountId = "1";
                                avoc.Cid = s[4];
                                avoc.isRequest = true;
                                string message = CTools.XmlSerialize<AddVideoOnCall>(avoc);
                                CEventPlugin.Instance.SendMessage(message);
                            }
                            else
                            {
                                mcd.AccountId = "1";
                                mcd.Number = s[2];
                                mcd.Domain = s[1];
                                mcd.EnabledVideo = true;
                                string message = CTools.XmlSerialize<MakeCallDirect>(mcd);
                                CEventPlugin.Instance.SendMessage(message);
                            }
                        }
                        else
                        {
                            mcd.AccountId = "1";
                            mcd.Number = s[2];
                            mcd.Domain = s[1];
                            mcd.EnabledVideo = true;
                            string message = CTools.XmlSerialize<MakeCallDirect>(mcd);
                            CEventPlugin.Instance.SendMessage(message);
                        }
                        break;

                    case "refusevideo":
                        string[] tabMessagesRefuseVideo = evt.genericMessageEvent.Message.Split(new char[] { ';' });
                        // Field 0 is the conversation id. An unknown id ends handling without any
                        // action.
                        CConversation convSel = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == tabMessagesRefuseVideo[0]);
                        if(convSel == null)
                            return;
                        convSel.RefuseVideo();
                        return;

                    case "ipaddress":
                        break;

                    case "conferenceinvitation":
                        {
                            ConferenceEventArgs ea = new ConferenceEventArgs { Url = evt.genericMessageEvent.Message };
                            if (OnConferenceEvent != null) OnConferenceEvent(null, ea);
                        }
                        break;

                    case "picturechanged":
                        if (OnPictureChanged != null)
                        {
                            // The text has the form guid#picture, and only the first two parts are
                            // used.
                            string[] picMessage = evt.genericMessageEvent.Message.Split("#".ToCharArray());
                            PictureChangedEventArgs ea = new PictureChangedEventArgs { Guid = picMessage[0], Picture = picMessage[1] };
                            OnPictureChanged(null, ea);
                        }
                        break;

                        #region application sharing messages
                    case "appsharingrequest":
                        CApplicationSharing appSharingRequest = CTools.XmlDeserializeUTF8<CApplicationSharing>(evt.genericMessageEvent.Message);
                        // The request is completed with this user's address and port 42000 before
                        // the ack is sent.
                        appSharingRequest.RouterAddr = ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.Ip;
                        appSharingRequest.RouterPort = 42000;

                        // send ack to application sharing module
                        CApplicationSharingPluginController.SendAck(appSharingRequest, appSharingRequest.SharerGuid);
                        // popup viewer control
                        Messenger.Default.Send<NotificationMessage<CApplicationSharing>>(
                            new NotificationMessage<CApplicationSharing>(appSharingRequest, null), "OpenApplicationSharing"
                            );
                        break;
                    case "appsharingrequestack":
                        // start sender on application sharing module
                        CApplicationSharing appSharingRequestAck = CTools.XmlDeserializeUTF8<CApplicationSharing>(evt.genericMessageEvent.Message);
                        CApplicationSharingPluginController.StartSender(appSharingRequestAck);

                        break;
                    case "appsharingstop":
                        Messenger.Default.Send<NotificationMessage<CApplicationSharing>>(
                            new NotificationMessage<CApplicationSharing>(null, null), "CloseApplicationSharing"
                            );
                        break;
                    case "appsharingstopreceiver":
                        // stop sender on application sharing module
                        CApplicationSharingPluginController.StopSender();
                        break;
                    #endregion

                    #region plugin

                    case "plugin":
                        //if the plugin message is a command it must be smoothly forwarded towards the plugin
                        //otherwise, it may recall a large part of the code already executed
                        ModuleCommand mc = CTools.XmlDeserialize<ModuleCommand>(evt.genericMessageEvent.Message);
                        // An AnswerCall whose Cid starts with ## is rewritten. The Cid splits on
                        // ## into a number part and a tick count. The first connection whose user
                        // number contains the number part, minus its first two characters, or
                        // whose start lies within 5 seconds of the ticks supplies the real
                        // connection id. Example: ##ab123##<ticks> looks for 123.
                        if (mc != null && mc.Command == "AnswerCall" && ViewModelLocator.Instance.Conversations != null)
                        {
                            AnswerCall ac = CTools.XmlDeserialize<AnswerCall>(evt.genericMessageEvent.Message);
                            if (!string.IsNullOrEmpty(ac.Cid) && ac.Cid.IndexOf("##") == 0)
                            {
                                string[] cids = ac.Cid.Split(new string[] { "##" }, StringSplitOptions.None);
                                CGenericConnection ccoAnswer = null;
                                foreach (CGenericCCo cco in CurrentGenericCCos)
                                {
                                    if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
                                    {
                                        foreach (CGenericConnection cc in cco.m_Connections)
                                        {
                                            // 50000000 ticks of 100 ns make 5 seconds. The first
                                            // match ends both loops.
                                            if (cc.m_Users != null && cc.m_Users.Length > 0 && (cc.m_Users.Any(u => u.m_publicUserNumber.IndexOf(cids[1].Substring(2)) >= 0) || Math.Abs(Convert.ToDouble(cc.m_timeStart.Ticks) - Convert.ToDouble(cids[2])) <= 50000000/*5 sec diff*/))
                                            {
                                                ccoAnswer = cc;
                                            }

                                            if (ccoAnswer != null) break;
                                        }
                                    }

                                    if (ccoAnswer != null) break;
                                }
                                // Without a match the command is dropped; break leaves the switch.
                                if (ccoAnswer == null) break;
                                AnswerCall aca = new AnswerCall();
                                aca.AccountId = ac.AccountId;
                                aca.Cid = ccoAnswer.m_connectionId;
                                aca.EnabledVideo = ac.EnabledVideo;
                                string acCommand = CTools.XmlSerialize<AnswerCall>(aca);
                                CEventPlugin.Instance.SendMessage(acCommand);
                            }
                            else
                            {
                                // An AnswerCall with a plain Cid is forwarded unchanged.
                                CEventPlugin.Instance.SendMessage(evt.genericMessageEvent.Message);
                            }
                        }
                        else if (mc != null && mc.Command == "AnswerCallQueued" && ViewModelLocator.Instance.Conversations != null)
                        {
                            AnswerCallQueued ac = CTools.XmlDeserialize<AnswerCallQueued>(evt.genericMessageEvent.Message);

                            string cid = string.Empty;
                            // AnswerCallQueued answers the active connection of the first Activ
                            // call object; without one, the command is dropped.
                            var cco = CurrentGenericCCos.Where(c => c.m_ccoState == ECCoState.Activ).FirstOrDefault();
                            if (cco != null && cco.m_Connections != null)
                            {
                                cid = CGenericCCo.GetActiveConnectionId(cco);
                            }

                            if (string.IsNullOrEmpty(cid))
                                break;

                            AnswerCall aca = new AnswerCall();
                            aca.AccountId = ac.AccountId;
                            aca.Cid = cid;
                            aca.EnabledVideo = ac.EnabledVideo;
                            string acCommand = CTools.XmlSerialize<AnswerCall>(aca);
                            CEventPlugin.Instance.SendMessage(acCommand);
                        }
                        else if (mc != null && mc.Command == "ClearConnectionActive" && ViewModelLocator.Instance.Conversations != null)
                        {
                            ClearConnectionActive cc = CTools.XmlDeserialize<ClearConnectionActive>(evt.genericMessageEvent.Message);
                            
                            string cid = string.Empty;
                            // ClearConnectionActive clears the active connection of the first
                            // Outgoing call object; without one, the command is dropped.
                            var cco = CurrentGenericCCos.Where(c => c.m_ccoState == ECCoState.Outgoing).FirstOrDefault();
                            if (cco != null && cco.m_Connections != null)
                            {
                                cid = CGenericCCo.GetActiveConnectionId(cco);
                            }

                            if (string.IsNullOrEmpty(cid))
                                break;

                            ClearCall clearCall = new ClearCall();
                            clearCall.AccountId = cc.AccountId;
                            clearCall.Cid = cid;
                            string clearCallSer = CTools.XmlSerialize<ClearCall>(clearCall);
                            CEventPlugin.Instance.SendMessage(clearCallSer);
                        }
                        else if (mc != null && mc.Command == "DivertCallActive" && ViewModelLocator.Instance.Conversations != null)
                        {
                            DivertCallActive dc = CTools.XmlDeserialize<DivertCallActive>(evt.genericMessageEvent.Message);

                            string cid = string.Empty;

                            // DivertCallActive diverts the active connection of the first Activ
                            // call object to szTo; without one, the command is dropped.
                            var ccoSel = CurrentGenericCCos.Where(c => c.m_ccoState == ECCoState.Activ).FirstOrDefault();
                            if (ccoSel != null && ccoSel.m_Connections != null)
                            {
                                cid = CGenericCCo.GetActiveConnectionId(ccoSel);
                            }

                            if (string.IsNullOrEmpty(cid))
                                break;

                            DivertCall divertCall = new DivertCall();
                            divertCall.AccountId = dc.AccountId;
                            divertCall.Cid = cid;
                            divertCall.szTo = dc.szTo;
                            string divertCallSer = CTools.XmlSerialize<DivertCall>(divertCall);
                            CEventPlugin.Instance.SendMessage(divertCallSer);
                        }
                        else
                        {
                            // Any other plugin command, or any command that arrives while
                            // Conversations is null, is forwarded unchanged.
                            CEventPlugin.Instance.SendMessage(evt.genericMessageEvent.Message);
                        }
                        break;

                    case "parameters":
                        var parameters = CTools.XmlDeserialize<CMiniParameter[]>(evt.genericMessageEvent.Message);
                        if (parameters == null || parameters.Length <= 0)
                            break;

                        foreach (var item in parameters)
                        {
                            var parameter = item;
                            // Single throws when no parameter, or more than one, matches both name
                            // and category. The catch then ends the whole message, so later
                            // parameters are not applied.
                            var p = ViewModelLocator.Instance.Datas.UserProfile.Parameters.Single(u => u.Name == parameter.Name && u.Category == parameter.Category);
                            if (p != null)
                            {
                                p.Value = parameter.Value;
                                if (OnParametersEvent != null)
                                {
                                    var ea = new ParametersEventArgs { Parameter = parameter };
                                    OnParametersEvent(null, ea);
                                }
                            }
                        }
                        break;
                    #endregion

                    #region tws_httpreq
                    case "tws_httpreq":
                        CLogger.Info("CEventParser()->tws_httpreq(): {0}", evt.genericMessageEvent.Message);
                        // Only queues the request; thHttpReq sends it later on its own thread.
                        SendHttpReq(evt.genericMessageEvent);
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private static void genericRuleEvent(CGenericEvent evt)
        {
            // UpdateAll reloads every rule. Otherwise the single rule is passed on, even when
            // genericRuleEvent is null.
            if(evt.genericRuleEvent != null && evt.genericRuleEvent.UpdateAll)
            {
                ViewModelLocator.Preferences.ProfilesParameter.GetRules(string.Empty);
            }
            else
            {
                ViewModelLocator.Preferences.ProfilesParameter.UpdateRuleEvent(evt.genericRuleEvent);
            }
        }

        
        /// <summary>
        /// Logs a separator with the event type and local time, then the message. On the UI thread
        /// both lines are logged at once. From other threads they are queued to the dispatcher and
        /// may appear after lines logged later.
        /// </summary>
        public static void SendMessageTrace(string message, EEventMessageType eventType, EEventSource eventSource)
        {
            DateTime now = DateTime.Now;
            string separateur = "------- " + eventType.ToString() + " * " + now.ToString("dd/MM/yyyy HH:mm:ss") + " --------";

            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                addMessage(separateur);
                addMessage(message);
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        addMessage(separateur);
                        addMessage(message);
                    });
            }
        }

        private static void addMessage(string message)
        {
            CLogger.Info(message);
        }

        /// <summary>
        /// Updates the header state first, then raises OnStateEvent with the same values. Callers
        /// include dispatcher work and web service completion handlers.
        /// </summary>
        private static void setState(string message, EEventMessageType eventType, EEventSource eventSource)
        {
            ViewModelLocator.Instance.Caller.Header.SetState(message, eventType, eventSource);
            if (OnStateEvent != null)
            {
                StateEventArgs ea = new StateEventArgs() { Message = message, EventType = eventType, EventSource = eventSource };
                OnStateEvent(null, ea);
            }
        }
        #endregion
    }
}
