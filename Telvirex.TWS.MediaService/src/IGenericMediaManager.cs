/*
 * Declares the contract for a media manager that drives telephony devices: call control,
 * conferences, playback and recording, scripts, event monitoring, and waits that hand back device
 * or conference events as arrays. Most members address one device through an Id string. Others
 * select by domainGuid plus a device application type, or by a sessionId or conferenceId. Results
 * use several conventions (int, RaldaNo.EError, string, bool, CResult or event arrays), so each
 * return must be read by its own member's signature.
 */
using System.Linq;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.MediaService;
using System.Resources;
using System.Collections.Concurrent;
using RaldaNo;

namespace Telvirex.TWS.MediaService
{
    public interface IGenericMediaManager
    {

        /// <summary>
        /// Most call-control members return a bare int, while the monitoring and booking members
        /// return RaldaNo.EError. Callers must read each result with the convention its own
        /// method uses.
        /// </summary>
        int AcceptCallFrom(string Id, string from, string from2);

        int AnswerCallQueued(string Id);

        /// <summary>
        /// Unlike the other call members whose names end in a wait, this waiting variant takes no
        /// timeout argument.
        /// </summary>
        int AnswerCallQueuedAndWaitForEstablished(string Id);

        string ARemotingTest();

        string ARemotingTest2();

        RaldaNo.EError CancelBookingDevice(string Id);

        int ClearConnectionActive(string Id);

        int ConsultationCallActive(string Id, string szTo);

        /// <summary>
        /// The Delivered and Established variants below share ConsultationCallActive's arguments
        /// and add an int timeout.
        /// </summary>
        int ConsultationCallActiveAndWaitForDelivered(string Id, string szTo, int timeout);

        int ConsultationCallActiveAndWaitForEstablished(string Id, string szTo, int timeout);

        int DivertCallActive(string Id, string szTo);

        int DivertCallQueued(string Id, string szTo);

        string GetConferenceId(string Id);

        Telvirex.TWS.GenericClass.CGenericCCo GetCurrentCco(string Id);

        RaldaNo.EDeviceWorkType GetDeviceCurrentWork(string Id);

        string GetDeviceNumber(string Id);

        string GetDeviceNumberToCall(string sessionId);

        ECCoState GetDeviceState(string Id);

        /// <summary>
        /// Reports through a TWS_Database.CResult&lt;string&gt; wrapper instead of a bare int or
        /// EError, so the session id comes back inside that result object.
        /// </summary>
        TWS_Database.CResult<string> GetFreeChannelSessionId(string domainGuid, string app);

        string[] GetMediaDeviceNumberListByDomain(string domainGuid);

        /// <summary>
        /// Consultation du temps d'enregistrement courant en millisecondes
        /// </summary>
        long GetRecordTime(string Id);

        string GetUser(string Id);

        string GetUser2(string Id);

        CMediaRoom GetMediaRoomBySessionId(string sessionId);

        int HoldCallActive(string Id);

        int IntrudeConnectionActive(string Id);

        int IntrudeConnectionActiveWaitForEstablished(string Id);

        bool IsDeviceInConference(string Id);

        bool IsThisAMediaDeviceNumber(string domainGuid, string number);

        int JoinConference(string Id, string conferenceId);

        int JoinConferenceMedia(string Id, string conferenceId);

        int LeaveConference(string Id, string conferenceId, bool clearConnection);

        /// <summary>
        /// Takes a domainGuid and device application type in place of a device Id, like
        /// MakeCallWithFreeDevice below, which has no timeout.
        /// </summary>
        int MakeCallFromFreeDeviceWaitForDelivered(string domainGuid, string deviceAppType, string szTo, int TimeOut);

        int MakeCallNoWait(string Id, string szTo);

        int MakeCallWaitForDelivered(string Id, string szTo, int TimeOut);

        int MakeCallWaitForEstablished(string Id, string szTo, int TimeOut);

        int MakeCallWaitForNotified(string Id, string szTo, int TimeOut);

        int MakeCallWithFreeDevice(string domainGuid, string deviceAppType, string szTo);

        int MuteChannel(string Id, bool bMute);

        int MuteMicrophone(string Id, bool bMute);

        int MuteSpeaker(string Id, bool bMute);

        /// <summary>
        /// Both event entry points take an untyped object, so callers may pass any event instance
        /// through this contract.
        /// </summary>
        void OnDeviceEvent(object objectEvent);

        void OnDeviceSupervisionEvent(object objectEvent);

        CGenericCCo QueryCCo(string Id);

        int ReconnectCallActive(string Id);

        int ReconnectCallActiveAndWaitForEstablished(string Id, int timeout);

        int RetrieveCallHeld(string Id);

        int SetConferenceId(string Id, string conferenceId);

        bool SetDeviceScript(string Id, EScriptStartEvent ScriptEvent, EScriptType ScriptType, string ScriptFile);

        int SingleStepTransferActive(string Id, string szTo);

        /// <summary>
        /// Pairs with StopDeviceMonitorEvent, which returns EError and takes only the device Id.
        /// </summary>
        RaldaNo.EError StartDeviceMonitorEvent(string Id, string userGuid);

        void StartGeneric();

        /// <summary>
        /// The only member that takes an IGenericMonitor, passed along with a domainGuid and
        /// deviceGuid.
        /// </summary>
        void StartMediaDevices(string domainGuid, string deviceGuid, IGenericMonitor genericMonitor);

        int StartPlay(string Id, string strFileName);

        int StartPlayAndStopWhenReceivingADTMF(string Id, string strFileName);

        int StartRecord(string Id, string strFileName);

        /// <summary>
        /// The StartRecord overloads add, in order, a media file type and then a playbeep flag,
        /// while all three keep the int result.
        /// </summary>
        int StartRecord(string Id, EMediaFileType mediaFileType, string strFileName);

        int StartRecord(string Id, EMediaFileType mediaFileType, string strFileName, bool playbeep);

        /// <summary>
        /// Démarre un enregistrement de voix
        /// </summary>
        string StartRecordForRecDAT(string Id, string audioFileName);

        /// <summary>
        /// Démarre un enregistrement suite à intrusion
        /// </summary>
        /// <param name="deviceToRecord">Device à enregistrer</param>
        string StartRecordForRecIntrusion(string domainGuid, string deviceAppType, string deviceToRecord, string audioFileName);

        /// <summary>
        /// Enregistre un dialogue sur un device donné
        /// </summary>
        /// <param name="recordMode">Mode d'enregistrement</param>
        /// <param name="deviceToRecord">Device à enregistrer</param>
        string StartRecording(string domainGuid, string deviceAppType, RaldaNo.ERecordingMode recordMode, string deviceToRecord, string audioFileName);

        /// <summary>
        /// Returns a string, like the StartRecordFor and StartRecording members above, and takes a
        /// device Id together with a domainGuid and device application type.
        /// </summary>
        string StartScript(string Id, string domainGuid, string deviceAppType, EScriptType ScriptType, string ScriptFile, string ScriptParameters);

        EError StopDeviceMonitorEvent(string Id);

        int StopPlay(string Id);

        int StopRecord(string Id);

        int StopRecordForRec(string Id);

        /// <summary>
        /// Takes a conferenceId and a doItForAll flag, matching WaitForAllCallConferenceEvent,
        /// which is also keyed by conferenceId.
        /// </summary>
        void StopWaitingForAllCallConferenceEvent(string conferenceId, bool doItForAll);

        int TransferCallActive(string Id, string szTo);

        int TWS_CopyFile(string source, string destination);

        int TWS_MakeCallTest();

        int TWS_MoveFile(string source, string destination);

        /// <summary>
        /// Keyed by conferenceId and returns conference events. WaitForCallConferenceEvent below is
        /// keyed by a device Id and returns device events.
        /// </summary>
        CGenericMediaConferenceEvent[] WaitForAllCallConferenceEvent(string conferenceId, int timeOut);

        CGenericMediaDeviceEvent[] WaitForAnyEvent(string Id, int timeOut);

        CGenericMediaDeviceEvent[] WaitForCallConferenceEvent(string Id, int timeOut);

        CGenericMediaDeviceEvent[] WaitForCallEvent(string Id, int timeOut);

        /// <summary>
        /// This overload adds a RaldaNo.EConnectionState to the plain Id and timeout form.
        /// </summary>
        CGenericMediaDeviceEvent[] WaitForCallEvent(string Id, RaldaNo.EConnectionState state, int timeOut);

        /// <summary>
        /// The Internal waits repeat the signatures of WaitForCallEvent and WaitForVoiceEvent and
        /// are part of the public contract.
        /// </summary>
        CGenericMediaDeviceEvent[] WaitForCallEventInternal(string Id, int timeOut);

        CGenericMediaDeviceEvent[] WaitForCallEventInternal(string Id, RaldaNo.EConnectionState state, int timeOut);

        CGenericMediaConferenceEvent[] WaitForConferenceEvent(string Id, EGenericConferenceEvent confEvent, int timeOut);

        /// <summary>
        /// Declared to return an event array directly, not a Task, and takes a term argument beside
        /// the timeout.
        /// </summary>
        CGenericMediaDeviceEvent[] WaitForDTMFAsync(string Id, int term, int timeout);

        CGenericMediaDeviceEvent[] WaitForIdle(string Id, int timeout);

        CGenericMediaDeviceEvent[] WaitForVoiceEvent(string Id, EGenericVoiceEvent voiceEvent, int timeOut);

        CGenericMediaDeviceEvent[] WaitForVoiceEventInternal(string Id, EGenericVoiceEvent voiceEvent, int timeOut);

        /// <summary>
        /// Takes no arguments and returns nothing, so callers get no result from this call.
        /// </summary>
        void WatchConfig();
    }
}
