/*
 * Keeps a pool of media rooms, each tied to one device of a domain, and sends every session-based
 * command to the room reserved for that session. Rooms are created by StartMediaDevices and kept
 * in _mediaDevices. CSessionDeviceIDCache maps a session id to a session room id, and
 * GetFreeOrExistingMediaRoomAndReserve either returns the session's room or books a free one and
 * records the link. Most public commands first resolve their room through that method and then
 * forward to the room, returning NoMediaDeviceForSessionId when there is none. Event-server
 * traffic comes in through the sockets opened by StartGeneric; OnDeviceEvent matches each event to
 * a session and hands it to the room on a new thread. Wherever both locks are held, the cache
 * instance is locked before _mediaDevices.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Threading;

using System.IO;
using System.Net;

using DaldaTor;

using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server;
using TWS_Interfaces;
using System.Timers;

using Telvirex.TWS.Server.SocketsEx;

using RaldaNo;

using TWS_Context;

using TWS_Factory;
using TWS_Database;

namespace Telvirex.TWS.MediaService
{
    public class CGenericMediaManager : MarshalByRefObject, IGenericMediaManager
    {
        #region "ATTRIBUTS"

        #region "PUBLIC"
        public IGenericMonitors _genericMonitors;
        /// <summary>
        /// Provider behind the conference listener that StartGeneric opens. SendCountMediaChannel
        /// sends its channel counts through it, and it does nothing while this field is still null,
        /// which is the case before StartGeneric has run.
        /// </summary>
        public CGenericEventProvider _genericServerConferenceProvider;
        /// <summary>
        /// Provider of the device-event client. StartGeneric builds it with OnDeviceEvent as its
        /// callback, so events read on that connection are handed to OnDeviceEvent; this is the
        /// only provider here that gets a callback.
        /// </summary>
        public CGenericEventProvider _genericEventProvider;
        /// <summary>
        /// Provider of the voicemail-event client. StartGeneric builds it without a callback and
        /// connects it to the supervision port of the event server.
        /// </summary>
        public CGenericEventProvider _genericVMEventProvider;

        /// <summary>
        /// _socketClient, _socketVMClient and _socketConfServer are all created and started by
        /// StartGeneric. The first two are outbound connections to the event server on two
        /// different ports; the third listens for inbound conference clients.
        /// </summary>
        public SocketClient _socketClient;
        public SocketClient _socketVMClient;
        public SocketServer _socketConfServer;
        /// <summary>
        /// All rooms of this manager, keyed by device guid plus ':' plus instance id.
        /// StartMediaDevices uses instance "0" for every room it creates, and
        /// GetMediaRoomBySessionRoomId rebuilds the same key from a session room id. The queries
        /// that must see a stable set of rooms lock this dictionary, and ToArray or FirstOrDefault
        /// runs inside the lock.
        /// </summary>
        public Dictionary<string, CMediaRoom> _mediaDevices;
        /// <summary>
        /// Device numbers per domain guid, appended by StartMediaDevices and read by
        /// IsThisAMediaDeviceNumber. Nothing in this class removes entries, so a number stays
        /// listed even after its room is replaced.
        /// </summary>
        public Dictionary<string, List<string>> _mediaDevicesList;
        /// <summary>
        /// Device guids per domain guid, appended in the same order as the numbers in
        /// _mediaDevicesList, one guid per StartMediaDevices call.
        /// </summary>
        public Dictionary<string, List<string>> _mediaDevicesIdList;
        #endregion

        #region "PRIVATE"
        /// <summary>
        /// Each conference-join method resets this event before it reserves a room for the session.
        /// </summary>
        private AutoResetEvent _autoEvtConfCreated = null;
        private AutoResetEvent _autoEvtQueued = null;

        /// <summary>
        /// Base timeout in milliseconds for the conference-event queue threads. It starts at 0, and
        /// QueueCallConferenceEvtsForDevJoinConf replaces any value of 0 or less with 15000. It is
        /// an instance field, so every queue thread of this manager reads the same value.
        /// </summary>
        private int _waitForAllCallConfTimeOut = 0;
        /// <summary>
        /// Static, so every manager instance in the process shares this map. The constructor
        /// creates it only when it is still null, which means only the first instance creates it.
        /// </summary>
        private static Dictionary<string, string> _file_hostname_ForDelete_dic = null;
        /// <summary>
        /// Static, and every StartGeneric call replaces it with a new empty map, so a second call
        /// drops whatever the first one stored.
        /// </summary>
        private static Dictionary<string, string> _sessionIdMediaDeviceIdDic = null;

        /// <summary>
        /// Defaults for the event-server address and ports. StartGeneric overwrites the address and
        /// the supervision port from parameters; the conference port keeps 9010.
        /// </summary>
        private string _EVENTSERVERIP = "127.0.0.1";
        private int _EVENTSERVERSERVICEPORT = 9001;
        private int _FLASHSERVICECONFPORT = 9010;
        #endregion

        #endregion

        #region "Remoting"

        /// <summary>
        /// The manager lives as long as the service that publishes it: no lease ends it.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        /// <summary>
        /// Methode utilisee par MediaServiceRegisteringUnit pour tester la connexion au manager des pool audio
        /// </summary>
        public string ARemotingTest()
        {
            // Returns a constant and touches no room, so a caller can check that the remoting
            // proxy reaches a live manager without any side effect.
            ClTrace.WriteLine("");
            return ("OK");
        }//ARemotingTest

        public string ARemotingTest2()
        {
            ClTrace.WriteLine("");
            // Reads a room by a fixed key through the dictionary indexer. If no room is stored
            // under that key, the indexer throws KeyNotFoundException; nothing here catches it, so
            // it reaches the remoting caller.
            CMediaRoom mediaRoom = _mediaDevices["10F6C8AA-A19D-45dc-8723-778E299DCDB8"];

            return (mediaRoom._deviceNumber);
        }//ARemotingTest2

        public Int32 TWS_MakeCallTest()
        {
            ClTrace.WriteLine("");
            // Same fixed-key lookup as ARemotingTest2, then the room dials a fixed number through
            // MakeCallNoWait and returns the room's code without waiting for any call state.
            CMediaRoom mediaRoom = _mediaDevices["10F6C8AA-A19D-45dc-8723-778E299DCDB8"];
            return mediaRoom.MakeCallNoWait("4031");
        }

        /// <summary>
        /// Opens the event sockets (device events in, events to voicemail clients out) and the
        /// conference listener. Call it once, after the rooms are loaded, because OnDeviceEvent
        /// becomes reachable from here on.
        /// </summary>
        public void StartGeneric()
        {
            ClTrace.WriteLine("Start");
            // Creates a fresh static map, so a second call to StartGeneric drops the entries of
            // the first.
            _sessionIdMediaDeviceIdDic = new Dictionary<string, string>();
            // The address is read before any connector is built. An address that IPAddress.Parse
            // cannot read throws a FormatException below, and then none of the sockets starts.
            _EVENTSERVERIP = CContext.Controllers.Parameters.GetValue("EventServerIP", "127.0.0.1", null);
            // When the parameter is absent, the supervision port keeps its field value of 9001.
            _EVENTSERVERSERVICEPORT = CContext.Controllers.Parameters.GetValue<Int32>("Connection-TCPSupervisionListenerPort", _EVENTSERVERSERVICEPORT);
            // Only this provider gets OnDeviceEvent as its callback. The voicemail provider on the
            // next line gets none, so it is used to send events rather than to receive them here.
            _genericEventProvider = new CGenericEventProvider(EToken.MSR_TOKEN, OnDeviceEvent, null, false, false);
            _genericVMEventProvider = new CGenericEventProvider(EToken.MSR_TOKEN, null, null, false, false);
            //Evenements A VM
            _socketVMClient = new SocketClient(_genericVMEventProvider, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 2048, 8192, 1200000, -1);
            // The voicemail connector and the device connector reach the same host on two
            // different ports. This one uses the supervision port read above, with no encryption
            // and no compression.
            _socketVMClient.AddConnector("TWS_MediaService", new IPEndPoint(IPAddress.Parse(_EVENTSERVERIP), _EVENTSERVERSERVICEPORT), EncryptType.NoEncryption, CompressionType.NoCompression, null, 65000, 30000);
            _socketVMClient.Start();
            //Evenements des devices : every event of the event server, for OnDeviceEvent
            _socketClient = new SocketClient(_genericEventProvider, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 2048, 8192, 1200000, -1);
            // The device connector uses the port from parameter
            // Connection-TCPClientListenerAllPort, or 9002 when that is absent. Events read on it
            // go through _genericEventProvider into OnDeviceEvent, so a room can receive events
            // only after this Start call.
            _socketClient.AddConnector("TWS_MediaService", new IPEndPoint(IPAddress.Parse(_EVENTSERVERIP), CContext.Controllers.Parameters.GetValue<Int32>("Connection-TCPClientListenerAllPort", 9002)), EncryptType.NoEncryption, CompressionType.NoCompression, null, 65000, 30000);
            _socketClient.Start();

            //Conference
            _genericServerConferenceProvider = new CGenericEventProvider("TWS_MediaService_Conference", null, true, false);

            // The conference socket is a server, not a client. It listens on every local address
            // at _FLASHSERVICECONFPORT (9010), and SendCountMediaChannel pushes channel counts to
            // whoever is connected through _genericServerConferenceProvider.
            _socketConfServer = new SocketServer(_genericServerConferenceProvider, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 2048, 8192, 1200000, -1);
            _socketConfServer.AddListener("TWS_MediaService_Conference", new IPEndPoint(IPAddress.Any, _FLASHSERVICECONFPORT));
            _socketConfServer.Start();

        }

        #endregion

        #region "CONSTRUCTEURS"

        public CGenericMediaManager()
        {
            // CFactory.Init runs on every construction, before any map is built. A new instance
            // holds no rooms, so every lookup finds nothing until StartMediaDevices has added
            // devices.
            CFactory.Init();
            ClTrace.WriteLine("");

            _mediaDevices = new Dictionary<string, CMediaRoom>();
            _mediaDevicesList = new Dictionary<string, List<string>>();
            _mediaDevicesIdList = new Dictionary<string, List<string>>();
            // The static map is created only when it is still null, so the second and later
            // instances reuse the map of the first.
            if (_file_hostname_ForDelete_dic == null)
            {
                _file_hostname_ForDelete_dic = new Dictionary<string, string>();
            }

            // The two auto-reset events start non-signalled. They belong to this instance, unlike
            // the static maps above.
            if (_autoEvtConfCreated == null)
            {
                _autoEvtConfCreated = new AutoResetEvent(false);
            }

            if (_autoEvtQueued == null)
            {
                _autoEvtQueued = new AutoResetEvent(false);
            }

        }//CGenericMediaManager
        #endregion

        #region "EVENNTS"

        #region "IGenericMediaDevice"

        /// <summary>
        /// Entry point for events read from the event server. It finds the session that an event
        /// belongs to, books a room for an incoming call that no session knows yet, links the
        /// event's call guid to that session, and runs the room's OnDeviceEvent on a new thread.
        /// Server events are fanned out to every room with the named device number. Exceptions are
        /// logged and not rethrown to the caller.
        /// </summary>
        public virtual void OnDeviceEvent(object objectEvent)
        {
            CGenericEvent gEvent = null;
            string sessionId = string.Empty;
            string callingParty = string.Empty;
            string calledParty = string.Empty;
            string originalCalledParty = string.Empty;
            bool bFnd = false;
            try
            {
                // An argument that is not a CGenericEvent leaves gEvent null. Such an argument
                // skips every branch and only reaches the null trace near the end.
                if ((objectEvent != null) && (objectEvent is CGenericEvent))
                {
                    gEvent = objectEvent as CGenericEvent;
                }

                if (gEvent != null)
                {
                    ClTrace.WriteLine("(objectGuid={0}, objectName={1}, userGuid={2}) - CallEvent={3}",
                        gEvent.objectGuid, gEvent.objectName, gEvent.userGuid, (gEvent.genericCallEvent != null).ToString());
                }

                // Events that carry a call guid are routed through the session cache. Events
                // without one are server or user events and are handled in the else-if branches
                // further down.
                if ((gEvent != null) && (!string.IsNullOrWhiteSpace(gEvent.objectGuid)))
                {

                    // This test comes first: a name of seven or more characters is looked up as a
                    // session room id. An event with such a name is therefore never matched by
                    // call id, even when it carries call events.
                    if (!string.IsNullOrWhiteSpace(gEvent.objectName) && (gEvent.objectName.Length >= 7))
                    {
                        sessionId = CSessionDeviceIDCache.Instance.GetKeyWithSessionRoomId(gEvent.objectName);
                    }
                    else if (gEvent.genericCallEvent != null && gEvent.genericCallEvent.Length > 0)
                    {
                        // First choice for a call event: a session whose call list already
                        // contains this call guid. Only when none exists does the code try pending
                        // accepts or a fresh channel.
                        sessionId = CSessionDeviceIDCache.Instance.GetKeyWithCallId(gEvent.objectGuid);

                        if (String.IsNullOrEmpty(sessionId))
                        {
                            // Reached only for a call not yet linked to any session. The device
                            // number and the two contact numbers are read from the first call
                            // object and used by every lookup below.
                            string deviceNumber = CGenericCCo.GetDeviceNumberFromCCo(gEvent.genericCallEvent[0]);
                            callingParty = CGenericCCo.GetContactNumberFromActiveConnection(gEvent.genericCallEvent[0]);
                            originalCalledParty = CGenericCCo.GetContact2NumberFromActiveConnection(gEvent.genericCallEvent[0]);

                            // If the first connection is audio-video, the call is matched only
                            // against a pending video accept for this device and caller. When that
                            // finds nothing, no fresh channel is created in this branch.
                            if ((gEvent.genericCallEvent[0] != null) && (gEvent.genericCallEvent[0].m_Connections != null)
                                && (gEvent.genericCallEvent[0].m_Connections.Length > 0)
                                && (gEvent.genericCallEvent[0].m_Connections[0] != null)
                                && (gEvent.genericCallEvent[0].m_Connections[0].m_mediaType == EMediaType.AudioVideo))
                            {
                                // For video, only the device number and the calling party are
                                // used; originalCalledParty plays no part in the lookup.
                                sessionId = CSessionDeviceIDCache.Instance.GetKeyWithVideoContactToAccept(deviceNumber, callingParty);
                            }
                            else
                            {
                                // If both contact numbers are empty, the pending-accept lookup is
                                // skipped and the call goes straight to a fresh channel.
                                if (!String.IsNullOrEmpty(callingParty) || !String.IsNullOrEmpty(originalCalledParty))
                                {
                                    sessionId = CSessionDeviceIDCache.Instance.GetKeyWithContactsToAccept(deviceNumber, callingParty, originalCalledParty);
                                }

                                // No pending accept matched. A new session is created on the
                                // domain and application of a room that has this device number,
                                // and that same device is then booked for it.
                                if (String.IsNullOrEmpty(sessionId))
                                {
                                    CResult<string> sessionIdR = GetFreeChannelSessionIdByDeviceNumber(deviceNumber);
                                    // GetFreeChannelSessionIdByDeviceNumber only checks that some
                                    // room of that domain and application is free, and then makes
                                    // a session id. The booking of this particular device happens
                                    // on the next call.
                                    if (sessionIdR != null && sessionIdR.Ok && !string.IsNullOrWhiteSpace(sessionIdR.Result))
                                    {
                                        sessionId = sessionIdR.Result;
                                        // The reservation is limited to the device the call
                                        // arrived on, with bypass and a 10000 booking timeout. If
                                        // that device is not free, bFnd stays false and the event
                                        // falls through to the generic dispatch below, which tries
                                        // the same device again for the new session.
                                        CResult<CMediaRoom> resultR = GetFreeOrExistingMediaRoomAndReserveByDeviceNumber(sessionId, deviceNumber);
                                        if ((resultR != null) && (resultR.Ok) && (resultR.Result != null))
                                        {
                                            // The call guid is linked while the cache lock is
                                            // held, so the next event of the same call is found by
                                            // GetKeyWithCallId and does not open another session.
                                            lock (CSessionDeviceIDCache.Instance)
                                            {
                                                CSessionDeviceIDCache.Instance[sessionId].AddCallId(gEvent.objectGuid);
                                                ClTrace.WriteLine("sessionId={0}, added callId={1} LINKED 1", sessionId, gEvent.objectGuid);
                                            }
                                            // Records the calling and original called parties as
                                            // accepted for the new session, with the last flag
                                            // false. AcceptCallFrom passes true for the same cache
                                            // call when the voicemail path is taken.
                                            CSessionDeviceIDCache.Instance.AcceptCallFrom(sessionId, callingParty, originalCalledParty, false);
                                            // Each event runs on its own new thread, so two events
                                            // of the same call can reach the room in either order.
                                            // bFnd keeps the generic dispatch below from handling
                                            // this event a second time.
                                            Thread t = new Thread(new ParameterizedThreadStart(resultR.Result.OnDeviceEvent));
                                            t.Start(gEvent);
                                            bFnd = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if ((gEvent.genericMediaDeviceEvent != null) || ((gEvent.genericDTMFEvent != null) && (gEvent.eventType == (EEventType.DTMFEvent.ToString()))))
                    {
                        // Media-device and DTMF events belong to an existing call and are only
                        // looked up, never given a new channel. A media-device event comes in
                        // genericMediaDeviceEvent: objectEvent is not sent.
                        sessionId = CSessionDeviceIDCache.Instance.GetKeyWithCallId(gEvent.objectGuid);
                    }

                    ClTrace.WriteLine("sessionId={0}", sessionId);
                    // The generic dispatch handles every event that was not already sent to a
                    // freshly booked room. This includes a call event whose session was found by
                    // room id or call id, and a media-device or DTMF event whose session was found
                    // by call id.
                    if (!bFnd)
                    {
                        // && binds tighter than ||, so the DTMF branches pass even when sessionId
                        // is empty. In that case the reservation below fails and nothing is
                        // dispatched. A media-device event (the end of a play or of a recording)
                        // goes to the room of its call's session.
                        if ((!string.IsNullOrWhiteSpace(sessionId))
                            && ((gEvent.genericCallEvent != null) && (gEvent.genericCallEvent.Length > 0))
                            || ((gEvent.genericDTMFEvent != null) && (gEvent.eventType == (EEventType.DTMFEvent.ToString())))
                            || ((!string.IsNullOrWhiteSpace(sessionId)) && (gEvent.genericMediaDeviceEvent != null))
                            ||
                            ((((gEvent.objectEvent != null) && (gEvent.objectEvent is CGenericMediaDeviceEvent))
                            && (((CGenericMediaDeviceEvent)gEvent.objectEvent)._eventType == EGenericMediaDeviceEventType.callEvent)
                            && (gEvent.genericDTMFEvent != null) && (gEvent.eventType == (EEventType.DTMFEvent.ToString())))))
                        {
                            // deviceNumber only matters when the session has no room yet. In that
                            // case GetFreeOrExistingMediaRoomAndReserve books a room with this
                            // number, or any free room of the session's domain and application
                            // when the number stays empty.
                            string deviceNumber = "";
                            if (((gEvent.objectEvent != null) && (gEvent.objectEvent is CGenericMediaDeviceEvent))
                                && (((CGenericMediaDeviceEvent)gEvent.objectEvent)._eventType == EGenericMediaDeviceEventType.callEvent)
                                && (gEvent.genericDTMFEvent != null) && (gEvent.eventType == (EEventType.DTMFEvent.ToString())))
                            {
                                // For a DTMF event that comes with a media-device object of type
                                // callEvent, the device number is taken from the event's
                                // objectName.
                                deviceNumber = gEvent.objectName;
                            }

                            // A call event's own device number is set after the DTMF case, so it
                            // replaces the value set just above.
                            if (gEvent.genericCallEvent != null && gEvent.genericCallEvent.Length > 0)
                            {
                                deviceNumber = CGenericCCo.GetDeviceNumberFromCCo(gEvent.genericCallEvent[0]);
                            }

                            // Bypass is true, so a room can be booked even where the
                            // standard-audio-channel setting is off. For a session that already
                            // has a room, the call returns that room and deviceNumber is ignored.
                            CResult<CMediaRoom> resultR = GetFreeOrExistingMediaRoomAndReserve(sessionId, true, deviceNumber);
                            ClTrace.WriteLine("sessionId={0}, deviceNumber={1}, channel room get? = {2}", sessionId, deviceNumber,
                                ((resultR != null) && (resultR.Ok) && (resultR.Result != null)).ToString());
                            if ((resultR != null) && (resultR.Ok) && (resultR.Result != null))
                            {
                                lock (CSessionDeviceIDCache.Instance)
                                {
                                    // Same linking and new-thread dispatch as the fresh-channel
                                    // path above. Here the session was found first and the room
                                    // second, and the room may already have been booked long
                                    // before.
                                    CSessionDeviceIDCache.Instance[sessionId].AddCallId(gEvent.objectGuid);
                                    ClTrace.WriteLine("sessionId={0}, added callId={1} LINKED 2", sessionId, gEvent.objectGuid);
                                }
                                Thread t = new Thread(new ParameterizedThreadStart(resultR.Result.OnDeviceEvent));
                                t.Start(gEvent);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("no media channel linked to this CallEvent");
                        }

                    }

                }
                else if ((gEvent != null) && (string.IsNullOrWhiteSpace(gEvent.objectGuid)) && (gEvent.eventType == (EEventType.ServerEvent.ToString())))
                {
                    // A server event with neither an object name nor a user guid concerns the
                    // connection as a whole rather than one device.
                    if ((string.IsNullOrWhiteSpace(gEvent.objectName)) && (string.IsNullOrWhiteSpace(gEvent.userGuid)))
                    {
                        // On CONNECTIONRESET every room gets SendFakeCCoFree.
                        // SendConferenceServicesCrashEvent is called room by room and stops being
                        // called once one room returns true, so at most one true report is made
                        // per reset.
                        if (gEvent.genericServerEvent.message == "CONNECTIONRESET")
                        {
                            bool bSendConfCrashEvent = false;
                            foreach (CMediaRoom device in _mediaDevices.Values)
                            {
                                device.SendFakeCCoFree();
                                if (!bSendConfCrashEvent)
                                {
                                    bSendConfCrashEvent = device.SendConferenceServicesCrashEvent();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Otherwise objectName is read as a device number, and the event goes to
                        // every room with that exact number, each on its own thread.
                        CMediaRoom[] resultL = GetMediaRoomList(gEvent.objectName);
                        if ((resultL != null) && (resultL.Length > 0))
                        {
                            foreach (CMediaRoom device in resultL)
                            {
                                if (device != null)
                                {
                                    Thread t = new Thread(new ParameterizedThreadStart(device.OnDeviceEvent));
                                    t.Start(gEvent);
                                }

                                // This check runs on every pass of the loop and always against the
                                // first room. When the reason starts with Register and the message
                                // matches the text built from CMediaRoom.DISCONNECT_ID, that first
                                // room's launch thread is reset once per room in the list.
                                if ((resultL[0] != null) && (gEvent.genericServerEvent != null)
                                    && (gEvent.genericServerEvent.reason.IndexOf(EGenericMediaDeviceEventType.Register.ToString()) == 0)
                                    && (gEvent.genericServerEvent.message == CContext.Tools.Obfuscation.Decode(CMediaRoom.DISCONNECT_ID)))
                                {
                                    resultL[0].ResetDeviceLaunchThread();
                                }
                            }
                        }
                    }
                }
                else if ((gEvent != null) && (string.IsNullOrWhiteSpace(gEvent.objectGuid)) && (gEvent.eventType == (EEventType.UserEvent.ToString())))
                {
                    if (!string.IsNullOrWhiteSpace(gEvent.objectName) && !string.IsNullOrWhiteSpace(gEvent.userGuid))
                    {
                        CMediaRoom[] resultL = GetMediaRoomList(gEvent.objectName);
                        if ((resultL != null) && (resultL.Length > 0))
                        {
                            foreach (CMediaRoom device in resultL)
                            {
                            }
                        }
                    }
                }
                else if (gEvent == null)
                {
                    // Only a null or non-event argument reaches this trace. A typed event with no
                    // call guid whose type is neither ServerEvent nor UserEvent leaves without any
                    // trace.
                    ClTrace.WriteLine("gEvent = null || gevent.objectGuid = null -> no CallID");
                }

            }
            catch (Exception E)
            {
                // Every exception is logged with CLogger.Error and swallowed, so the provider that
                // invoked this callback never sees it.
                CLogger.Error(E, true);
            }
            ClTrace.WriteLine("ENd");

        }//OnDeviceEvent

        /// <summary>
        /// Unlike OnDeviceEvent, this dispatches synchronously on the calling thread. It acts only
        /// when objectGuid is itself a key of _mediaDevices; other events are dropped, and only a
        /// null argument gets a trace.
        /// </summary>
        public void OnDeviceSupervisionEvent(object objectEvent)
        {
            CGenericEvent gEvent = null;
            try
            {
                if ((objectEvent != null) && (objectEvent is CGenericEvent))
                {
                    gEvent = objectEvent as CGenericEvent;
                    ClTrace.WriteLine("(objectGuid={0}, userGuid={1})", gEvent.objectGuid, gEvent.userGuid);
                }
                if ((gEvent != null) && (gEvent.objectGuid != null)
                   && _mediaDevices.ContainsKey(gEvent.objectGuid))
                {
                    CMediaRoom device = _mediaDevices[gEvent.objectGuid];
                    device.OnDeviceEvent(gEvent);
                }
                else if (gEvent == null)
                {
                    ClTrace.WriteLine("gEvent = null");
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
            }
        }
        #endregion

        #endregion

        #region "METHODES"

        #region "MONITORING"

        #region "DEVICE MONITORING"

        /// <summary>
        /// Only looks a room up and never books one. With a room, monitoring starts on it. Without
        /// a room but with a session known to the cache, the user guid is stored in the cache
        /// entry. Both cases return ok; a session unknown to the cache returns
        /// NoMediaDeviceForSessionId.
        /// </summary>
        public EError StartDeviceMonitorEvent(string sessionId, string userGuid)
        {
            EError bRes = EError.NoMediaDeviceForSessionId;
            ClTrace.WriteLine("(sessionId={0}, userGuid={1})", sessionId, userGuid);

            // GetMediaRoomBySessionId never books, so a session that is still waiting for its room
            // ends up in the else branch instead of getting a room.
            CMediaRoom mediaRoom = GetMediaRoomBySessionId(sessionId);
            if (mediaRoom != null)
            {
                mediaRoom.StartDeviceMonitorEvent(userGuid);
                bRes = EError.ok;
            }
            else
            {
                // ContainsKey and the write of UserGuid run under one lock, so the entry cannot
                // disappear between the check and the write for other code that takes the same
                // lock.
                lock (CSessionDeviceIDCache.Instance)
                {
                    if (CSessionDeviceIDCache.Instance.ContainsKey(sessionId))
                    {
                        CSessionDeviceIDCache.Instance[sessionId].UserGuid = userGuid;
                        bRes = EError.ok;
                        ClTrace.WriteLine("(sessionId={0}, userGuid={1}) userguid saved", sessionId, userGuid);
                    }
                }
            }
            ClTrace.WriteLine("return {0}", bRes);
            return bRes;
        }//StartDeviceMonitorEvent

        /// <summary>
        /// Lookup only, like StartDeviceMonitorEvent. A session without a booked room gets
        /// NoMediaDeviceForSessionId and no cache entry is touched.
        /// </summary>
        public EError StopDeviceMonitorEvent(string sessionId)
        {
            EError bRes = EError.NoMediaDeviceForSessionId;
            CMediaRoom mediaRoom = GetMediaRoomBySessionId(sessionId);
            if (mediaRoom != null)
            {
                mediaRoom.StopDeviceMonitorEvent();
                bRes = EError.ok;
            }
            return bRes;
        }

        /// <summary>
        /// Lookup only. The room cancels its own booking; a session without a booked room gets
        /// NoMediaDeviceForSessionId.
        /// </summary>
        public EError CancelBookingDevice(string sessionId)
        {
            EError bRes = EError.NoMediaDeviceForSessionId;
            CMediaRoom mediaRoom = GetMediaRoomBySessionId(sessionId);
            if (mediaRoom != null)
            {
                ClTrace.WriteLine("(sessionId={0}, dev={1})", sessionId, mediaRoom._deviceNumber);
                mediaRoom.CancelBookingDevice();
                bRes = EError.ok;
            }
            return bRes;
        }
        #endregion

        #region "METHODES MEDIA ROOM"

        /// <summary>
        /// Methode qui retourne la liste des media room pour un domain et un app
        /// </summary>
        /// <param name="domainGuid">guid de l'application</param>
        /// <param name="app">representation chaine de caracteres de l'application</param>
        /// <returns>Liste des objets heberges par le manager</returns>
        public CMediaRoom[] GetMediaRoomList(string domainGuid, string app)
        {
            // Returns the rooms of the domain whose application equals app. When the shared-pool
            // setting is on for the domain, it also returns every room of the MAL, RUL or MSR
            // application, whatever app was asked; unlike IsThisMediaRoomFree, the requested app
            // need not belong to that group. Booked and disconnected rooms are included, and the
            // result is sorted by device number.
            CMediaRoom[] resultL = null;
            IEnumerable<CMediaRoom> resultI;
            try
            {
                ClTrace.WriteLine("(domain={0}, app={1})", domainGuid, app);
                // The query is deferred, so ToArray runs inside the lock and the dictionary is
                // only read while the lock is held. An empty result is an empty array; null comes
                // back only when an exception was caught.
                lock (_mediaDevices)
                {
                    resultI =
                           from r in _mediaDevices.Values
                           orderby r._deviceNumber
                           where r._domainGuid == domainGuid && (r._app == app
                            || (CMediaRoom.GetSettingsValueUSE1AUDIOCHANNELPOOL(r._domainGuid)
                            && (r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MAL)
                                || r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.RUL)
                                || r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MSR))))
                           select r;

                    if (resultI != null)
                    {
                        resultL = resultI.ToArray<CMediaRoom>();
                    }
                }
                if (resultL == null || resultL.Length == 0)
                {
                    ClTrace.WriteLine("(domain={0}, app={1}) - no media devices in this domain and app", domainGuid, app);
                }
            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception {0}", E.Message);
            }

            return resultL;

        }//GetMediaRoomList

        /// <summary>
        /// Methode qui retourne la liste des numeros des media room pour un domain
        /// </summary>
        /// <param name="domainGuid">guid de l'application</param>
        /// <returns>Liste des numeros des objets heberges par le manager</returns>
        public string[] GetMediaDeviceNumberListByDomain(string domainGuid)
        {
            // Device numbers of every room of the domain, sorted, with no check of booking,
            // application or connection state. The result is an empty array when the domain has no
            // rooms and null only after a caught exception.
            string[] resultS = null;
            IEnumerable<string> resultI;
            try
            {
                ClTrace.WriteLine("(domain={0})", domainGuid);
                lock (_mediaDevices)
                {
                    resultI =
                           (from r in _mediaDevices.Values
                            orderby r._deviceNumber
                            where r._domainGuid == domainGuid
                            select r._deviceNumber);

                    if (resultI != null)
                    {
                        resultS = resultI.ToArray<string>();
                    }
                }
                if (resultS == null || resultS.Length == 0)
                {
                    ClTrace.WriteLine("(domain={0}) - no media devices in this domain and app", domainGuid);
                }
            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception {0}", E.Message);
            }

            return resultS;

        }//GetMediaDeviceNumberListByDomain

        /// <summary>
        /// Methode qui retourne la liste des media room pour un numero de device
        /// </summary>
        /// <param name="deviceNumber">numero du device</param>
        /// <returns>Liste des objets heberges par le manager</returns>
        public CMediaRoom[] GetMediaRoomList(string deviceNumber)
        {
            // Rooms whose device number matches exactly, sorted by number. More than one room can
            // match when rooms share a number, and OnDeviceEvent relies on this list to fan out
            // server events.
            CMediaRoom[] resultL = null;
            IEnumerable<CMediaRoom> resultI;
            try
            {
                ClTrace.WriteLine("(deviceNumber={0})", deviceNumber);
                lock (_mediaDevices)
                {
                    resultI =
                           from r in _mediaDevices.Values
                           orderby r._deviceNumber
                           where r._deviceNumber == deviceNumber
                           select r;

                    if (resultI != null)
                    {
                        resultL = resultI.ToArray<CMediaRoom>();
                    }
                }
                if (resultL == null || resultL.Length == 0)
                {
                    ClTrace.WriteLine("(domain={0}) - no media devices in this domain and app", deviceNumber);
                }
            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception {0}", E.Message);
            }

            return resultL;

        }//GetMediaRoomList

        /// <summary>
        /// A room is free for a request when all of these hold: same domain, not booked, not marked
        /// server-disconnected, same device number unless deviceNumber is blank, and either the
        /// same app or, with the shared-pool setting on for the room's domain, both the room's app
        /// and the requested app among MAL, RUL and MSR. Example: pool on, room app MAL, request
        /// RUL gives true; a request for a fourth app matches only rooms of that same app.
        /// </summary>
        private bool IsThisMediaRoomFree(CMediaRoom r, string domainGuid, string app, string deviceNumber)
        {
            return  (r._domainGuid == domainGuid
                            && !r.IsDeviceBooked
                            && !r._isServerDisconnected
                            && (string.IsNullOrWhiteSpace(deviceNumber) || r._deviceNumber == deviceNumber)
                            && (r._app == app
                                || (CMediaRoom.GetSettingsValueUSE1AUDIOCHANNELPOOL(r._domainGuid)
                                    && (r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MAL)
                                        || r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.RUL)
                                        || r._app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MSR))
                                    && (app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MAL)
                                        || app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.RUL)
                                        || app == CTwsApplicationsGuids.Parse(CTwsApplicationsGuids.MSR)))));
        }

        /// <summary>
        /// Méthode permettant de savoir si il existe une media channel libre ou pas
        /// </summary>
        /// <param name="domainGuid"></param>
        /// <param name="app">app vocale ou pas:"VPVUI" car l'audiochannel pool est partager avec MAL - RUL - MSR </param>
        /// <returns></returns>
        public bool IsAMediaRoomFree(string domainGuid, string app)
        {
            bool ret = true;
            // True as soon as one room passes IsThisMediaRoomFree with no device-number filter.
            // The ordering in the query has no effect on an Any test.
            ret = (from r in _mediaDevices.Values
                   orderby r._deviceNumber
                   where IsThisMediaRoomFree(r, domainGuid, app, string.Empty)
                   select r)
                   .Any();
            return (ret);
        }

        /// <summary>
        /// Requires more than two channels: asking 0, 1 or 2 puts NotEnoughChannelsRequested in
        /// ErrorMessage. With at least that many free rooms, Result is true. Otherwise ErrorMessage
        /// holds the free count as text, so asking 5 with 3 free gives "3" and Result stays false.
        /// </summary>
        public CResult<bool> IsMediaRoomsFree(string domainGuid, string app, Int32 numberOfChannels)
        {
            CResult<bool> ret = new CResult<bool>();
            int mediaRoomsAvailable = CountMediaRoomFree(domainGuid, app, "");
            if (numberOfChannels > 2 && mediaRoomsAvailable >= numberOfChannels)
            {
                ret.Result = true;

            }
            else if (numberOfChannels <= 2)
            {
                ret.ErrorMessage = EError.NotEnoughChannelsRequested.ToString();
            }
            else
            {
                ret.ErrorMessage = mediaRoomsAvailable.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Same contract as IsMediaRoomsFree, but it accepts one channel or more and counts free
        /// rooms net of those held for conferences. Asking 4 with 2 available gives ErrorMessage
        /// "2", and CreateConference parses that number back out of ErrorMessage.
        /// </summary>
        public CResult<bool> IsMediaRoomsFreeAndNotReservedForConf(string domainGuid, string app, Int32 numberOfChannels)
        {
            CResult<bool> ret = new CResult<bool>();
            int mediaRoomsAvailable = CountMediaRoomFreeAndNotReserved(domainGuid, app, "");
            if (numberOfChannels >= 1 && mediaRoomsAvailable >= numberOfChannels)
            {
                ret.Result = true;

            }
            else if (numberOfChannels < 1)
            {
                ret.ErrorMessage = EError.NotEnoughChannelsRequested.ToString();
            }
            else
            {
                ret.ErrorMessage = mediaRoomsAvailable.ToString();
            }
            return ret;
        }

        /// <summary>
        /// Counts the rooms that pass IsThisMediaRoomFree. The default empty deviceNumber counts
        /// rooms of every number.
        /// </summary>
        public Int32 CountMediaRoomFree(string domainGuid, string app, string deviceNumber = "")
        {
            Int32 count = 0;
            count = (from r in _mediaDevices.Values
                     orderby r._deviceNumber
                     where IsThisMediaRoomFree(r, domainGuid, app, deviceNumber)
                     select r)
                   .Count();
            return (count);
        }

        /// <summary>
        /// Subtracts the rooms that are held for conferences of the domain but not yet used, and
        /// never returns less than zero. With 5 free and 2 held the result is 3; with 2 free and 3
        /// held it is 0.
        /// </summary>
        public int CountMediaRoomFreeAndNotReserved(string domainGuid, string app, string deviceNumber = "")
        {
            int count = 0;
            count = (from r in _mediaDevices.Values
                     orderby r._deviceNumber
                     where IsThisMediaRoomFree(r, domainGuid, app, deviceNumber)
                     select r)
                   .Count();
            int mediaNotUsedYet = CConferenceSessionIdCache.Instance.CountDomainReservedMediaRoomsAndNotUsedYet(domainGuid);
            if (count <= mediaNotUsedYet)
            {
                count = 0;
            }
            else
            {
                count = count - mediaNotUsedYet;
            }

            return (count);
        }

        /// <summary>
        /// Methode qui teste la creation de la media room
        /// </summary>
        /// <param name="sessionId">Identifiant de session de la ligne</param>
        /// <returns>true si la media room a ete cree</returns>
        public bool IsSessionRoomExistsBySessionId(string sessionId)
        {
            // True only when the cache returns Ok with a non-empty session room id, that is after
            // a room has been booked for the session. A failed read or an exception gives false.
            bool Result = false;
            try
            {
                CResult<string> sessionRoomIdR;
                lock (CSessionDeviceIDCache.Instance)
                {
                    sessionRoomIdR = CSessionDeviceIDCache.Instance.GetValue(sessionId);
                    if (sessionRoomIdR.Ok && !String.IsNullOrEmpty(sessionRoomIdR.Result))
                    {
                        Result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                Result = false;
            }//try
            return Result;

        }//IsSessionRoomExistsBySessionId

        #endregion

        #endregion

        #region "GESTION DES TABLES DE SESSIONS ET MEDIA DEVICES - GETTERS"

        /// <summary>
        /// Méthode permettant de récupérer un media channel disponible sur le PCI TDM et de le réserver
        /// </summary>
        /// <param name="sessionId">identifiant de la ligne</param>
        /// <param name="bypassVerification"></param>
        /// <returns>CResult de CMediaRoom, avec error  VoicemailUseChannel, NoFreeChannelAvailable, NoMediaDeviceForSessionId, Ok</returns>
        public CResult<CMediaRoom> GetFreeOrExistingMediaRoomAndReserve(string sessionId, bool bypassVerification = false, string deviceNumber = "", Int32 timeout = 10000, String conferenceId = "")
        {
            // Main lookup of the class. If the cache knows the session with an empty room id, a
            // free room is booked, given a new session room id and a booking timeout, linked in
            // the cache, joined to conferenceId when one is given, and the counts are sent to
            // conference clients. If the session has a room id, that room is returned. If the
            // cache does not know the session, the result is NoMediaDeviceForSessionId. ret is
            // never null, so callers can read ErrorMessage without a null check.
            CResult<CMediaRoom> ret = new CResult<CMediaRoom>();

            string domainGuid = string.Empty;
            string app = string.Empty;
            string sessionRoomIdRes = string.Empty;
            CLogger.Info("Start (sessionId=" + sessionId + ", bypassVerification=" + bypassVerification + ", deviceNumber=" + deviceNumber + ")");
            try
            {
                // The cache lock covers both the read of the room id and the add, so two calls of
                // this method for the same session cannot both see an empty id and book two rooms.
                // The room lock is nested inside it, the same order as in
                // GetFreeOrExistingMediaRoomAndReserveByDeviceNumber.
                lock (CSessionDeviceIDCache.Instance)
                {
                    CResult<string> sessionRoomIdR = CSessionDeviceIDCache.Instance.GetValue(sessionId);
                    // Ok with an empty result means the session exists in the cache but has no
                    // room yet, which is the only case that books a room.
                    if (sessionRoomIdR.Ok && String.IsNullOrEmpty(sessionRoomIdR.Result))
                    {
                        CLogger.Info("Try to GetFree");
                        domainGuid = CSessionDeviceIDCache.Instance.GetDomainGuidWithSessionId(sessionId);
                        app = CSessionDeviceIDCache.Instance.GetAppWithSessionId(sessionId);
                        ClTrace.WriteLine("(domain={0}, app={1})", domainGuid, app);
                        lock (_mediaDevices)
                        {
                            // GetFreeMediaRoom returns the free room with the lowest device
                            // number. Without bypass, it refuses when the standard-audio-channel
                            // setting is off for the domain, and the caller then gets
                            // VoicemailUseChannel instead of a room.
                            ret = GetFreeMediaRoom(domainGuid, app, bypassVerification, deviceNumber);
                            if ((ret != null) && (ret.Ok))
                            {
                                // The room is marked booked before the id and the timeout, so it
                                // no longer passes IsThisMediaRoomFree for any search that runs
                                // after this line.
                                ret.Result.IsDeviceBooked = true;
                                sessionRoomIdRes = ret.Result.GetNewId();
                                // The booking timeout is passed through as given: 10000 by
                                // default, 30000 from JoinConference and
                                // JoinPublicConferenceMedia, and -1 from
                                // JoinPrivateConferenceMedia and JoinConferenceMedia.
                                ret.Result.BookingDeviceTimeoutStart(timeout);
                                CSessionDeviceIDCache.Instance.Add(sessionId, sessionRoomIdRes, domainGuid, app, ret.Result._deviceNumber);
                                if (!String.IsNullOrEmpty(conferenceId))
                                {
                                    // When a conference id is given, the new room joins that
                                    // conference here, before the caller's own request is sent to
                                    // the room.
                                    ret.Result.JoinConference(conferenceId);
                                }
                                // The counts are sent after the booking and the cache entry, so
                                // the figures already include this room. SendCountMediaChannel
                                // does nothing before StartGeneric.
                                SendCountMediaChannel(domainGuid, conferenceId, sessionId);
                            }
                            else if (ret != null)
                            {
                                ClTrace.WriteLine("(device: domain={0}, app={1}) - no media devices found. message = {2}", domainGuid, app, ret.ErrorMessage);
                            }
                        }
                    }
                    else if (sessionRoomIdR.Ok)
                    {
                        CLogger.Info("Try to GetExisting");
                        // An existing room is returned without touching its booking or its
                        // timeout. GetMediaRoomBySessionId can still give null, leaving Result
                        // null with no ErrorMessage set, which is why callers test Result as well
                        // as Ok.
                        ret.Result = GetMediaRoomBySessionId(sessionId);
                    }
                    else
                    {
                        ret.ErrorMessage = EError.NoMediaDeviceForSessionId.ToString();
                    }
                }
                if ((ret != null) && (ret.Result != null))
                {
                    CLogger.Info("End return MediaRoom(" + ret.Result._deviceNumber + ") of sessionRoomId=" + sessionRoomIdRes);
                }
                else
                {
                    CLogger.Info("End return null");
                }

            }
            catch (Exception E)
            {
                // Errors become the result's ErrorMessage instead of propagating, so a caller
                // always gets a result object back.
                CLogger.Error(E, true);
                ret.ErrorMessage = E.Message;
            }//try
            return ret;

        }//GetFreeOrExistingMediaRoomAndReserve

        /// <summary>
        /// Returns the first room with this exact number in device-number order. Result is null
        /// with no error when no room matches.
        /// </summary>
        private CResult<CMediaRoom> GetAMediaRoomByNumber(string deviceNumber)
        {
            CResult<CMediaRoom> ret = new CResult<CMediaRoom>();
            try
            {
                lock (_mediaDevices)
                {
                    ret.Result = (from r in _mediaDevices.Values
                                  orderby r._deviceNumber
                                  where r._deviceNumber == deviceNumber
                                  select r).FirstOrDefault();
                }
            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception: " + E.Message);
                ret.ErrorMessage = E.Message;
            }
            return ret;
        }

        /// <summary>
        /// Makes a session id on the domain and application of the first room with this device
        /// number. It books nothing, and it only checks that some room of that domain and
        /// application is free, not this device in particular.
        /// </summary>
        private CResult<string> GetFreeChannelSessionIdByDeviceNumber(string deviceNumber)
        {
            CResult<string> ret = new CResult<string>();
            string domainGuid = string.Empty;
            string app = string.Empty;
            try
            {
                CResult<CMediaRoom> roomR = GetAMediaRoomByNumber(deviceNumber);
                if ((roomR != null) && roomR.Ok)
                {
                    domainGuid = roomR.Result._domainGuid;
                    app = roomR.Result._app;
                    ret = GetFreeChannelSessionId(domainGuid, app);
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
                ret.ErrorMessage = E.Message;
            }
            return ret;
        }

        /// <summary>
        /// Méthode permettant de récupérer un media channel disponible sur le PCI TDM et de le réserver
        /// </summary>
        /// <param name="sessionId">identifiant de la ligne</param>
        /// <param name="deviceNumber"></param>
        /// <returns>CResult de CMediaRoom, avec error NoMediaDeviceForSessionId, Ok</returns>
        public CResult<CMediaRoom> GetFreeOrExistingMediaRoomAndReserveByDeviceNumber(string sessionId, string deviceNumber)
        {
            // Books a room for a session only when the session has no room yet, with bypass, a
            // 10000 booking timeout, and restricted to deviceNumber when it is not blank. Unlike
            // GetFreeOrExistingMediaRoomAndReserve, it does not return an existing room: that
            // case, like an unknown session, gives NoMediaDeviceForSessionId. It also sends no
            // counts to conference clients.
            CResult<CMediaRoom> ret = new CResult<CMediaRoom>();

            string domainGuid = string.Empty;
            string app = string.Empty;
            try
            {
                // Domain and application are read before the cache lock is taken; only the room-id
                // check and the add run under the lock.
                domainGuid = CSessionDeviceIDCache.Instance.GetDomainGuidWithSessionId(sessionId);
                app = CSessionDeviceIDCache.Instance.GetAppWithSessionId(sessionId);
                lock (CSessionDeviceIDCache.Instance)
                {
                    CResult<string> sessionRoomIdR = CSessionDeviceIDCache.Instance.GetValue(sessionId);
                    if (sessionRoomIdR.Ok && String.IsNullOrEmpty(sessionRoomIdR.Result))
                    {
                        lock (_mediaDevices)
                        {
                            ClTrace.WriteLine("(domain={0}, app={1})", domainGuid, app);
                            ret = GetFreeMediaRoom(domainGuid, app, true, deviceNumber);
                            if ((ret != null) && (ret.Ok))
                            {
                                ret.Result.IsDeviceBooked = true;
                                var sessionRoomIdRes = ret.Result.GetNewId();
                                ret.Result.BookingDeviceTimeoutStart(10000);
                                CSessionDeviceIDCache.Instance.Add(sessionId, sessionRoomIdRes, domainGuid, app, ret.Result._deviceNumber);
                            }
                            else if (ret != null)
                            {
                                // With bypass true, GetFreeMediaRoom can only fail with
                                // NoFreeChannelAvailable or an exception message, and that text is
                                // replaced here by a plain message.
                                ret.ErrorMessage = "no free media room";
                                ClTrace.WriteLine("(device: domain={0}, app={1}) - message = {2}", domainGuid, app, ret.ErrorMessage);
                            }

                        }
                    }
                    else
                    {
                        ret.ErrorMessage = EError.NoMediaDeviceForSessionId.ToString();
                    }
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
                ret.ErrorMessage = E.Message;
            }
            return ret;
        }

        /// <summary>
        /// Search only, nothing is booked: the caller sets IsDeviceBooked while holding the same
        /// locks. It returns the free room with the lowest device number. The error is
        /// VoicemailUseChannel when neither the standard-audio-channel setting nor bypass allows a
        /// search, and NoFreeChannelAvailable when the search finds nothing.
        /// </summary>
        public CResult<CMediaRoom> GetFreeMediaRoom(string domainGuid, string app,
            bool bypassVerification = false, string deviceNumber = "")
        {
            CResult<CMediaRoom> ret = new CResult<CMediaRoom>();
            try
            {
                CLogger.Info("domainGuid=" + domainGuid + ", app=" + app + ", bypassVerification=" + bypassVerification + ", deviceNumber=" + deviceNumber);
                if (CMediaRoom.GetSettingsValueUSESTDAUDIOCHANNEL(domainGuid) || bypassVerification)
                {
                    // Taking the room lock again is harmless when the caller already holds it,
                    // because Monitor locks are reentrant on the same thread.
                    lock (_mediaDevices)
                    {
                        ret.Result = (from r in _mediaDevices.Values
                                      orderby r._deviceNumber
                                      where IsThisMediaRoomFree(r, domainGuid, app, deviceNumber)
                                      select r).FirstOrDefault();
                    }
                }
                else
                {
                    ret.ErrorMessage = EError.VoicemailUseChannel.ToString();
                }

                if (ret.ErrorMessage != EError.VoicemailUseChannel.ToString() && ret.Result == null)
                {
                    ret.ErrorMessage = EError.NoFreeChannelAvailable.ToString();
                }
                if (ret.Ok)
                {
                    CLogger.Info("return a MediaRoom");
                }
                else
                {
                    CLogger.Info("return error " + ret.ErrorMessage);
                }
            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception: " + E.Message);
                ret.ErrorMessage = E.Message;
            }
            return ret;
        }

        /// <summary>
        /// Gives a new session id only after checking that some room of the domain and application
        /// is free. Nothing is booked: the room is taken when the id is first passed to a reserve
        /// method, and that call reports NoFreeChannelAvailable if no room is free by then.
        /// </summary>
        public CResult<string> GetFreeChannelSessionId(string domainGuid, string app)
        {
            CResult<string> ret = new CResult<string>();

            try
            {
                ClTrace.WriteLine("(domain={0}, app={1})", domainGuid, app);
                bool foundFreeDes = IsAMediaRoomFree(domainGuid, app);
                if (foundFreeDes)
                {
                    ret.Result = CSessionDeviceIDCache.Instance.GetNewSessionId(domainGuid, app);
                }
                else
                {
                    ret.ErrorMessage = EError.NoFreeChannelAvailable.ToString();
                }

                if (ret.Result != null)
                {
                    ClTrace.WriteLine("(domain={0}, app={1}) return {2}", domainGuid, app, ret.Result);
                }
                else
                {
                    ClTrace.WriteLine("(domain={0}, app={1}) return error={2}", domainGuid, app, ret.ErrorMessage);
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
                ret.ErrorMessage = E.Message;
            }
            return ret;
        }

        /// <summary>
        /// Starts one named background thread per session; IsBackground means the thread does not
        /// keep the process alive. The flag picks between the two queueing entry points, and both
        /// receive the session id as their object argument.
        /// </summary>
        private void ThreadCreateForQueueingEvts(string sessionId, bool isForDeviceJoiningaConference)
        {
            Thread thr = null;
            if (isForDeviceJoiningaConference)
            {
                thr = new Thread(new ParameterizedThreadStart(QueueCallConferenceEvtsForDevJoinConf));
            }
            else
            {
                thr = new Thread(new ParameterizedThreadStart(QueueCallConferenceEvts));
            }
            
            thr.Name = "Thread+" + sessionId;
            thr.IsBackground = true;
            thr.Start(sessionId);

        }

        /// <summary>
        /// Methode qui retourne la media room associee a la ligne dont l'identifiant est specifie
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <returns>null ou la media room associee a la ligne dont l'identifiant est specifie</returns>
        public CMediaRoom GetMediaRoomBySessionId(string sessionId)
        {
            // Lookup only, never books. The result is null for a session unknown to the cache, for
            // a session without a room id, and for a room that fails the checks in
            // GetMediaRoomBySessionRoomId.
            CMediaRoom ret = null;
            try
            {
                lock (CSessionDeviceIDCache.Instance)
                {
                    CResult<string> sessionRoomIdR = CSessionDeviceIDCache.Instance.GetValue(sessionId);
                    if (sessionRoomIdR.Ok)
                    {
                        // A failed cache read leaves ret null without any error, so callers only
                        // see a missing room.
                        ret = GetMediaRoomBySessionRoomId(sessionRoomIdR.Result);
                    }
                }
            }
            catch (Exception E)
            {
                CLogger.Error("Exception: {0}", E.Message);
            }
            return ret;

        }//GetMediaRoomBySessionId

        /// <summary>
        /// Rebuilds the _mediaDevices key from the second and third colon-separated parts of the
        /// room id: the parts "a", "G", "0" give the key "G:0". Fewer than three parts, a key not
        /// in the dictionary, a room that is not booked, or a room whose DeviceGuid differs from
        /// the second part all end with null.
        /// </summary>
        public CMediaRoom GetMediaRoomBySessionRoomId(string sessionRoomId)
        {
            CMediaRoom ret = null;
            string deviceId = string.Empty;
            string deviceInstanceId = "0";
            try
            {
                if (!string.IsNullOrEmpty(sessionRoomId))
                {
                    string[] arr = sessionRoomId.Split(":".ToCharArray());

                    if (arr.Length > 2)
                    {
                        deviceId = arr[1];
                        deviceInstanceId = arr[2];
                        // The dictionary indexer throws for an unknown key. The catch below logs
                        // it, and ret stays null because the assignment never happened.
                        ret = _mediaDevices[deviceId + ":" + deviceInstanceId];
                        if (!ret.IsDeviceBooked)
                        {
                            ret = null;
                        }

                        // A room whose DeviceGuid differs from the guid in the id is rejected as
                        // well, so an id cannot reach a room stored under another device's key.
                        if (ret.DeviceGuid != deviceId)
                        {
                            ret = null;
                        }
                    }
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E);
            }
            return ret;

        }//GetMediaRoomBySessionRoomId

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="ScriptEvent"></param>
        /// <param name="ScriptType"></param>
        /// <param name="ScriptFile"></param>
        /// <returns>true if deviceApp exists</returns>
        public bool SetDeviceScript(string sessionId, EScriptStartEvent ScriptEvent, EScriptType ScriptType, string ScriptFile)
        {
            // Lookup only. A session without a booked room returns false, and the script is not
            // stored anywhere for later.
            bool ret = false;
            CMediaRoom mediaRoom = GetMediaRoomBySessionId(sessionId);
            if (mediaRoom != null)
            {
                mediaRoom.SetDeviceScript(ScriptEvent, ScriptType, ScriptFile);
                ret = true;
            }
            return ret;
        }//SetDeviceScript

        /// <summary>
        /// Methode qui deplace le fichier audio
        /// </summary>
        /// <param name="source">fichier a deplacer</param>
        /// <param name="destination">destination de deplacement </param>
        /// <returns>
        /// Code d'erreur =-200 le fichier source n existe pas-
        /// Code d'erreur =-1 si pb autre
        /// Code d'erreur MCP_S_OK =0 si traitee correctement
        /// </returns>
        public int TWS_MoveFile(string source, string destination)
        {
            // Returns -200 when the source does not exist, 0 on success, and -1 on any exception.
            // FileInfo.MoveTo throws when the destination already exists, so an existing target
            // gives -1 and is not overwritten.
            ClTrace.WriteLine("CGenericMediaManager->TWS_MoveFile {0} - {1}", source, destination);
            try
            {
                FileInfo fileInfo = new FileInfo(source);
                if (!fileInfo.Exists)
                {
                    return -200;
                }
                fileInfo.MoveTo(destination);
                return 0;
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
                return -1;
            }
        }//TWS_MoveFile

        /// <summary>
        /// Same return codes as TWS_MoveFile. CopyTo without the overwrite flag throws on an
        /// existing destination, which gives -1; the source file stays where it is in every case.
        /// </summary>
        public int TWS_CopyFile(string source, string destination)
        {
            ClTrace.WriteLine("CGenericMediaManager->TWS_CopyFile {0} - {1}", source, destination);
            try
            {
                FileInfo fileInfo = new FileInfo(source);
                if (!fileInfo.Exists)
                {
                    return -200;
                }
                fileInfo.CopyTo(destination);
                return 0;
            }
            catch (Exception E)
            {
                
                CLogger.Error(E, true);
                return -1;
            }
        }//TWS_CopyFile

        public Int32 ResetDevice(string domainGuid, string deviceNumber)
        {
            EError ret = EError.ok;
            ClTrace.WriteLine("({0}, {1})", domainGuid, deviceNumber);
            try
            {
                // Picks the first room of the domain with this exact number, in number order, and
                // asks it to reset. The room's result is returned through an EError cast, so its
                // numeric value passes unchanged.
                CMediaRoom mediaRoom = (from r in _mediaDevices.Values
                                         orderby r._deviceNumber
                                         where r._domainGuid == domainGuid && r._deviceNumber == deviceNumber
                                         select r).FirstOrDefault();
                if (mediaRoom != null)
                {
                    ret = (EError)mediaRoom.ResetDevice();
                }
                else
                {
                    // deviceNotFound when no room matches; serverException replaces the result
                    // when any exception is thrown.
                    ret = EError.deviceNotFound;
                }
            }
            catch (Exception E)
            {
                CLogger.Error(E, true);
                ret = EError.serverException;
            }
            return (int)ret;
        }

        #endregion

        #region "GESTION DES CONNEXIONS"
        /// <summary>
        /// Three outcomes. With a room, the room records the accepted callers. When the search is
        /// refused with VoicemailUseChannel, the accept is stored in the session cache with the
        /// last flag true and 0 is returned. Any other failure gives NoMediaDeviceForSessionId.
        /// Without bypass, a session that has no room yet can get one booked here.
        /// </summary>
        public Int32 AcceptCallFrom(string sessionId, string from, string from2)
        {
            Int32 nRet = 0;
            ClTrace.WriteLine("({0}, from={1}, from2={2})", sessionId, from, from2);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.AcceptCallFrom(from, from2);
            }
            else if (!mediaRoomR.Ok && mediaRoomR.ErrorMessage == EError.VoicemailUseChannel.ToString())
            {
                CSessionDeviceIDCache.Instance.AcceptCallFrom(sessionId, from, from2, true);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;
        }

        public Int32 AnswerCallQueued(string sessionId)
        {
            Int32 nRet = 0;
            ClTrace.WriteLine("({0})", sessionId);

            // Like the session commands that follow, resolution goes through
            // GetFreeOrExistingMediaRoomAndReserve. A session without a room therefore gets one
            // booked here when the standard-audio-channel setting allows it, and a failed
            // resolution returns NoMediaDeviceForSessionId.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.AnswerCallQueued();
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;
        }//AnswerCallQueued

        public Int32 AnswerCallQueuedAndWaitForEstablished(string sessionId)
        {
            ClTrace.WriteLine("({0})", sessionId);

            // Blocking variant: it returns whatever code the room reports once the queued call is
            // established or the room's own wait ends.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.AnswerCallQueuedAndWaitForEstablished();
            }
            return (int)EError.NoMediaDeviceForSessionId;
        }//AnswerCallQueuedAndWaitForEstablished

        public Int32 ClearConnectionActive(string sessionId)
        {
            ClTrace.WriteLine("({0})", sessionId);

            // Forwards to the room's ClearConnectionActive and returns its code unchanged; no
            // booking, cache entry or timeout is changed in this class.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.ClearConnectionActive();
            }
            return (int)EError.NoMediaDeviceForSessionId;

        }//ClearConnectionActive

        public Int32 ClearConnectionActive(string sessionId, bool isVideoCall)
        {
            ClTrace.WriteLine("({0}, {1})", sessionId, isVideoCall);

            // Same as the one-argument form, with the video flag passed to the room as it is.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.ClearConnectionActive(isVideoCall);
            }
            return (int)EError.NoMediaDeviceForSessionId;

        }//ClearConnectionActive

	    public Int32 HoldCallActive(string sessionId) 
	    {
            ClTrace.WriteLine("({0})", sessionId);
          

            // Puts the room's active call on hold; without bypass, resolution follows the
            // standard-audio-channel setting like the other non-dialling commands.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.HoldCallActive();
            }
            return (int)EError.NoMediaDeviceForSessionId;

	    }//HoldCallActive
	
	    public Int32 IntrudeConnectionActive(string sessionId)
	    {
            ClTrace.WriteLine("({0})", sessionId);

            // Resolve, forward, or return NoMediaDeviceForSessionId, with the room's code passed
            // through unchanged.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.IntrudeConnectionActive();
            }
            return (int)EError.NoMediaDeviceForSessionId;

        }//IntrudeConnectionActive
	
	
	    /// <summary>
	    /// Methode qui intercepte un device dont le device d'interception est consulte
	    /// </summary>
	    /// <param name="sessionId">identifiant unique de la ligne</param>
	    /// <returns> Code d'erreur MCP_S_OK = 0 si appel actif initie</returns>
	    public Int32 IntrudeConnectionActiveWaitForEstablished(string sessionId)
	    {
            ClTrace.WriteLine("({0})", sessionId);

            // The room waits until the intrusion call is established and returns its code.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.IntrudeConnectionActiveWaitForEstablished();
            }
            return (int)EError.NoMediaDeviceForSessionId;
	    }//IntrudeConnectionActiveWaitForEstablished
	
	    public Int32 MakeCallWaitForEstablished(string sessionId, string szTo, int TimeOut)
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            Int32 nRet = 0;
            // Outgoing calls pass bypass true, so a session without a room gets one even where the
            // standard-audio-channel setting is off. The closing trace adds the wall-clock time
            // with milliseconds, which lets the length of the wait be read from the log.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.MakeCallWaitForEstablished(szTo, TimeOut);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2} at {3}", sessionId, szTo, ((EError)nRet).ToString(), DateTime.Now.ToLongTimeString() + ":" + DateTime.Now.Millisecond.ToString());
             return nRet;
          
	    }//MakeCallWaitForEstablished  
        
        /// <summary>
	    /// Methode qui appelle un numero et renvoi un resultat au bout de timeout secondes ou lorsque la communication est etablie
	    /// </summary>
	    /// <param name="sessionId">identifiant unique de la ligne</param>
	    /// <param name="szTo">numero a appeler</param>
	    /// <param name="TimeOut">en seconde a attendre la communication soit etablie</param>
        /// <returns> Code d'erreur MCP_S_OK = 0</returns>
	    public Int32 MakeCallWaitForEstablished(string sessionId, string szTo, int TimeOut, bool isAudioVideo, bool isForConference = false)
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            Int32 nRet = 0;
            // Bypass true as in the three-argument form; the audio-video and conference flags go
            // to the room as they are.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.MakeCallWaitForEstablished(szTo, TimeOut, isAudioVideo, isForConference);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2} at {3}", sessionId, szTo, ((EError)nRet).ToString(), DateTime.Now.ToLongTimeString() + ":" + DateTime.Now.Millisecond.ToString());
            return nRet;

	    }//MakeCallWaitForEstablished
	
	    public Int32 MakeCallWaitForDelivered(string sessionId, string szTo, int TimeOut)
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            Int32 nRet = 0;
            // Waits only until the called party is delivered, within TimeOut, and not until the
            // call is established.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.MakeCallWaitForDelivered(szTo, TimeOut);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2}", sessionId, szTo, ((EError)nRet).ToString());
            return nRet;

	    }//MakeCallWaitForDelivered : tester si la communication est en offering ou delivered
	
	    public Int32 MakeCallWaitForNotified(string sessionId, string szTo, int TimeOut)
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            // Waits until the call is notified; bypass true like the other dialling commands.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.MakeCallWaitForNotified(szTo, TimeOut);
            }

            return (int)EError.NoMediaDeviceForSessionId;

	    }//MakeCallWaitForNotified tester si la communication est notifiee
	
	    public Int32 MakeCallFromFreeDeviceWaitForDelivered(string domainGuid, string app,
		    					    string szTo, int TimeOut)
	    {
            Int32 nRet = 0;
            ClTrace.WriteLine("({0}- {1})", app, szTo);

            // Creates a fresh session and books a room for it at once, so the call goes out from
            // the free room with the lowest number in the domain and application. The session id
            // is not returned, only the call's code.
            CResult<string> sessionRoomIdRes = GetFreeChannelSessionId(domainGuid, app);
		    
            if ((sessionRoomIdRes != null) && (sessionRoomIdRes.Ok))
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionRoomIdRes.Result, true);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    nRet = mediaRoomR.Result.MakeCallWaitForDelivered(szTo, TimeOut);
                }
                else
                {
                    nRet = (int)EError.NoMediaDeviceForSessionId;
                }

            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;

	    }//MakeCallFromFreeDeviceWaitForDelivered
	
	    public Int32 MakeCallNoWait(string sessionId, string szTo)
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            // Bypass true, then the room dials without waiting for any call state.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId,true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.MakeCallNoWait(szTo);
            }
            return (int)EError.NoMediaDeviceForSessionId;

	    }//MakeCallNoWait
	
	    public Int32 MakeCallVideo(string sessionId, string szTo, EMediaType type, string ipAddress)
	    {
            ClTrace.WriteLine("({0} - szTo={1} - ip={2})", sessionId, szTo, ipAddress);

            // Video call to szTo; the media type and IP address are handed to the room.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId,true);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.MakeCallVideo(szTo, type, ipAddress);
            }
            return (int)EError.NoMediaDeviceForSessionId;

	    }//MakeCallVideo

	    public Int32 RetrieveCallHeld(string sessionId) 
	    {
            ClTrace.WriteLine("({0})", sessionId);

            // Retrieves a held call. Without bypass, this goes through the standard-audio-channel
            // check when the session has no room yet.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.RetrieveCallHeld();
            }
            return (int)EError.NoMediaDeviceForSessionId;
	    }//RetrieveCallHeld

		public Int32 ReconnectCallActive(string sessionId) 
		{
            ClTrace.WriteLine("({0})", sessionId);

            // Reconnects the room's active call and returns its code.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.ReconnectCallActive();
            }
            return (int)EError.NoMediaDeviceForSessionId;

		}//ReconnectCallActive

        public Int32 ReconnectCallActiveAndWaitForEstablished(string sessionId, Int32 timeout)
        {
            ClTrace.WriteLine("({0} - timeout={1})", sessionId, timeout);

            Int32 nRet = 0;
            // The timeout goes to the room; the closing trace names the returned code as an EError
            // value.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.ReconnectCallActiveAndWaitForEstablished(timeout);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0} - timeout={1}) return {2}", sessionId, timeout, ((EError)nRet).ToString());
            return nRet;
        }

        public Int32 SingleStepTransferActive(string sessionId, string szTo)
        {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            // Single-step transfer of the active call to szTo.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.SingleStepTransferActive(szTo);
            }
            return (int)EError.NoMediaDeviceForSessionId;
        }//SingleStepTransferActive

	    public Int32 ConsultationCallActive(string sessionId, string szTo) 
	    {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);
          
            Int32 nRet = 0;
            // Starts a consultation call to szTo and logs the returned code by name.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.ConsultationCallActive(szTo);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2}", sessionId, szTo, ((EError)nRet).ToString());
            return nRet;
        }//ConsultationCallActive

        public Int32 ConsultationCallActiveAndWaitForDelivered(string sessionId, string szTo, int timeout)
        {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);
          
            Int32 nRet = 0;
            // Consultation call that waits until szTo is delivered or timeout ends.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.ConsultationCallActiveAndWaitForDelivered(szTo, timeout);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2}", sessionId, szTo, ((EError)nRet).ToString());
            return nRet;
        }//ConsultationCallActiveAndWaitForDelivered

        public Int32 ConsultationCallActiveAndWaitForEstablished(string sessionId, string szTo, int timeout)
        {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);
          
            Int32 nRet = 0;
            // Consultation call that waits until the call is established or timeout ends.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.ConsultationCallActiveAndWaitForEstablished(szTo, timeout);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}- {1}) return {2}", sessionId, szTo, ((EError)nRet).ToString());
            return nRet;
        }//ConsultationCallActiveAndWaitForEstablished

        public Int32 DivertCallQueued(string sessionId, string szTo)
        {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            // Diverts a queued call to szTo.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.DivertCallQueued(szTo);
            }
            return (int)EError.NoMediaDeviceForSessionId;
	    }//DivertCallQueued

	    public Int32 DivertCallActive(string sessionId, string szTo)
        {
            ClTrace.WriteLine("({0}- {1})", sessionId, szTo);

            // Diverts the active call to szTo.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.DivertCallActive(szTo);
            }
            return (int)EError.NoMediaDeviceForSessionId;

	    }//DivertCallActive

	    public Int32 TransferCallActive(string sessionId, string szTo)
	    {
            ClTrace.WriteLine("CGenericMediaManager->TransferCallActive({0}- {1})", sessionId, szTo);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.TransferCallActive(mediaRoomR.Result._deviceNumber);
            }
            return (int)EError.NoMediaDeviceForSessionId;
	    }//TransferCallActive

	    public Int32 MakeCallWithFreeDevice(string domainGuid, string app, string szTo)
	    {
            Int32 nRet = 0;
		    ClTrace.WriteLine("CGenericMediaManager->MakeCallFreeDevice({0}- {1})", app, szTo);
		
            // Same flow as MakeCallFromFreeDeviceWaitForDelivered, but the room dials without
            // waiting, and the new session id is not returned to the caller.
            CResult<string> sessionRoomIdRes = GetFreeChannelSessionId(domainGuid, app);
            if ((sessionRoomIdRes != null) && (sessionRoomIdRes.Ok))
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionRoomIdRes.Result, true);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    nRet = mediaRoomR.Result.MakeCallNoWait(szTo);
                }
                else
                {
                    nRet = (int)EError.NoMediaDeviceForSessionId;
                }

            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;

	    }//MakeCallWithFreeDevice
	
	    public CGenericCCo QueryCCo(string sessionId)
	    {
            ClTrace.WriteLine("({0})", sessionId);

            // Returns the room's current call object, or null when no room is found. The trace
            // logs one or two connection states depending on how many connections exist and are
            // non-null.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                CGenericCCo cco = mediaRoomR.Result.GetCurrentCco();
                if (cco != null && cco.m_Connections != null)
                {
                    if (cco.m_Connections.Length > 1 && cco.m_Connections[0] != null && cco.m_Connections[1] != null)
                    {
                        ClTrace.WriteLine("CGenericMediaManager->QueryCCo({0}) CCo: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                           mediaRoomR.Result._deviceNumber, cco.m_ccoState.ToString(), cco.m_Connections.Length, cco.m_Connections[0].m_currentState.ToString(), cco.m_Connections[1].m_currentState.ToString());
                    }
                    else if (cco.m_Connections.Length > 0 && cco.m_Connections[0] != null)
                    {
                        ClTrace.WriteLine("CGenericMediaManager->QueryCCo({0}) CCo: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                            mediaRoomR.Result._deviceNumber, cco.m_ccoState.ToString(), cco.m_Connections.Length, cco.m_Connections[0].m_currentState.ToString());
                    }
                    else
                    {
                        ClTrace.WriteLine("CGenericMediaManager->QueryCCo({0}) CCo: m_ccoState = {1} - nbre de conn = {2}",
                            mediaRoomR.Result._deviceNumber, cco.m_ccoState, cco.m_Connections.Length);
                    }
                }
                return cco;

            }
	        return null;

	    }//QueryCCo

        public string GetDeviceNumberToCallOfApp(string domainGuid, string app)
        {
            string deviceNumberToCall = string.Empty;

            // Picks the head channel number for an application. MSR gets the MSR head, and so does
            // any application when the shared-pool setting is on for the domain; otherwise MAL and
            // RUL get their own heads, and any other application gets an empty string.
            string appGuid = CTwsApplicationsGuids.Get(app);
            if (appGuid == RaldaNo.CTwsApplicationsGuids.MSR || (CMediaRoom.GetSettingsValueUSE1AUDIOCHANNELPOOL(domainGuid)))
            {
                deviceNumberToCall = CMediaRoom.GetSettingsValueMSRHEADCHANNEL(domainGuid);
            }
            else if (appGuid == RaldaNo.CTwsApplicationsGuids.MAL)
            {
                deviceNumberToCall = CMediaRoom.GetSettingsValueMALHEADCHANNEL(domainGuid);
            }
            else if (appGuid == RaldaNo.CTwsApplicationsGuids.RUL)
            {
                deviceNumberToCall = CMediaRoom.GetSettingsValueRULHEADCHANNEL(domainGuid);
            }
            return (deviceNumberToCall);
        }//GetDeviceNumberToCallOfApp

        public string GetDeviceNumberToCall(string sessionId)
        {
            string deviceNumberToCall = string.Empty;
            string domainGuid = string.Empty;
            string app = string.Empty;
            try
            {
                // Number to dial to reach the session: the session's own room number, or, when the
                // search was refused with VoicemailUseChannel, the head channel of the session's
                // application. Other failures and exceptions give an empty string.
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
                if (!mediaRoomR.Ok && mediaRoomR.ErrorMessage == EError.VoicemailUseChannel.ToString())
                {

                    // Application and domain are read together under the cache lock.
                    lock (CSessionDeviceIDCache.Instance)
                    {
                        app = CSessionDeviceIDCache.Instance.GetAppWithSessionId(sessionId);
                        domainGuid = CSessionDeviceIDCache.Instance.GetDomainGuidWithSessionId(sessionId);
                    }
                    deviceNumberToCall = GetDeviceNumberToCallOfApp(domainGuid, app);
                }
                else if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    deviceNumberToCall = mediaRoomR.Result._deviceNumber;
                }

            }
            catch (Exception E)
            {
                ClTrace.WriteLine("Exception: " + E.Message);
            }
            return deviceNumberToCall;

        }

        /// <summary>
        /// Methode qui retourne le numero de la media room 
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        ///<returns>numero de la media room </returns>
	    public string GetDeviceNumber(string sessionId)
	    {
		    ClTrace.WriteLine("({0})", sessionId);
            // The room's device number, or an empty string when no room is found.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result._deviceNumber;
            }
            return string.Empty;

	    }//GetDeviceNumber
	
	    /// <summary>
	    /// Methode qui retourne le type de travail en cours du device
	    /// </summary>
	    /// <param name="sessionId">identifiant unique de la ligne</param>
	    /// <returns>le type de travail en cours du device</returns>
	    public EDeviceWorkType GetDeviceCurrentWork(string sessionId)
	    {
		    ClTrace.WriteLine("({0})", sessionId);
		
            // EDeviceWorkType.Unknown when no room is found.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.CurrentWork;
            }
            return EDeviceWorkType.Unknown;

	    }//GetDeviceCurrentWork
	
	    /// <summary>
	    /// Methode qui retourne l'etat en cours du device
	    /// </summary>
	    /// <param name="sessionId">identifiant unique de la ligne</param>
	    /// <returns>retourne l'etat en cours du device</returns>
	    public ECCoState GetDeviceState(string sessionId)
	    {
		    ClTrace.WriteLine("({0})", sessionId);

            // A session without a room reports ECCoState.free, the same value an idle room
            // reports.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
		    if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.CCoState;
            }
            return ECCoState.free;
        }//GetDeviceState

        public CGenericCCo GetCurrentCco(string sessionId)
        {
            CGenericCCo ret = null;
            ClTrace.WriteLine("({0})", sessionId);

            // Null when no room is found; otherwise the room's current call object.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                ret = mediaRoomR.Result.GetCurrentCco();
            }
            return ret;
        }//GetCurrentCco

        public string GetUser(string sessionId)
        {
            ClTrace.WriteLine("({0})", sessionId);

            // The room's first contact number, empty when no room is found.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result._contactNber;
            }
            return String.Empty;

        }//GetUser

        public string GetUser2(string sessionId)
        {
            ClTrace.WriteLine("({0})", sessionId);

            // The room's second contact number, empty when no room is found.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result._contact2Nber;
            }
            return String.Empty;

        }//GetUser2

	    public bool IsThisAMediaDeviceNumber(string domainGuid, string number)
	    {
		    // Membership test on the per-domain number list filled by StartMediaDevices. An
		    // unknown domain or a null list gives false, and no room is read.
		    if(_mediaDevicesList != null && _mediaDevicesList.ContainsKey(domainGuid)
                && _mediaDevicesList[domainGuid] != null && _mediaDevicesList[domainGuid].Contains(number))
		    {
                return true;
		    }
		    return false;

	    }//IsThisAMediaDeviceNumber

    
    #endregion

        #region "COMMANDES"

        #region "CONFERENCE"
        /// <summary>
        /// Methode qui attend que chaque membre de la conference ait ete contacte
        /// </summary>
        /// <param name="conferenceId">identifiant de la conference</param>
        /// <param name="timeOut">timeout en milliseconde</param>
        /// <returns>les param reponse </returns>
        public CGenericMediaConferenceEvent[] WaitForAllCallConferenceEvent(string conferenceId, int timeOut)
        {
            return null;

        }//WaitForAllCallConferenceEvent

        /// <summary>
        /// Methode qui arrete l'attente de l'evenement CALL CONFERENCE sur un ou tous les membres d'une conference
        /// Par manque de temps (par exemple attente d'un appel mais en fait device disconnecte, cette fonction fait gagner ce temps)
        /// </summary>
        /// <param name="conferenceId">identifiant de la conference</param>
        /// <param name="doItForAll">si true alors les threads pour l'attente de l'evenement CALL CONFERENCE seront tous arretes</param>
        public void StopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAll)
        {

        }//StopWaitingForAllCallConferenceEvent


        private void QueueCallConferenceEvts(object Id)
        {
            string sessionId = (string)Id;
            // Thread body. The wait lasts 90% of the shared timeout, in integer arithmetic: 15000
            // gives 15000 - 1500 = 13500. While the field is still 0, the wait time is 0.
            int queueTimeOut = _waitForAllCallConfTimeOut - (_waitForAllCallConfTimeOut * 10 / 100); //90% du timeout de l'appelant pour voir si le getter est lu
		    ClTrace.WriteLine("CGenericMediaManager->QueueCallConferenceEvts(id = {0} - timeout = {1})", sessionId, _waitForAllCallConfTimeOut);

            WaitForCallConferenceEvent(sessionId, queueTimeOut);
	    }//Queue CONF EVENT 

        private void QueueCallConferenceEvtsForDevJoinConf(object Id)
        {
            string sessionId = (string)Id;
            // Replaces a shared timeout of 0 or less with 15000. Because the field is shared,
            // every later queue thread of this manager sees 15000 too.
            _waitForAllCallConfTimeOut = (_waitForAllCallConfTimeOut <= 0) ? 15000 : _waitForAllCallConfTimeOut;
            int queueTimeOut = _waitForAllCallConfTimeOut - (_waitForAllCallConfTimeOut * 20 / 100); //80% du timeout de l'appelant pour voir si le getter est lu
            ClTrace.WriteLine("CGenericMediaManager->QueueCallConferenceEvtsForDevJoinConf(id = {0} - timeout = {1})", sessionId, _waitForAllCallConfTimeOut);
        }//Queue CONF EVENT 

        
        #endregion

        #region "MEDIA DEVICES"

        /* MEDIA SERVICE METHODS*/

        /// <summary>
        /// Creates the media room of one device of a bots group of the domain (its number, the
        /// group's application), run by the monitor, and lists its number and guid for the domain.
        /// </summary>
        public void StartMediaDevices(string domainGuid, string deviceGuid, IGenericMonitor genericMonitor)
        {
            // Loads every bots group into memory and takes the first group of the domain that
            // lists this device guid. When no group matches, no room and no list entry is created.
            CBotsGroup botsGroup = CContext.Database.Queryable<CBotsGroup>().ToArray()
                .FirstOrDefault(g => g.DomainGuid == domainGuid && g.Devices != null && g.Devices.Any(d => d.Guid == deviceGuid));
            ClTrace.WriteLine("(domain={0}, device={1}) - bots group found = {2}", domainGuid, deviceGuid, botsGroup != null);
            if (botsGroup == null)
            {
                return;
            }
            // First cannot fail here, because the group was chosen for containing this guid.
            CDevice device = botsGroup.Devices.First(d => d.Guid == deviceGuid);
            lock (_mediaDevices)
            {
                // The key uses instance "0". A second call for the same device replaces the room,
                // but also appends its number and guid to the domain lists again.
                _mediaDevices[deviceGuid + ":0"] = new CMediaRoom(deviceGuid, "0", device.Number, domainGuid, CTwsApplicationsGuids.Parse(botsGroup.ApplicationGuid), genericMonitor);
                if (!_mediaDevicesList.ContainsKey(domainGuid))
                {
                    _mediaDevicesList[domainGuid] = new List<string>();
                    _mediaDevicesIdList[domainGuid] = new List<string>();
                }
                _mediaDevicesList[domainGuid].Add(device.Number);
                _mediaDevicesIdList[domainGuid].Add(deviceGuid);
            }
        }//StartMediaDevices

        public int CountFreeMediaDevice(string appShortName)
        {
            int count = 0;
            List<CMediaRoom> devList;

            if (_mediaDevices != null && _mediaDevices.Keys.Count > 0)
            {
                devList = new List<CMediaRoom>(_mediaDevices.Values);

                // Counts rooms by a direct match of _app with appShortName, not through
                // IsThisMediaRoomFree, so neither the domain nor the shared-pool rule plays a
                // part. The values are first copied into a new list.
                count = devList.FindAll(delegate(CMediaRoom dev) { return ((dev.IsDeviceBooked==false) && (dev._app == appShortName) && !dev._isServerDisconnected); }).Count;
            }
            return count;


        }//CountFreeMediaDevice

        public CGenericMediaDeviceEvent[] WaitForCallConferenceEvent(string sessionId, int timeOut)
        {
            // Loops until it holds at least one conference-related event or the deadline from
            // timeOut passes, waiting each time only for the time left. A null answer, or a single
            // failed event of type nil, ends the loop as a timeout and returns null.
            CGenericMediaDeviceEvent[] evtA = null;
            CGenericMediaDeviceEvent[] res = null;
            ClTrace.WriteLine("(id = {0} - timeout = {1})", sessionId, timeOut);
         
            TimeSpan sentTimeSpan = new TimeSpan(0, 0, 0, 0, timeOut);
            DateTime startDate = DateTime.Now;
            // The deadline is fixed once: timeOut 9000 started at time t gives t + 9000 ms, and
            // each pass recomputes the span left until then.
            DateTime timeOutDate = startDate.Add(sentTimeSpan);
            // Resolution may book a room for a session that has none; when there is no room, null
            // is returned at once.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if (mediaRoomR != null && mediaRoomR.Ok && mediaRoomR.Result != null)
            {
                while (res == null)
                {
                    startDate = DateTime.Now;
                    sentTimeSpan = timeOutDate.Subtract(startDate);
                    evtA = mediaRoomR.Result.WaitForANYEvent((EEventType.CGenericMediaDeviceEvent).GetHashCode(), Convert.ToInt32(sentTimeSpan.TotalMilliseconds));
                    if (evtA == null
                        || ((evtA.Length == 1) && (evtA[0]._eventType == EGenericMediaDeviceEventType.nil) && evtA[0]._success == false))
                    {
                        ClTrace.WriteLine("(id = {0} - timeout = {1}) - GenericMediaDevice.WaitForANYEvent return TIMEOUT", sessionId, timeOut);
                        break;
                    }
                    List<int> remliste = new List<int>();
                    List<CGenericMediaDeviceEvent> evtL = new List<CGenericMediaDeviceEvent>(evtA);

                    if (evtA != null && evtA.Length > 0)
                    {
                        // Free TWS-VIS rooms are counted once per batch, and that count is stamped
                        // on every event kept from the batch.
                        int numChan = CountFreeMediaDevice("TWS-VIS");

                        // The loop walks backwards, so the indices collected in remliste are in
                        // descending order.
                        for (int i = evtA.Length - 1; ((evtA != null) && (i >= 0)); i--)
                        {
                            // Drops events that are not conference, call or voice events, and also
                            // voice events whose conference event is not confereeAdded,
                            // confereeLeaved or conferenceStarted.
                            if ((!(evtA[i]._eventType == EGenericMediaDeviceEventType.conferenceEvent
                                || evtA[i]._eventType == EGenericMediaDeviceEventType.callEvent || evtA[i]._eventType == EGenericMediaDeviceEventType.voiceEvent))
                                || (evtA[i]._eventType == EGenericMediaDeviceEventType.voiceEvent
                                && (!(evtA[i]._confEvent == EGenericConferenceEvent.confereeAdded || evtA[i]._confEvent == EGenericConferenceEvent.confereeLeaved || evtA[i]._confEvent == EGenericConferenceEvent.conferenceStarted))))
                            {
                                remliste.Add(i);
                                continue;
                            }

                            // Kept events are stamped with this room's device number before they
                            // are returned.
                            evtA[i]._device = mediaRoomR.Result._deviceNumber;
                            evtA[i]._numberOfFreeChannels = numChan;
                            if (evtA[i]._eventType == EGenericMediaDeviceEventType.voiceEvent)
                            {
                                ClTrace.WriteLine(" - evt[{0}].type = {1} - evt[{0}].confevt = {2}", i, evtA[i]._eventType.ToString(), evtA[i]._confEvent.ToString());
                            }
                            else if ((evtA[i]._eventType == EGenericMediaDeviceEventType.callEvent) || (evtA[i]._eventType == EGenericMediaDeviceEventType.conferenceEvent))
                            {
                                if (evtA != null && evtA.Length > 0 && evtA[i] != null && evtA[i]._cco != null
                                    && evtA[i]._cco.m_Connections.Length > 0 && evtA[i]._cco.m_Connections[0] != null)
                                {
                                    ClTrace.WriteLine("(id = {0} - timeout = {1} - return evt count {2} - evt[0]type = {3} - state = {4} - evt[0]._success = {5} - evt[0].device = {6})", 
                                        sessionId, timeOut, evtA.Length, evtA[i]._eventType.ToString(),evtA[i]._cco.m_Connections[0].m_currentState.ToString(), evtA[i]._success.ToString(), evtA[i]._device);
                                }
                                else if (evtA != null && evtA.Length > 0 && evtA[i] != null)
                                {
                                    ClTrace.WriteLine("(id = {0} - timeout = {1} - return evt count {2} - evt[0]type = {3} - evt[0]._success = {4} - evt[0].device = {5})", 
                                        sessionId, timeOut, evtA.Length, evtA[i]._eventType.ToString(), evtA[i]._success.ToString(), evtA[i]._device);

                                }
                                else
                                {
                                    ClTrace.WriteLine("(id = {0} - timeout = {1} - return evt = null or evt.count = 0 - evt[0].device = {2})", sessionId, timeOut, evtA[i]._device);
                                }
                            }
                        }
                        // Removing in descending index order keeps the lower indices still to be
                        // removed valid; in ascending order each removal would shift them.
                        for (int i = 0; i < remliste.Count; i++)
                        {
                            evtL.RemoveAt(remliste[i]);
                        }
                        // If every event was filtered out, res stays null and the loop waits again
                        // with the time left.
                        if (evtL != null && evtL.Count > 0)
                        {
                            res = evtL.ToArray();
                        }
                        else res = null;

                    }
                }
            }
            return (res);

        }//WaitForCallConferenceEvent


        public CGenericMediaDeviceEvent[] WaitForAnyEvent(string sessionId, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0} - timeout = {1})", sessionId, timeOut);
            // Waits once for any media-device event on the session's room; the result is null when
            // there is no room or nothing arrives. The loop that follows only writes traces.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if (mediaRoomR != null && mediaRoomR.Ok && mediaRoomR.Result != null)
            {
                evtA = mediaRoomR.Result.WaitForANYEvent((EEventType.CGenericMediaDeviceEvent).GetHashCode(), timeOut);
            }
            for (Int32 i = 0; evtA != null && i < evtA.Length; i++)
            {
                
                if (evtA != null && evtA.Length > 0 && (evtA[0] != null) && evtA[0]._cco != null 
                    && evtA[0]._cco.m_Connections.Length > 0 && evtA[0]._cco.m_Connections[0] != null)
                {
                    ClTrace.WriteLine("sessionId(id = {0} - timeout = {1} - return evt count {2} - evt[0]type = {3} - state = {4} - evt[0]._success = {5})", 
                        sessionId, timeOut, evtA.Length, evtA[0]._eventType.ToString(),evtA[0]._cco.m_Connections[0].m_currentState.ToString(), evtA[0]._success.ToString());
                }
                else if (evtA != null && evtA.Length > 0 && (evtA[0] !=null))
                {
                    ClTrace.WriteLine("sessionId(id = {0} - timeout = {1} - return evt count {2} - evt[0]type = {3} - evt[0]._success = {4})", sessionId, timeOut, evtA.Length, evtA[0]._eventType.ToString(), evtA[0]._success.ToString());

                }
                else
                {
                    ClTrace.WriteLine("sessionId(id = {0} - timeout = {1} - return evt = null or evt.count = 0)", sessionId, timeOut);
                }

            }
            return evtA;
        }

        public CGenericMediaDeviceEvent[] WaitForCallEvent(string sessionId, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("CGenericMediaManager->WaitForCallEvent(id = {0}, timeout = {1})", sessionId, timeOut);
            // Waits for a call event in any connection state. The rest of the method only traces
            // the call objects of the first two events.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.waitForCallEvent((Int32)EEventType.CGenericMediaDeviceEvent, EConnectionState.all, timeOut);
            }


            if (evtA != null)
            {
                if (evtA.Length == 0)
                {
                    ClTrace.WriteLine("CGenericMediaManager->WaitForCallEvent return ({0}) - result Evts (nber = )", sessionId, evtA.Length);
                }
                else
                {
                    if (evtA[0] != null)
                    {
                        if (evtA[0]._cco != null)
                        {
                            if(evtA[0]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString(), evtA[0]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[0]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState, evtA[0]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[0]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                    if (evtA.Length > 1 && (evtA[1] != null))
                    {
                        if (evtA[1]._cco != null)
                        {
                            if (evtA[1]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString(), evtA[1]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[1]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState, evtA[1]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("CGenericMediaManager()->WaitForCallEvent({0}) evts[1]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                }

            }
            return (evtA);
        }//waitForCallEvent

        public CGenericMediaDeviceEvent[] WaitForCallEventInternal(string sessionId, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0}, timeout = {1})", sessionId, timeOut);
            // Internal wait, tagged "internal", for a call event in any connection state.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.waitForCallEventInternal((Int32)EEventType.CGenericMediaDeviceEvent, EConnectionState.all, timeOut, "internal", "");
            }


            if (evtA != null)
            {
                if (evtA.Length == 0)
                {
                    ClTrace.WriteLine(" return ({0}) - result Evts (nber = {1})", sessionId, evtA.Length);
                }
                else
                {
                    if (evtA[0] != null)
                    {
                        if (evtA[0]._cco != null)
                        {
                            if(evtA[0]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString(), evtA[0]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[0]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState, evtA[0]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[0]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                    if (evtA.Length > 1 && (evtA[1] != null))
                    {
                        if (evtA[1]._cco != null)
                        {
                            if (evtA[1]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString(), evtA[1]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[1]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState, evtA[1]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[1]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                }

            }
            return (evtA);
        }//waitForCallEventInternal

        public CGenericMediaDeviceEvent[] WaitForCallEventInternal(string sessionId, EConnectionState state, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0}, state = {1}, timeout = {1})", sessionId, state, timeOut);
            // Same as the other internal wait, but for the given connection state.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.waitForCallEventInternal((Int32)EEventType.CGenericMediaDeviceEvent, state, timeOut, "internal", "");
            }


            if (evtA != null)
            {
                if (evtA.Length == 0)
                {
                    ClTrace.WriteLine(" return ({0}) - result Evts (nber = {1})", sessionId, evtA.Length);
                }
                else
                {
                    if (evtA[0] != null)
                    {
                        if (evtA[0]._cco != null)
                        {
                            if(evtA[0]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString(), evtA[0]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[0]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState, evtA[0]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[0]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                    if (evtA.Length > 1 && (evtA[1] != null))
                    {
                        if (evtA[1]._cco != null)
                        {
                            if (evtA[1]._cco.m_Connections.Length > 1)
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3} - conn[1].state = {4}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString(), evtA[1]._cco.m_Connections[1].m_currentState.ToString());
                            }
                            else if (evtA[1]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[1]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState, evtA[1]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[1]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                }

            }
            return (evtA);
        }//waitForCallEventInternal

        public CGenericMediaDeviceEvent[] WaitForCallEvent(string sessionId, EConnectionState state, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0}, state={2}, timeout = {1})", sessionId, timeOut, state.ToString());
            // Call-event wait for one connection state. A missing room is logged at info level and
            // gives null.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.waitForCallEvent((Int32)EEventType.CGenericMediaDeviceEvent, state, timeOut);
            }
            else
            {
                CLogger.Info("No dev found on sessionId " + sessionId);
            }

            if (evtA != null)
            {
                if (evtA.Length == 0)
                {
                    ClTrace.WriteLine(" return ({0}) - result Evts (nber = )", sessionId, evtA.Length);
                }
                else
                {
                    if (evtA[0] != null)
                    {
                        if (evtA[0]._cco != null)
                        {
                            if(evtA[0]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState.ToString(), evtA[0]._cco.m_Connections.Length, evtA[0]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[0]._cco.m_ccoState, evtA[0]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[0]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                    if (evtA.Length > 1 && (evtA[1] != null))
                    {
                        if (evtA[1]._cco != null)
                        {
                            if(evtA[1]._cco.m_Connections.Length > 0)
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2} - conn[0].state = {3}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState.ToString(), evtA[1]._cco.m_Connections.Length, evtA[1]._cco.m_Connections[0].m_currentState.ToString());
                            }
                            else
                            {
                                ClTrace.WriteLine("({0}) evts[0]._cco[0]: m_ccoState = {1} - nbre de conn = {2}",
                                    mediaRoomR.Result._deviceNumber, evtA[1]._cco.m_ccoState, evtA[1]._cco.m_Connections.Length);
                            }

                        }
                        else
                        {
                            ClTrace.WriteLine("({0}) evts[0]._cco[0] = null", mediaRoomR.Result._deviceNumber);
                        }
                    }
                }

            }
            return (evtA);
        }//waitForCallEvent


        /// <summary>
        /// Methode qui attend un evenement d'un device particulier
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="voiceEvent">type de l'evenement attendu</param>
        /// <param name="timeOut">milliseconde d'attente de l'evenement</param>
        /// <returns>evenement attendu </returns>
        public CGenericMediaDeviceEvent[] WaitForVoiceEvent(string sessionId,
            EGenericVoiceEvent voiceEvent, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0} - voiceEvt = {1} - timeout = {2})", sessionId, voiceEvent.ToString(), timeOut);
            // Waits for one voice event type on the room; null when there is no room.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.WaitForVoiceEvent((Int32)EEventType.CGenericMediaDeviceEvent, voiceEvent, timeOut);
            }
            return (evtA);

        }//WaitForVoiceEvent

        public CGenericMediaDeviceEvent[] WaitForVoiceEventInternal(string sessionId,
            EGenericVoiceEvent voiceEvent, int timeOut)
        {
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0} - voiceEvt = {1} - timeout = {2})", sessionId, voiceEvent.ToString(), timeOut);
            // Internal voice-event wait, tagged "internal"; null when there is no room.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.WaitForVoiceEventInternal((Int32)EEventType.CGenericMediaDeviceEvent, voiceEvent, timeOut, "internal");
            }
            return (evtA);

        }//WaitForVoiceEventInternal

        /// <summary>
        /// Methode qui attend un evenement d'un device particulier
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="confEvent">type de l'evenement attendu</param>
        /// <param name="timeOut">milliseconde d'attente de l'evenement</param>
        /// <returns>evenement attendu </returns>
        public CGenericMediaConferenceEvent[] WaitForConferenceEvent(string sessionId,
            EGenericConferenceEvent confEvent, int timeOut)
        {
            CGenericMediaConferenceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0} - voiceEvt = {1} - timeout = {2})", sessionId, confEvent.ToString(), timeOut);
            // Waits for one conference event type on the room; null when there is no room.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.WaitForConferenceEvent((Int32)EEventType.CGenericMediaDeviceEvent, confEvent, timeOut);
            }
            return (evtA);

        }//WaitForConferenceEvent

  		/// <summary>
        /// Methode qui attend un evenement d'un device particulier
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="term">Term string</param>
		/// <param name="timeout">milliseconde d'attente de l'evenement</param>
		/// <returns>evenement attendu </returns>
        public CGenericMediaDeviceEvent[] WaitForDTMFAsync(string sessionId, Int32 term, Int32 timeout)
		{
            CGenericMediaDeviceEvent[] evtA = null;

            ClTrace.WriteLine("(id = {0} - term = {1} - timeout = {2})", sessionId, term.ToString(), timeout);
            // term is handed as it is to the room's DTMF wait; null when there is no room.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.WaitForDTMFEvent(term, timeout);
            }
            return (evtA);
		}
        
		/// <summary>
        /// Methode qui attend qu'un device soit "IDLE" = n'est pas en communication, ...
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="timeout"> temps maximal d'attente en millisecondes</param>
		/// <returns>evenement attendu </returns>
        public CGenericMediaDeviceEvent[] WaitForIdle(string sessionId, int timeout)
		{
            CGenericMediaDeviceEvent[] evtA = null;
            ClTrace.WriteLine("(id = {0}, timeout = {1})", sessionId, timeout);
            // Waits for the idle connection state through the room's call-event wait.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                evtA = mediaRoomR.Result.waitForCallEvent((Int32)EEventType.CGenericMediaDeviceEvent, EConnectionState.idle, timeout);
            }
            return (evtA);
		}//WaitForIdle
		
       	/// <summary>
		/// Methode qui demarre la lecture sur le device
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="strFileName">nom du fichier audio a lire</param>
		/// <returns> Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur
		///		ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		/// 		</returns>
		/// 		
		public Int32 StartPlay(string sessionId, string strFileName)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0}, {1}", sessionId, strFileName);
		    // A null or empty file name returns fileNotFound before any room lookup, so no room is
		    // booked for such a request.
		    if(strFileName == null || strFileName == "")
		    {
                 res = (int)EError.fileNotFound;
		    }
            // Raises the priority of the calling thread, and it stays raised after this method
            // returns.
            Thread.CurrentThread.Priority = ThreadPriority.Highest;
            if (res == 0)
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    // false: this play is not stopped by a DTMF.
                    res = mediaRoomR.Result.StartPlay(strFileName, false);
                }
                else
                {
                    res = (int)EError.NoMediaDeviceForSessionId;
                }
            }
            ClTrace.WriteLine("({0}, {1}) return {2}", sessionId, strFileName, ((EError)res).ToString());
            return res;

		}//StartPlay

        /// <summary>
		/// Methode qui demarre la lecture sur le device
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="strFileName">nom du fichier audio a lire</param>
		/// <returns> Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur
		///		ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		/// 		</returns>
		/// 		
		public Int32 StartPlayAndStopWhenReceivingADTMF(string sessionId, string strFileName)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0}, {1}", sessionId, strFileName);
            
            if(strFileName == null || strFileName == "")
		    {
                 res = (int)EError.fileNotFound;
		    }
            Thread.CurrentThread.Priority = ThreadPriority.Highest;
            if (res == 0)
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    // true: the room stops this play when a DTMF arrives.
                    res = mediaRoomR.Result.StartPlay(strFileName, true);
                }
                else
                {
                    res = (int)EError.NoMediaDeviceForSessionId;
                }
            }
            ClTrace.WriteLine("({0}, {1}) return {2}", sessionId, strFileName, ((EError)res).ToString());
            return res;

        }//StartPlayAndStopWhenReceivingADTMF
        
        /// <summary>
		/// Methode qui arrete la lecture sur le device
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <returns>Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur
		///		ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		///	</returns>
		public Int32 StopPlay(string sessionId)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0})", sessionId);

            // Stopping needs no file name, so this method always goes to the room lookup.
            Thread.CurrentThread.Priority = ThreadPriority.Highest;
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                res = mediaRoomR.Result.StopPlay();
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}) return {1}", sessionId, ((EError)res).ToString());
            return res;

		}//StopPlay
        
		/// <summary>
		/// Methode qui demarre un enregistrement d'un fichier audio
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="strFileName">nom du fichier a enregistrer</param>
		/// <returns>Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur MCERR_*** see ...Api_win32.h
		/// 	ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		///		</returns>
		public Int32 StartRecord(string sessionId, EMediaFileType mediaFileType, string strFileName)
		{
              // Short form of StartRecord that plays the beep.
              return StartRecord(sessionId, mediaFileType, strFileName, true);
		}//StartRecord
		public Int32 StartRecord(string sessionId, EMediaFileType mediaFileType, string strFileName, bool playbeep)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0}, {1}, {2}, {3})", sessionId, mediaFileType.ToString(), strFileName, playbeep);

            Thread.CurrentThread.Priority = ThreadPriority.Highest;
		    // An empty name returns fileNotFound before any lookup; otherwise the file type and
		    // playbeep go to the room.
		    if(strFileName == null || strFileName == "")
		    {
                 res = (int)EError.fileNotFound;
		    }
		    if (res == 0)
		    {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    res = mediaRoomR.Result.StartRecord(strFileName, mediaFileType, playbeep);
                }
                else
                {
                    res = (int)EError.NoMediaDeviceForSessionId;
                }
            }
            ClTrace.WriteLine("({0}, {1}) return {2}", sessionId, strFileName, ((EError)res).ToString());
            return res;

		}//StartRecord
        
        /// <summary>
		/// Methode qui demarre un enregistrement d'un fichier audio
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="strFileName">nom du fichier a enregistrer</param>
		/// <returns>Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur MCERR_*** see ...Api_win32.h
		/// 	ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		///		</returns>
		public Int32 StartRecord(string sessionId, string strFileName)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0}, {1})", sessionId, strFileName);

            Thread.CurrentThread.Priority = ThreadPriority.Highest;
		    if(strFileName == null || strFileName == "")
		    {
                 res = (int)EError.fileNotFound;
		    }

            if (res == 0)
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    // Uses the room's two-argument StartRecord with true and no file type.
                    res = mediaRoomR.Result.StartRecord(strFileName, true);
                }
                else
                {
                    res = (int)EError.NoMediaDeviceForSessionId;
                }

            }
            ClTrace.WriteLine("({0}, {1}) return {2}", sessionId, strFileName, ((EError)res).ToString());
            return res;

		}//StartRecord
		
		/// <summary>
        /// 
		/// </summary>
        /// <param name="domainGuid"></param>
        /// <param name="app"></param>
        /// <param name="deviceToRecord"></param>
        /// <param name="audioFileName"></param>
        /// <returns></returns>
        public string StartRecordForRecIntrusion(string domainGuid, string app,
										  string deviceToRecord, string audioFileName)
		{
              ClTrace.WriteLine("({0}- {1})", app, deviceToRecord);

            Thread.CurrentThread.Priority = ThreadPriority.Highest;

            // An empty file name returns an empty string before any session is created. Every
            // later failure also gives an empty string.
            if (string.IsNullOrEmpty(audioFileName))
            {
                return string.Empty;
            }

            // The new session id stays inside this method; the caller only gets the room's string
            // back.
            CResult<string> sessionIdR = GetFreeChannelSessionId(domainGuid, app);
            if ((sessionIdR != null) && (sessionIdR.Ok))
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionIdR.Result, true);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    return mediaRoomR.Result.StartRecordForRec(deviceToRecord, ERecordingMode.INTRUDE_CALL, audioFileName);
                }

            }

            return string.Empty;

		}//StartRecordForRecIntrusion

		/// <summary>
        /// 
		/// </summary>
        /// <param name="sessionId"></param>
        /// <param name="audioFileName"></param>
        /// <returns></returns>
		public string StartRecordForRecDAT(string sessionId, string audioFileName)
		{
              ClTrace.WriteLine("CGenericMediaManager->StartRecordForRecDAT({0}- {1})", sessionId, audioFileName);

            Thread.CurrentThread.Priority = ThreadPriority.Highest;
            // Records the session's own device in DAT mode; the result is an empty string for an
            // empty file name or when there is no room.
            if (string.IsNullOrEmpty(audioFileName))
            {
                return string.Empty;
            }
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                return mediaRoomR.Result.StartRecordForRec(mediaRoomR.Result._deviceNumber, ERecordingMode.DAT, audioFileName);
            }
            return string.Empty;

		}//StartRecordForRecDAT

		/// <summary>
        /// 
		/// </summary>
        /// <param name="domainGuid"></param>
        /// <param name="app"></param>
        /// <param name="recordMode"></param>
        /// <param name="deviceToRecord"></param>
        /// <param name="audioFileName"></param>
        /// <returns></returns>
		public string StartRecording(string domainGuid, string app,
											   ERecordingMode recordMode, string deviceToRecord, string audioFileName)
		{
              ClTrace.WriteLine("CGenericMediaManager->StartRecordForRecIntrusion({0}- {1})", app, deviceToRecord);

            // Same flow as StartRecordForRecIntrusion with the recording mode chosen by the
            // caller, and without the empty-name check.
            Thread.CurrentThread.Priority = ThreadPriority.Highest;

            CResult<string> sessionIdR = GetFreeChannelSessionId(domainGuid, app);
            if ((sessionIdR != null) && (sessionIdR.Ok))
            {
                CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionIdR.Result, true);
                if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
                {
                    return mediaRoomR.Result.StartRecordForRec(deviceToRecord, recordMode, audioFileName);
                }

            }

            return string.Empty;
		}//StartRecording

		/// <summary>
		/// Methode qui arrete l'enregistrement d'un fichier audio
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <returns> Code d'erreur MCP_S_OK = 0
		/// 	Code d'erreur MCERR_*** see ...Api_win32.h
		/// 	ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		/// 		</returns>
		public Int32 StopRecord(string sessionId)
		{
             Int32 res = 0;
               ClTrace.WriteLine("({0})",sessionId);

            Thread.CurrentThread.Priority = ThreadPriority.Highest;
            // Stops recording and passes the room's code through.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                res = mediaRoomR.Result.StopRecord();
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("({0}) return {1}", sessionId, ((EError)res).ToString());
            return res;
		}//StopRecord
	
	    /// <summary>
		/// Methode qui arrete l'enregistrement d'un fichier audio
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <returns> Code d'erreur MCP_S_OK = 0
		///		Code d'erreur MCERR_*** see ...Api_win32.h
		///		ERR_NO_ERROR				0		OK
		///		ERR_UNKNOWN					-1		Unknown
		///		ERR_ALREADY_STARTED			-2		Playing a file has already been started
		///		ERR_NEED_START				-3		Call 'PlayStart' first
		///		ERR_FAIL_OPEN_FILE			-4		Failed to open the file to play
		///		ERR_SIG_RELEASED			-5		Call is disconnected
		///		ERR_MEMORY					-6		I can't allocate memory
		///		ERR_NO_DATA					-7		No data of the destination
		///		ERR_BAD_CONTROLCOMMAND		-101	Control DLL recieved bad command(Constant 'MCP_CONTROLCOMMAND_***' is used)
		///</returns>
	    public Int32 StopRecordForRec(string sessionId)
	    {   
            Int32 res = 0;
              ClTrace.WriteLine("CGenericMediaManager->StopRecordForRec({0})",sessionId);
           
        	Thread.CurrentThread.Priority = ThreadPriority.Highest;
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // Stops the recording, waits 500 ms, then clears the connection. A negative clear
                // result replaces the stop result: stop 0 with clear -5 returns -5, while stop -2
                // with clear 0 returns -2.
                res = mediaRoomR.Result.StopRecord();                
                
                Thread.Sleep(500);
                Int32 nresconnClear = mediaRoomR.Result.ClearConnectionActive();
                if (nresconnClear < 0)
                {
                    res = nresconnClear;
                }
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            ClTrace.WriteLine("CGenericMediaManager->StopRecordForRec({0}) return {1}", sessionId, ((EError)res).ToString());
            return res;
	    }
	
	    public long GetRecordTime (string sessionId)
	    {
		    ClTrace.WriteLine("CGenericMediaManager->GetRecordTime({0})" ,sessionId);
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // The room's last record duration. Without a room, the NoMediaDeviceForSessionId
                // code, widened to long, is returned in place of a duration.
                return mediaRoomR.Result.LastRecordDuration;
            }
            return ((int)EError.NoMediaDeviceForSessionId);
	    }

        public string StartScript(string sessionId, string domainGuid, string deviceAppType,
                                EScriptType ScriptType, string ScriptFile, string ScriptParameters)
        {
            // An empty sessionId creates a new session for the domain and application. The id used
            // is returned, so the caller can send later commands to the same room.
            if (string.IsNullOrEmpty(sessionId))
            {
                sessionId = GetFreeChannelSessionId(domainGuid, deviceAppType).Result;
            }
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);

            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                mediaRoomR.Result.StartScript(ScriptType, ScriptFile, ScriptParameters);
            }
            return sessionId;
        }
        
        /// <summary>
        /// Methode qui demute le microphone du device ayant l'identifiant de ligne
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="bMute">bool true muted false non</param>
        /// <returns> Code d'erreur MCP_S_OK = 0
        /// 	Code d'erreur MCERR_*** see ...Api_win32.h
        ///		ERR_DEVICE_NOT_FOUND		-1		device name coherent but device not found
        ///		ERR_NO_MONITOR				-1		device name coherent but device not found
        ///		ERR_DEVICE_NOT_FOUND_DAT	-1		device name coherent but device not found
        ///		ERR_BAD_COMMAND				-3		bad command
        ///		ERR_INTERNAL_ERROR			-4		no flash message
        /// 	</returns>
        public Int32 MuteMicrophone(string sessionId, bool bMute)
	    {
             Int32 res = 0;
               ClTrace.WriteLine("({0}- {1})", sessionId, bMute);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // The mute flag goes to the room, and the room's code is returned as is.
                res = mediaRoomR.Result.MuteMicrophone(bMute);
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            return res;
	    }//MuteMicrophone
	
	    /// <summary>
        /// Methode qui muteSpeaker du device ayant l'identifiant de ligne
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="bMute">bool true muted false non</param>
        /// <returns> Code d'erreur MCP_S_OK = 0
        /// 	Code d'erreur MCERR_*** see ...Api_win32.h
        ///		ERR_DEVICE_NOT_FOUND		-1		device name coherent but device not found
        ///		ERR_NO_MONITOR				-1		device name coherent but device not found
        ///		ERR_DEVICE_NOT_FOUND_DAT	-1		device name coherent but device not found
        ///		ERR_BAD_COMMAND				-3		bad command
        ///		ERR_INTERNAL_ERROR			-4		no flash message
        /// 	</returns>
	    public Int32 MuteSpeaker(string sessionId, bool bMute)
	    {
             Int32 res = 0;
               ClTrace.WriteLine("({0}- {1})", sessionId, bMute);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // Same pattern for the speaker.
                res = mediaRoomR.Result.MuteSpeaker(bMute);
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            return res;

        }//MuteSpeaker

        /// <summary>
        /// Methode qui muteChannel du device ayant l'identifiant de ligne
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="bMute">bool true muted false non</param>
        /// <returns> Code d'erreur MCP_S_OK = 0
        /// 	Code d'erreur MCERR_*** see ...Api_win32.h
        ///		ERR_DEVICE_NOT_FOUND		-1		device name coherent but device not found
        ///		ERR_NO_MONITOR				-1		device name coherent but device not found
        ///		ERR_DEVICE_NOT_FOUND_DAT	-1		device name coherent but device not found
        ///		ERR_BAD_COMMAND				-3		bad command
        ///		ERR_INTERNAL_ERROR			-4		no flash message
        /// 	</returns>
        public Int32 MuteChannel(string sessionId, bool bMute)
        {
            Int32 res = 0;
            ClTrace.WriteLine("({0}- {1})", sessionId, bMute);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // Same pattern for the whole channel.
                res = mediaRoomR.Result.MuteChannel(bMute);
            }
            else
            {
                res = (int)EError.NoMediaDeviceForSessionId;
            }
            return res;
        }//MuteChannel

        #region "CONFERENCE"
        public bool IsDeviceInConference(string sessionId)
        {
            ClTrace.WriteLine("(sessionId={0})", sessionId);
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            // True only when a room is found and reports IsInConference; resolving the room may
            // book one as a side effect.
            return (mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null) && (mediaRoomR.Result.IsInConference);
        }//IsDeviceInConference

         /// <summary>
        /// Methode qui joint une conference definie par son conferenceId
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="conferenceId"> identifiant unique de la conference</param>
        /// <returns> Code d'erreur MCERR_*** see ...Api_win32.h</returns>
        public Int32 SetConferenceId(string sessionId, string conferenceId)
        {
            ClTrace.WriteLine("(sessionId={0} - confId={1})", sessionId, conferenceId);
          
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // Forwards the conference id to the room's SetConferenceId and returns its code.
                return mediaRoomR.Result.SetConferenceId(conferenceId);

            }
            return (int)EError.NoMediaDeviceForSessionId;
        }//SetConferenceId

        public string GetConferenceId(string sessionId)
        {
            ClTrace.WriteLine("(sessionId={0})", sessionId);
            
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // Empty string when no room is found.
                return mediaRoomR.Result.GetConferenceId();
            }
            return "";
        }//GetConferenceId
       /// <summary>
        /// Methode qui joint une conference definie par son conferenceId
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="conferenceId"> identifiant unique de la conference</param>
        /// <returns> Code d'erreur MCERR_*** see ...Api_win32.h</returns>
        public Int32 JoinConference(string sessionId, string conferenceId)
        {
            Int32 nRet = 0;
            // Resets _autoEvtConfCreated, then reserves with a 30000 booking timeout and the
            // conference id. For a session without a room, the reservation already calls
            // JoinConference on the new room, and the call below joins again; for an existing room
            // only the call below runs.
            _autoEvtConfCreated.Reset();
            ClTrace.WriteLine("(sessionId={0} - confId={1})", sessionId, conferenceId);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, false, "", 30000, conferenceId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                 nRet = mediaRoomR.Result.JoinConference(conferenceId);

            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }

            return nRet;


        }//JoinConference

        /// <summary>
        /// Methode qui joint une conference publique
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <returns> Code d'erreur MCERR_*** see ...Api_win32.h</returns>
        public Int32 JoinPublicConferenceMedia(string sessionId)
        {
             Int32 nRet = 0;
            _autoEvtConfCreated.Reset();
          
        	ClTrace.WriteLine("(sessionId={0})", sessionId);
            // Public conference join with a 30000 booking timeout and no conference id.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, false, "", 30000);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                 nRet = mediaRoomR.Result.JoinPublicConferenceMedia();

            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;

		}//JoinPublicConferenceMedia

        public Int32 JoinPrivateConferenceMedia(string sessionId)
        {
             Int32 nRet = 0;
            _autoEvtConfCreated.Reset();
        	ClTrace.WriteLine("(sessionId={0})" , sessionId);
            // The booking timeout -1 is passed to the room as it is.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, false, "", -1);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                 nRet = mediaRoomR.Result.JoinPrivateConferenceMedia();

            }
             else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;

		}//JoinPrivateConferenceMedia
		
		/// <summary>
		/// Methode qui joint une conference media par son numero
		/// </summary>
		/// <param name="sessionId">identifiant unique de la ligne</param>
		/// <param name="conferenceId"> numero unique d'une conference externe</param>
		/// <returns> Code d'erreur MCERR_*** see ...Api_win32.h</returns>
		public Int32 JoinConferenceMedia(string sessionId, string conferenceId)
		{
             Int32 nRet = 0;
            _autoEvtConfCreated.Reset();
            ClTrace.WriteLine("(sessionId={0} - confId={1})", sessionId, conferenceId);
            // Same -1 booking timeout. The conference number goes only to the room's
            // JoinConferenceMedia, not to the reservation.
            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId, false, "", -1);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                nRet = mediaRoomR.Result.JoinConferenceMedia(conferenceId);

            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }

            return (nRet);
		}//JoinConferenceMedia
		
		/// <summary>
        /// Methode qui raccroche un membre d'une conference 
        /// </summary>
        /// <param name="sessionId">identifiant unique de la ligne</param>
        /// <param name="conferenceId">identifiant de la conference</param>
        /// <param name="clearConnection">si true la connexion est raccrochee</param>
        /// <returns>MCP_S_OK = 0 si raccroche effectue</returns>
		public Int32 LeaveConference(string sessionId, string conferenceId, bool clearConnection)
		{

             Int32 nRet = 0;
            ClTrace.WriteLine("(sessionId={0} - confId={1})", sessionId, conferenceId);

            CResult<CMediaRoom> mediaRoomR = GetFreeOrExistingMediaRoomAndReserve(sessionId);
            if ((mediaRoomR != null) && (mediaRoomR.Ok) && (mediaRoomR.Result != null))
            {
                // clearConnection goes to the room together with the conference id.
                nRet = mediaRoomR.Result.LeaveConference(conferenceId, clearConnection);
            }
            else
            {
                nRet = (int)EError.NoMediaDeviceForSessionId;
            }
            return nRet;

		}//LeaveConference

        public CResult<CConferenceRoom> CreateConference(string domainGuid, string app, string conferenceId, int numberOfChannelsAsked)
        {
            CResult<CConferenceRoom> resReservationAudVideoChannels = new CResult<CConferenceRoom>();
            Int32 nbreOfromsReserved = numberOfChannelsAsked;
            // app is set to TWS-VIS here, whatever the caller passed, and availability is counted
            // net of rooms held for other conferences. Asking fewer than one channel returns
            // NotEnoughChannelsRequested. Otherwise a conference id is taken from the cache and
            // rooms are held against it: all that were asked when enough are free, else only the
            // number available, so 4 asked with 2 available holds 2. No room is booked here.
            app = "TWS-VIS";
            CConferenceRoom resRes = new CConferenceRoom();
            try
            {
             
                ClTrace.WriteLine("domainGuid={0}, app={1}, numberOfChannel={2}", domainGuid, app, numberOfChannelsAsked);
                CResult<bool> resAvailableChannels = IsMediaRoomsFreeAndNotReservedForConf(domainGuid, app, numberOfChannelsAsked);

                if (resAvailableChannels.Ok || (!resAvailableChannels.Ok && resAvailableChannels.ErrorMessage != EError.NotEnoughChannelsRequested.ToString()))
                {
                    List<CGenericMediaConferenceEvent> genericMediaConferenceEvents = new List<CGenericMediaConferenceEvent>();

                    if (!resAvailableChannels.Ok && resAvailableChannels.ErrorMessage != EError.NotEnoughChannelsRequested.ToString())
                    {
                        // In the shortfall case, ErrorMessage carries the available count as text,
                        // and that count becomes the number of rooms held.
                        nbreOfromsReserved = Convert.ToInt32(resAvailableChannels.ErrorMessage);
                    }

                    if (resAvailableChannels.Ok
                        || (!resAvailableChannels.Ok && resAvailableChannels.ErrorMessage != EError.NotEnoughChannelsRequested.ToString()))
                    {
                        conferenceId = CConferenceSessionIdCache.Instance.GetNewConferenceId(domainGuid, conferenceId);
                    }

                    if (!String.IsNullOrEmpty(conferenceId))
                    {
                        // The held count is stored per conference in CConferenceSessionIdCache,
                        // the cache that CountMediaRoomFreeAndNotReserved reads for the domain.
                        CConferenceSessionIdCache.Instance.SetCountReservedMediaRooms(conferenceId, nbreOfromsReserved);
                    }
                    resRes.NumberOfChannelsReserved = nbreOfromsReserved;
                    resRes.NumberOfAllChannelsAvailable = CountMediaRoomFreeAndNotReserved(domainGuid, app, "");
                    resRes.ConferenceId = conferenceId;
                    resReservationAudVideoChannels.Result = resRes;
                }
                else
                {
                    resReservationAudVideoChannels.ErrorMessage = resAvailableChannels.ErrorMessage;
                }
          
                if (String.IsNullOrEmpty(resReservationAudVideoChannels.ErrorMessage))
                {
                    ClTrace.WriteLine("(domain={0}, app={1}) return {2}", domainGuid, app, resReservationAudVideoChannels.Result);
                }
                else
                {
                    ClTrace.WriteLine("(domain={0}, app={1}) return {2} and error={3}", domainGuid, app, resReservationAudVideoChannels.Result, resReservationAudVideoChannels.ErrorMessage);
                }
            
            }
            catch (Exception E)
            {
                // Any exception becomes the ErrorMessage, including a count text that
                // Convert.ToInt32 cannot parse.
                CLogger.Error(E);
                resReservationAudVideoChannels.ErrorMessage = E.Message;
            }
            return (resReservationAudVideoChannels);

        }//CreateConference

        /// <summary>
        /// Envoie aux clients de conference le nombre de media channels
        /// </summary>
        /// <param name="domainGuid"></param>
        /// <param name="conferenceId"></param>
        /// <param name="extSessionId"></param>
        public void SendCountMediaChannel(string domainGuid, string conferenceId, string extSessionId)
        {
            // Does nothing before StartGeneric has built the conference provider. It sends three
            // counts: free TWS-VIS rooms net of conference holds; rooms used or held for this
            // conference, or 0 without an id; and all rooms of the domain that are not
            // server-disconnected. The session id travels with the event.
            if (_genericServerConferenceProvider != null)
            {
                Int32 numberOfFree = CountMediaRoomFreeAndNotReserved(domainGuid, "TWS-VIS");
                Int32 numberOfUsedAndReserved = string.IsNullOrEmpty(conferenceId) ? 0 : CConferenceSessionIdCache.Instance.CountUsedAndReservedMediaRoomsForThisConference(conferenceId);
                var v = from r in _mediaDevices.Values
                        orderby r._deviceNumber
                        where r._domainGuid == domainGuid && !r._isServerDisconnected
                        select r;
                Int32 numberMedia = (Int32)(v.Count<CMediaRoom>());

                CGenericMediaDeviceEvent chanEvt = new CGenericMediaDeviceEvent(numberOfUsedAndReserved, numberOfFree, (Int32)numberMedia);
                CGenericEvent gEvent = new CGenericEvent(EEventType.CGenericMediaDeviceEvent,string.Empty, conferenceId.ToString(), extSessionId, chanEvt);
                _genericServerConferenceProvider.sendGenericEvent(gEvent, false);
            }
        }//SendCountMediaChannel

		#endregion

		/// <summary>
		/// Methode qui surveille les fichiers de configuration
		/// </summary>
		public void WatchConfig()
		{
            ClTrace.WriteLine("CVoiceMail->Watch Config");

		}//WatchConfig

		/// <summary>
		/// Methode permettant de recharger la configuration ATL 
		/// </summary>
        /// <param name="source">l'objet source</param>
        /// <param name="e">parametre de la notification</param>
        private void OnConfigChanged(Object source, FileSystemEventArgs e)
		{



		}//OnConfigChanged

		#endregion
        #endregion
        #endregion

    }//CGenericMediaManager
}//Telvirex.TWS.MediaService
