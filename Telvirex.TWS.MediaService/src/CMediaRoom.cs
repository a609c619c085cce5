using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;

using DaldaTor;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_Database;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// A media channel of the media service: one media device of a domain's bots group (its number
    /// and application), booked by one session at a time. Its commands go to the device through the
    /// monitor that runs it; the events the manager hands it (calls, voice, DTMF, conference) are
    /// queued for the waits of the session, or of the script it runs. The int members answer 0
    /// (EError.ok) on success, an EError code otherwise; timeouts are in milliseconds.
    /// </summary>
    public class CMediaRoom : MarshalByRefObject, IGenericMediaDeviceInterface
    {
        /// <summary>
        /// The message of the server event that tells of a device disconnected, as the context's
        /// obfuscation encodes it. Its encoded form is not known here, so no message matches it.
        /// </summary>
        public static readonly string DISCONNECT_ID = string.Empty;

        private const int WAITTIMEOUT = 20000;

        public string _deviceNumber;
        public string _domainGuid;
        public string _app;
        public string _contactNber;
        public string _contact2Nber;
        public bool _isServerDisconnected;

        private readonly string _instanceId;
        private readonly IGenericMonitor _genericMonitor;
        private readonly List<CGenericMediaDeviceEvent> _events = new List<CGenericMediaDeviceEvent>();
        private CGenericCCo _cco;
        private string _callId;
        private string _sessionRoomId;
        private string _conferenceId;
        private string _userGuid;
        private DateTime _recordStart;
        private Timer _bookingTimer;
        private EScriptStartEvent _scriptEvent = EScriptStartEvent.UNDEFINED;
        private EScriptType _scriptType = EScriptType.NONE;
        private string _scriptFile;
        private ICScript _script;
        private bool _callEnded;

        public CMediaRoom(string deviceGuid, string instanceId, string deviceNumber, string domainGuid, string app, IGenericMonitor genericMonitor)
        {
            DeviceGuid = deviceGuid;
            _instanceId = instanceId;
            _deviceNumber = deviceNumber;
            _domainGuid = domainGuid;
            _app = app;
            _genericMonitor = genericMonitor;
            CurrentWork = EDeviceWorkType.Idle;
        }

        public string DeviceGuid { get; private set; }
        public bool IsDeviceBooked { get; set; }
        public EDeviceWorkType CurrentWork { get; private set; }
        public long LastRecordDuration { get; private set; }
        public bool IsInConference { get { return !string.IsNullOrEmpty(_conferenceId); } }
        public ECCoState CCoState { get { return _cco == null ? ECCoState.free : _cco.m_ccoState; } }

        #region settings
        public static bool GetSettingsValueUSE1AUDIOCHANNELPOOL(string domainGuid) { return CContext.Controllers.Parameters.GetValue<bool>("USE1AUDIOCHANNELPOOL", false, domainGuid, "TWS-MSR"); }
        public static bool GetSettingsValueUSESTDAUDIOCHANNEL(string domainGuid) { return CContext.Controllers.Parameters.GetValue<bool>("USESTDAUDIOCHANNEL", true, domainGuid, "TWS-MSR"); }
        public static string GetSettingsValueMSRHEADCHANNEL(string domainGuid) { return CContext.Controllers.Parameters.GetValue("MSRHEADCHANNEL", "", domainGuid, "TWS-MSR"); }
        public static string GetSettingsValueMALHEADCHANNEL(string domainGuid) { return CContext.Controllers.Parameters.GetValue("MALHEADCHANNEL", "", domainGuid, "TWS-MSR"); }
        public static string GetSettingsValueRULHEADCHANNEL(string domainGuid) { return CContext.Controllers.Parameters.GetValue("RULHEADCHANNEL", "", domainGuid, "TWS-MSR"); }
        #endregion

        #region booking
        /// <summary>
        /// The id of a new booking, "booking:deviceGuid:instance", which the manager's room key
        /// ("deviceGuid:instance") is read back from. Events of an earlier booking are dropped.
        /// </summary>
        public string GetNewId()
        {
            _sessionRoomId = Guid.NewGuid().ToString() + ":" + DeviceGuid + ":" + _instanceId;
            lock (_events)
                _events.Clear();
            return _sessionRoomId;
        }

        /// <summary>
        /// The booking ends by itself when no call came to the room within the timeout; -1 keeps it.
        /// </summary>
        public void BookingDeviceTimeoutStart(int timeout)
        {
            if (_bookingTimer != null)
                _bookingTimer.Dispose();
            _bookingTimer = timeout < 0 ? null : new Timer(o => { if (_callId == null) CancelBookingDevice(); }, null, timeout, Timeout.Infinite);
        }

        /// <summary>
        /// Frees the room: its session ends, it leaves its conference and forgets its call parties,
        /// user and script.
        /// </summary>
        public void CancelBookingDevice()
        {
            ClTrace.WriteLine("({0} - {1})", _deviceNumber, _sessionRoomId);
            BookingDeviceTimeoutStart(-1);
            lock (CSessionDeviceIDCache.Instance)
            {
                string sessionId = sessionKey();
                if (sessionId != null)
                    CSessionDeviceIDCache.Instance.Remove(sessionId);
            }
            if (IsInConference)
                CConferenceSessionIdCache.Instance.JoinMediaRoom(_conferenceId, DeviceGuid + ":" + _instanceId, false);
            _conferenceId = _callId = _contactNber = _contact2Nber = _userGuid = _sessionRoomId = null;
            _cco = null;
            _scriptEvent = EScriptStartEvent.UNDEFINED;
            _callEnded = false;
            IsDeviceBooked = false;
        }

        private string sessionKey()
        {
            return _sessionRoomId == null ? null : CSessionDeviceIDCache.Instance.GetKeyWithSessionRoomId(_sessionRoomId);
        }

        public void StartDeviceMonitorEvent(string userGuid) { _userGuid = userGuid; }
        public void StopDeviceMonitorEvent() { _userGuid = null; }

        /// <summary>
        /// Records the parties whose call the room takes, on the room and on its session.
        /// </summary>
        public int AcceptCallFrom(string from, string from2)
        {
            _contactNber = from;
            _contact2Nber = from2;
            string sessionId = sessionKey();
            if (sessionId != null)
                CSessionDeviceIDCache.Instance.AcceptCallFrom(sessionId, from, from2, true);
            return (int)EError.ok;
        }
        #endregion

        #region events
        /// <summary>
        /// Takes the call, voice, DTMF and server events of the room's device. A call that ends also
        /// queues a clear event, which the voice and DTMF waits return as well, and frees the room
        /// once its script is done.
        /// </summary>
        public void OnDeviceEvent(object objectEvent)
        {
            CGenericEvent gEvent = objectEvent as CGenericEvent;
            if (gEvent == null)
                return;
            if (gEvent.genericCallEvent != null && gEvent.genericCallEvent.Length > 0)
            {
                _callId = gEvent.objectGuid;
                _cco = gEvent.genericCallEvent[0];
                CGenericMediaDeviceEvent callEvent = new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.callEvent, _cco);
                queue(callEvent);
                if (isIn(callEvent, EConnectionState.cleared) || isIn(callEvent, EConnectionState.idle))
                {
                    queue(new CGenericMediaDeviceEvent(false, EGenericMediaDeviceEventType.clearEvent, _cco));
                    _callEnded = true;
                }
                startScriptOnDelivered();
                freeWhenCallEnded();
            }
            else if (gEvent.genericDTMFEvent != null)
                queue(new CGenericMediaDeviceEvent(gEvent.genericDTMFEvent.success, EGenericMediaDeviceEventType.dtmfEvent, gEvent.genericDTMFEvent.dtmfEvent));
            else if ((gEvent.objectEvent ?? gEvent.genericMediaDeviceEvent) is CGenericMediaDeviceEvent)
                queue((CGenericMediaDeviceEvent)(gEvent.objectEvent ?? gEvent.genericMediaDeviceEvent));
            else if (gEvent.genericServerEvent != null && (gEvent.genericServerEvent.message == "Connected" || gEvent.genericServerEvent.message == "Disconnected"))
                _isServerDisconnected = gEvent.genericServerEvent.message == "Disconnected";
        }

        /// <summary>
        /// On a server connection reset: the call of the room is ended for its waits.
        /// </summary>
        public void SendFakeCCoFree()
        {
            _cco = null;
            queue(new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.callEvent, (CGenericCCo)null));
            queue(new CGenericMediaDeviceEvent(false, EGenericMediaDeviceEventType.clearEvent, (CGenericCCo)null));
        }

        /// <summary>
        /// Tells the conference of the room, if any, that it is gone; true when it did.
        /// </summary>
        public bool SendConferenceServicesCrashEvent()
        {
            if (!IsInConference)
                return false;
            queue(new CGenericMediaDeviceEvent(EGenericConferenceEvent.conferenceDeleted, _conferenceId));
            return true;
        }

        /// <summary>
        /// Queues the event for the waits; a call goes to the running script, and every event to the
        /// user who monitors the room or its session.
        /// </summary>
        private void queue(CGenericMediaDeviceEvent evt)
        {
            if (evt._eventType == EGenericMediaDeviceEventType.voiceEvent && CurrentWork != EDeviceWorkType.Recording)
                CurrentWork = EDeviceWorkType.Idle;
            lock (_events)
            {
                _events.Add(evt);
                Monitor.PulseAll(_events);
            }
            if (_script != null && evt._eventType == EGenericMediaDeviceEventType.callEvent && evt._cco != null)
                _script.onMediaDeviceEvent(evt._cco);
            string sessionId = _userGuid == null ? sessionKey() : null;
            string userGuid = _userGuid ?? (sessionId == null ? null : CSessionDeviceIDCache.Instance[sessionId].UserGuid);
            IGenericDevice device = Device;
            if (!string.IsNullOrEmpty(userGuid) && device != null && device.m_genericApplication != null)
                device.m_genericApplication.m_genericEventProvider.sendGenericEvent(new CGenericEvent(userGuid, _callId, _deviceNumber, evt), false);
        }

        private static bool isIn(CGenericMediaDeviceEvent evt, EConnectionState state)
        {
            return state == EConnectionState.all || evt._connectionState == state
                || (evt._cco != null && evt._cco.m_Connections != null && evt._cco.m_Connections.Any(c => c != null && c.m_currentState == state))
                || (state == EConnectionState.idle && evt._deviceState == ECCoState.free);
        }

        /// <summary>
        /// The queued events that match, taken off the queue as soon as one is there; one
        /// unsuccessful nil event when none came within the timeout (negative: no end).
        /// </summary>
        private CGenericMediaDeviceEvent[] waitFor(Func<CGenericMediaDeviceEvent, bool> match, int timeOut)
        {
            DateTime end = DateTime.Now.AddMilliseconds(Math.Max(timeOut, 0));
            lock (_events)
            {
                while (true)
                {
                    CGenericMediaDeviceEvent[] found = _events.Where(match).ToArray();
                    if (found.Length > 0)
                    {
                        _events.RemoveAll(e => found.Contains(e));
                        return found;
                    }
                    int left = (int)(end - DateTime.Now).TotalMilliseconds;
                    if (timeOut >= 0 && left <= 0)
                        return new[] { new CGenericMediaDeviceEvent() };
                    Monitor.Wait(_events, timeOut < 0 ? Timeout.Infinite : left);
                }
            }
        }

        private bool timedOut(CGenericMediaDeviceEvent[] events)
        {
            return events.Length == 1 && !events[0]._success && events[0]._eventType == EGenericMediaDeviceEventType.nil;
        }

        public CGenericMediaDeviceEvent[] WaitForANYEvent(int eventType, int timeOut)
        {
            return waitFor(e => true, timeOut);
        }

        public CGenericMediaDeviceEvent[] waitForCallEvent(int eventType, EConnectionState state, int timeOut)
        {
            return waitFor(e => e._eventType == EGenericMediaDeviceEventType.callEvent && isIn(e, state), timeOut);
        }

        public CGenericMediaDeviceEvent[] waitForCallEventInternal(int eventType, EConnectionState state, int timeOut, string caller, string option)
        {
            return waitForCallEvent(eventType, state, timeOut);
        }

        public CGenericMediaDeviceEvent[] WaitForVoiceEvent(int eventType, EGenericVoiceEvent voiceEvent, int timeOut)
        {
            return waitFor(e => e._eventType == EGenericMediaDeviceEventType.clearEvent
                || (e._eventType == EGenericMediaDeviceEventType.voiceEvent && (voiceEvent == EGenericVoiceEvent.all || e._voiceEvent == voiceEvent)), timeOut);
        }

        public CGenericMediaDeviceEvent[] WaitForVoiceEventInternal(int eventType, EGenericVoiceEvent voiceEvent, int timeOut, string caller)
        {
            return WaitForVoiceEvent(eventType, voiceEvent, timeOut);
        }

        /// <summary>
        /// The digits dialled, as one event, once term of them came (or the call ended); the nil
        /// event when none came within the timeout.
        /// </summary>
        public CGenericMediaDeviceEvent[] WaitForDTMFEvent(int term, int timeOut)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeOut);
            string digits = string.Empty;
            while (digits.Length < Math.Max(term, 1))
            {
                CGenericMediaDeviceEvent[] events = waitFor(e => e._eventType == EGenericMediaDeviceEventType.dtmfEvent || e._eventType == EGenericMediaDeviceEventType.clearEvent,
                    (int)Math.Max(0, (end - DateTime.Now).TotalMilliseconds));
                if (timedOut(events) || events.Any(e => e._eventType == EGenericMediaDeviceEventType.clearEvent))
                    break;
                digits += string.Concat(events.Select(e => e._dtmfEvent));
            }
            return digits.Length == 0 ? new[] { new CGenericMediaDeviceEvent() } : new[] { new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.dtmfEvent, digits) };
        }

        public CGenericMediaConferenceEvent[] WaitForConferenceEvent(int eventType, EGenericConferenceEvent confEvent, int timeOut)
        {
            return waitFor(e => e._eventType == EGenericMediaDeviceEventType.conferenceEvent && (confEvent == EGenericConferenceEvent.all || e._confEvent == confEvent), timeOut)
                .Select(e => new CGenericMediaConferenceEvent(e, _sessionRoomId, _conferenceId, IsInConference)).ToArray();
        }

        /// <summary>
        /// The command's result, then, when it succeeded, the wait for the call to reach the state:
        /// EError.timeout when it did not.
        /// </summary>
        private int andWaitFor(int result, EConnectionState state, int timeOut)
        {
            return result != (int)EError.ok || !timedOut(waitForCallEvent((int)EEventType.CGenericMediaDeviceEvent, state, timeOut)) ? result : (int)EError.timeout;
        }
        #endregion

        #region calls
        private IGenericDevice Device { get { return _genericMonitor == null ? null : _genericMonitor.GetDevice(_deviceNumber); } }

        /// <summary>
        /// A command to the room's device: deviceNotFound without it, methodNotImplemented for
        /// what the device does not do.
        /// </summary>
        private int command(Func<IGenericDevice, EError> action)
        {
            IGenericDevice device = Device;
            try
            {
                return device == null ? (int)EError.deviceNotFound : (int)action(device);
            }
            catch (NotImplementedException)
            {
                return (int)EError.methodNotImplemented;
            }
        }

        private int media(Func<IGenericMediaControlInterface, int> action)
        {
            IGenericMediaControlInterface mediaControl = Device as IGenericMediaControlInterface;
            try
            {
                return mediaControl == null ? (int)EError.deviceNotFound : action(mediaControl);
            }
            catch (NotImplementedException)
            {
                return (int)EError.methodNotImplemented;
            }
        }

        public CGenericCCo GetCurrentCco() { return _cco; }

        public int MakeCallNoWait(string szTo) { return command(d => d.MakeCall(szTo)); }
        public int MakeCallWaitForEstablished(string szTo, int timeOut) { return andWaitFor(MakeCallNoWait(szTo), EConnectionState.established, timeOut); }
        public int MakeCallWaitForDelivered(string szTo, int timeOut) { return andWaitFor(MakeCallNoWait(szTo), EConnectionState.delivered, timeOut); }
        public int MakeCallWaitForNotified(string szTo, int timeOut) { return andWaitFor(MakeCallNoWait(szTo), EConnectionState.notified, timeOut); }

        /// <summary>
        /// A call of the room's booking, with video or into a conference.
        /// </summary>
        public int MakeCallWaitForEstablished(string szTo, int timeOut, bool isAudioVideo, bool isForConference)
        {
            int ret = isForConference ? command(d => d.MakeCall2WithIDForConference(szTo, _sessionRoomId, false))
                : MakeCallVideo(szTo, isAudioVideo ? EMediaType.AudioVideo : EMediaType.Audio, string.Empty);
            return andWaitFor(ret, EConnectionState.established, timeOut);
        }

        public int MakeCallVideo(string szTo, EMediaType type, string ipAddress) { return command(d => d.MakeCallVideo(szTo, (int)type, ipAddress, _sessionRoomId)); }

        public int AnswerCallQueued() { return command(d => d.AnswerCall(_callId)); }
        public int AnswerCallQueuedAndWaitForEstablished(int timeOut = WAITTIMEOUT) { return andWaitFor(AnswerCallQueued(), EConnectionState.established, timeOut); }
        public int RejectOfferingCallActive() { return command(d => d.RejectOfferingCall(_callId)); }
        public int ClearConnectionActive() { return command(d => d.ClearConnectionActive()); }

        public int ClearConnectionActive(bool isVideoCall)
        {
            if (isVideoCall)
                media(m => (int)m.StopVideoOnCall(_callId));
            return ClearConnectionActive();
        }

        public int HoldCallActive() { return command(d => d.HoldCall(_callId)); }
        public int RetrieveCallHeld() { return command(d => d.RetrieveCall(_callId)); }
        public int ReconnectCallActive() { return command(d => d.ReconnectCallActive()); }
        public int ReconnectCallActiveAndWaitForEstablished(int timeOut) { return andWaitFor(ReconnectCallActive(), EConnectionState.established, timeOut); }
        public int IntrudeConnectionActive() { return command(d => d.IntrudeConnection(_callId)); }
        public int IntrudeConnectionActiveWaitForEstablished() { return andWaitFor(IntrudeConnectionActive(), EConnectionState.established, WAITTIMEOUT); }
        public int ConsultationCallActive(string szTo) { return command(d => d.ConsultationCallActive(szTo)); }
        public int ConsultationCallActiveAndWaitForDelivered(string szTo, int timeOut) { return andWaitFor(ConsultationCallActive(szTo), EConnectionState.delivered, timeOut); }
        public int ConsultationCallActiveAndWaitForEstablished(string szTo, int timeOut) { return andWaitFor(ConsultationCallActive(szTo), EConnectionState.established, timeOut); }
        public int DivertCallActive(string szTo) { return command(d => d.DivertCall(_callId, szTo)); }
        public int DivertCallQueued(string szTo) { return command(d => d.DivertCall(_callId, szTo)); }
        public int SingleStepTransferActive(string szTo) { return command(d => d.SingleStepTransfer(_callId, szTo)); }
        public int TransferCallActive(string szDevice) { return command(d => d.TransferCallActive()); }

        public int ResetDevice() { return command(d => { d.ResetMonitor(); return EError.ok; }); }
        public void ResetDeviceLaunchThread() { ResetDevice(); }
        #endregion

        #region media
        public int StartPlay(string strFileName, bool stopByRecvDTMF)
        {
            CurrentWork = EDeviceWorkType.Playing;
            return media(m => (int)m.PlayMedia(_callId, strFileName, 0, stopByRecvDTMF));
        }

        public int StopPlay()
        {
            CurrentWork = EDeviceWorkType.Idle;
            return media(m => (int)m.StopCurrentPlay(_callId));
        }

        /// <summary>
        /// Records the call in the file, of the type given. No beep is played first: the media
        /// device has no beep to play.
        /// </summary>
        public int StartRecord(string strFileName, EMediaFileType mediaFileType, bool playBeep)
        {
            CurrentWork = EDeviceWorkType.Recording;
            _recordStart = DateTime.Now;
            return media(m => (int)m.Record(_callId, strFileName, (int)mediaFileType));
        }

        public int StartRecord(string strFileName, bool playBeep) { return StartRecord(strFileName, EMediaFileType.WAV, playBeep); }

        public int StopRecord()
        {
            if (CurrentWork == EDeviceWorkType.Recording)
                LastRecordDuration = (long)(DateTime.Now - _recordStart).TotalMilliseconds;
            CurrentWork = EDeviceWorkType.Idle;
            return media(m => (int)m.StopCurrentRecord(_callId));
        }

        /// <summary>
        /// Records a device: the room's own call, or, in the other modes, a call the room makes to
        /// the device. Answers the file recorded, empty when the recording did not start.
        /// </summary>
        public string StartRecordForRec(string deviceToRecord, ERecordingMode recordMode, string audioFileName)
        {
            if (recordMode != ERecordingMode.DAT && MakeCallWaitForEstablished(deviceToRecord, WAITTIMEOUT) != (int)EError.ok)
                return string.Empty;
            return StartRecord(audioFileName, false) == (int)EError.ok ? audioFileName : string.Empty;
        }

        public int MuteMicrophone(bool bMute) { return media(m => m.MuteMicrophone(_conferenceId, bMute)); }
        public int MuteSpeaker(bool bMute) { return media(m => m.MuteSpeaker(_conferenceId, bMute)); }
        public int MuteChannel(bool bMute) { return media(m => m.MuteChannelReceiver(_callId, bMute)); }
        #endregion

        #region conference
        public string GetConferenceId() { return _conferenceId ?? string.Empty; }

        public int SetConferenceId(string conferenceId)
        {
            _conferenceId = conferenceId;
            CConferenceSessionIdCache.Instance.JoinMediaRoom(conferenceId, DeviceGuid + ":" + _instanceId, true);
            return (int)EError.ok;
        }

        /// <summary>
        /// The room's call joins the conference; a room with no call yet joins with its next one.
        /// </summary>
        public int JoinConference(string conferenceId)
        {
            SetConferenceId(conferenceId);
            return _callId == null ? (int)EError.ok : media(m => (int)m.JoinConferenceCall(conferenceId, _callId));
        }

        public int JoinConferenceMedia(string conferenceId) { return joinConferenceMedia(conferenceId, false); }
        public int JoinPublicConferenceMedia() { return joinConferenceMedia(_conferenceId ?? Guid.NewGuid().ToString(), false); }
        public int JoinPrivateConferenceMedia() { return joinConferenceMedia(_conferenceId ?? Guid.NewGuid().ToString(), true); }

        private int joinConferenceMedia(string conferenceId, bool isPrivate)
        {
            int ret = media(m => (int)m.CreateConference(conferenceId, isPrivate));
            return ret == (int)EError.ok ? JoinConference(conferenceId) : ret;
        }

        public int LeaveConference(string conferenceId, bool clearConnection)
        {
            CConferenceSessionIdCache.Instance.JoinMediaRoom(conferenceId, DeviceGuid + ":" + _instanceId, false);
            _conferenceId = null;
            return media(m => (int)m.LeaveConference(conferenceId, _callId, clearConnection ? 0 : 1));
        }
        #endregion

        #region scripts
        public void SetDeviceScript(EScriptStartEvent scriptEvent, EScriptType scriptType, string scriptFile)
        {
            _scriptEvent = scriptEvent;
            _scriptType = scriptType;
            _scriptFile = scriptFile;
        }

        /// <summary>
        /// The script a call delivered in that direction starts: the one its session set, else the
        /// first of the domain's scripts for the room's application that starts on it, as the
        /// script service reads them, else the default: on a received call, the DLL of the room's
        /// application. A DLL script with no file is the application's own library beside the
        /// program (TWS_ScriptMAL.dll for a voicemail room).
        /// </summary>
        private CScript deviceScript(EScriptStartEvent scriptEvent)
        {
            CScript[] scripts = _scriptEvent != EScriptStartEvent.UNDEFINED ? new[] { new CScript { EventName = _scriptEvent, Type = _scriptType, File = _scriptFile } }
                : (CContext.Controllers.Admin.GetScriptsByDomain(_domainGuid) ?? new CScript[0]).Where(s => CTwsApplicationsGuids.Parse(s.ApplicationGuid) == _app)
                    .Concat(new[] { new CScript { EventName = EScriptStartEvent.DELIVERED_IN, Type = EScriptType.DLL } }).ToArray();
            CScript script = scripts.FirstOrDefault(s => s.EventName == scriptEvent);
            if (script != null && string.IsNullOrEmpty(script.File))
                script.File = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _app.Replace("TWS-", "TWS_Script") + ".dll");
            return script;
        }

        private void startScriptOnDelivered()
        {
            foreach (CGenericConnection delivered in (_cco.m_Connections ?? new CGenericConnection[0]).Where(c => _script == null && c != null && c.m_currentState == EConnectionState.delivered))
            {
                bool incoming = delivered.m_connectionDirection == EConnectionDirection.incoming;
                CScript script = deviceScript(incoming ? EScriptStartEvent.DELIVERED_IN : EScriptStartEvent.DELIVERED_OUT);
                if (script != null)
                    StartScript(script.Type, script.File, string.Format("Device={0};Id={1};CnDir={2};User1={3};User2={4};DomainGuid={5}", _deviceNumber, sessionKey(),
                        incoming ? "cin" : "cout", CGenericCCo.GetContactNumberFromActiveConnection(_cco), CGenericCCo.GetContact2NumberFromActiveConnection(_cco), _domainGuid));
            }
        }

        /// <summary>
        /// The room is free again once its call ended and its script, if any, is done.
        /// </summary>
        private void freeWhenCallEnded()
        {
            if (_callEnded && _script == null)
                CancelBookingDevice();
        }

        /// <summary>
        /// Runs a script library (DLL) on the room, on its own thread: its ICScript class (the one
        /// named ...MainScript when it holds several) gets the parameters and the room. The other
        /// kinds of script are not run here.
        /// </summary>
        public void StartScript(EScriptType scriptType, string scriptFile, string scriptParameters)
        {
            ClTrace.WriteLine("({0} - {1} - {2})", scriptType, scriptFile, scriptParameters);
            if (scriptType != EScriptType.DLL)
                return;
            try
            {
                Type[] scripts = Assembly.LoadFrom(scriptFile).GetExportedTypes().Where(t => typeof(ICScript).IsAssignableFrom(t) && !t.IsAbstract).ToArray();
                ICScript script = (ICScript)Activator.CreateInstance(scripts.Length == 1 ? scripts[0] : scripts.First(t => t.Name.EndsWith("MainScript")));
                _script = script;
                new Thread(() =>
                {
                    try { script.StartScript(scriptParameters, this); }
                    catch (Exception ex) { CLogger.Error(ex, true); }
                    _script = null;
                    freeWhenCallEnded();
                }) { IsBackground = true }.Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }
        #endregion
    }
}
