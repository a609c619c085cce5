using RaldaNo;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// Receives the events a media control raises (CGenericEvent, CGenericMediaDeviceEvent).
    /// </summary>
    public delegate void OnMediaEventHandler(object objectEvent);

    /// <summary>
    /// The media side of a line: play, record, video, conference and mute, as the SIP media and
    /// toolkit devices implement it (CDevice) and CSipMediaControl forwards it to them. The int
    /// members answer 0 on success, a negative code otherwise.
    /// </summary>
    public interface IGenericMediaControlInterface
    {
        int Open();
        int Open(string name, int defaultPort);
        int Open(string ipmName, string voiceName, int defaultPort);
        void SetMediaControlEventHandler(OnMediaEventHandler eventHandler);
        int Shutdown();
        int StartMedia(string _distantNetwork, int _distantRTPTsapId, int _distantRTCPTsapId, int _distantcodecType, int _distantcodecSubType, int _distantframesLength);
        int StopMedia();
        int PauseMedia();
        EError PlayMedia(string szCall, string audioFileName, int type, bool stopByRecvDTMF);
        EError Record(string szCall, string audioFileName, int type);
        EError StopCurrentRecord(string szCall);
        EError StopCurrentPlay(string szCall);
        EError StopGetDigits(string szCall);
        int WaitForDTMFAsync(int term);
        EError AddVideoOnCall(string szCall);
        EError StopVideoOnCall(string szCall);
        EError CreateConference(string conferenceId, bool isPrivateConference = false);
        EError DropConference(string conferenceId);
        EError JoinConferenceCall(string conferenceId, string callId);
        EError LeaveConference(string conferenceId, string callId, int clear0OrRestore1);
        int MuteMicrophone(string conferenceId, bool mute);
        int MuteSpeaker(string conferenceId, bool mute);
        int MuteChannel(string conferenceId, bool mute);
        int MuteChannelReceiver(string callId, bool mute);
        void SetVideoBW(int bw);
        int GetLocalMediaInfo();
    }
}
