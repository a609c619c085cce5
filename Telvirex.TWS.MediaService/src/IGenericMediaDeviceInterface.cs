using RaldaNo;
using Telvirex.TWS.GenericClass;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// A media channel as a script drives it (CMediaRoom): the call on the channel, play and record,
    /// and the waits for call, voice and DTMF events. The int members answer 0 on success. The
    /// waits take the kind of event awaited (EEventType.DevEx) and a timeout in milliseconds, and
    /// answer the events received, or one unsuccessful NONE event when the time ran out.
    /// </summary>
    public interface IGenericMediaDeviceInterface
    {
        int AnswerCallQueuedAndWaitForEstablished(int timeOut);
        int ClearConnectionActive();
        int DivertCallQueued(string szTo);
        int RejectOfferingCallActive();
        CGenericCCo GetCurrentCco();
        int StartPlay(string strFileName, bool stopByRecvDTMF);
        int StartRecord(string strFileName, EMediaFileType mediaFileType, bool playBeep);
        int StopRecord();
        CGenericMediaDeviceEvent[] waitForCallEvent(int eventType, EConnectionState state, int timeOut);
        CGenericMediaDeviceEvent[] WaitForVoiceEvent(int eventType, EGenericVoiceEvent voiceEvent, int timeOut);
        CGenericMediaDeviceEvent[] WaitForVoiceEventInternal(int eventType, EGenericVoiceEvent voiceEvent, int timeOut, string caller);
        CGenericMediaDeviceEvent[] WaitForDTMFEvent(int term, int timeOut);
    }

    /// <summary>
    /// A script the media room runs on its channel: it gets its parameters ("Key=value;..."), is
    /// started with the media object it drives (an IGenericMediaDeviceInterface) and is told of
    /// the channel's events.
    /// </summary>
    public interface ICScript
    {
        void ScriptGetParameters(string parameters);
        void StartScript(string parameters, object genericMediaObject);
        string getVersion();
        void onMediaDeviceEvent(object objEvent);
    }
}
