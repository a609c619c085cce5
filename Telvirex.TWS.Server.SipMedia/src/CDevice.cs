/*
 * Turns call-control, conference and media requests for one SIP account into XML messages: each
 * method fills a request object, serializes it with CTools.XmlSerialize and hands the text to
 * base.m_provider.SendPDU. Every request carries accountId, so SetSIPproperties must run before
 * InitAccount or any call operation, or the messages go out with a null account. StartMonitor
 * brings the account up with InitAccount and, if asked, Register, while ResetMonitor tears it down
 * with UnRegister and UnInitAccount and then rebuilds it, blocking the calling thread between
 * steps. Methods returning EError.ok do so right after the send, so the value says nothing about
 * how the far side handled the request.
 */
using System;

namespace Telvirex.TWS.Server
{
    using RaldaNo;
    using DaldaTor;
    
    using TWS_Database;
    using GenericClass;
    using MediaService;
    using PlugIn;

    public class CDevice : CGenericDevice, IGenericDevice, IGenericMediaControlInterface
    {
        /// <summary>
        /// Account key copied into every outgoing request; null until SetSIPproperties runs.
        /// </summary>
        public string accountId;
        /// <summary>
        /// Credentials and proxy are sent only inside the InitAccount request.
        /// </summary>
        public string userName;
        public string password;
        public string proxy;
        /// <summary>
        /// Both guids are forwarded in InitAccount; objectGuid also becomes the base device guid.
        /// </summary>
        public string userGuid;
        public string objectGuid;

        public string deviceNumber;

        /// <summary>
        /// Sent as VideoOn in InitAccount, so it takes effect only when the account is
        /// (re)initialised.
        /// </summary>
        public bool isVideoDevice;

        /// <summary>
        /// Leaves every SIP field null; SetSIPproperties has to be called before any request is
        /// sent.
        /// </summary>
        public CDevice()
        {

        }

        /// <summary>
        /// Only the base device is set up here; the SIP fields stay null until SetSIPproperties.
        /// </summary>
        public CDevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication) : base(szDevice, domain, deviceType, ref genericApplication)
        {
            

        }

        public CDevice(CContact user, TWS_Database.CDevice device, CDomain domain, ref CGenericApplication genericApplication) : base(user, device, domain, ref genericApplication)
        {
        }

        /// <summary>
        /// Stores the SIP settings without sending anything, so a change reaches the far side only
        /// with the next InitAccount, for instance through StartMonitor or ResetMonitor.
        /// </summary>
        public void SetSIPproperties(string _accountId, string _userName, string _password, string _proxy, string _userGuid, string _objectGuid, bool isVideoOn)
        {
            accountId = _accountId;
            this.userName = _userName;
            this.password = _password;
            this.proxy = _proxy;
            this.userGuid = _userGuid;
            this.objectGuid = _objectGuid;
            // Keeps the base device guid equal to the objectGuid later sent in InitAccount.
            base.m_DeviceGuid = _objectGuid;
            this.isVideoDevice = isVideoOn;
        }
        
        /// <summary>
        /// Asks the far side to drop the account; ResetMonitor sends this after UnRegister.
        /// </summary>
        public void UnInitAccount()
        {
            UnInitAccount unInitAccount = new UnInitAccount();
            unInitAccount.AccountId = accountId;
            String szPDU = CTools.XmlSerialize(unInitAccount);

            base.m_provider.SendPDU(szPDU);
        }

        /// <summary>
        /// Sends every SIP property stored by SetSIPproperties in one request; StartMonitor and
        /// ResetMonitor call it before Register.
        /// </summary>
        public void InitAccount()
        {
            InitAccount initAccount = new InitAccount();
            initAccount.AccountId = accountId;
            initAccount.UserName = userName;
            initAccount.Password = password;
            initAccount.Proxy = proxy;
            initAccount.VideoOn = isVideoDevice;
            initAccount.CcoCount = 1;
            initAccount.userGuid = this.userGuid;
            initAccount.objectGuid = this.objectGuid;
            String szPDU = CTools.XmlSerialize(initAccount);

            base.m_provider.SendPDU(szPDU);
        }

        /// <summary>
        /// Only the account id is sent, so the account must already have been initialised with
        /// InitAccount.
        /// </summary>
        public void Register()
        {
            Register register = new Register();
            register.AccountId = accountId;
            String szPDU = CTools.XmlSerialize(register);

            base.m_provider.SendPDU(szPDU);
        }

        public void UnRegister()
        {
            UnRegister unRegister = new UnRegister();
            unRegister.AccountId = accountId;
            String szPDU = CTools.XmlSerialize(unRegister);

            base.m_provider.SendPDU(szPDU);	
        }

        /// <summary>
        /// Returns ok as soon as the request is sent, whatever the call id holds.
        /// </summary>
        public EError AddVideoOnCall(string szCall)
        {
            AddVideoOnCall addvideoOnCall = new AddVideoOnCall();
            addvideoOnCall.AccountId = accountId;
            addvideoOnCall.Cid = szCall;
            String szPDU = CTools.XmlSerialize(addvideoOnCall);

            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }
        public EError StopVideoOnCall(string szCall)
        {
            StopVideoOnCall stopvideoOnCall = new StopVideoOnCall();
            stopvideoOnCall.AccountId = accountId;
            stopvideoOnCall.Cid = szCall;
            String szPDU = CTools.XmlSerialize(stopvideoOnCall);

            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }
        /// <summary>
        /// The request always asks for a single play (Loop false), a callback, and stopping on
        /// DTMF.
        /// </summary>
        public void StartPlay(string connectionId, string audioFileName, bool stopByRecvDTMF)
        {
            PlayFileSendStart playFileSendStart = new PlayFileSendStart();
            playFileSendStart.AccountId = accountId;
            playFileSendStart.cid = connectionId;
            playFileSendStart.FileName = audioFileName;
            playFileSendStart.Loop = false;
            playFileSendStart.CallBack = true;
            playFileSendStart.StopOnDtmf = true;
            String szPDU = CTools.XmlSerialize(playFileSendStart);

            base.m_provider.SendPDU(szPDU);
        }

        public void StopPlay(string connectionId)
        {
            PlayFileSendStop playFileSendStop = new PlayFileSendStop();
            playFileSendStop.AccountId = accountId;
            playFileSendStop.cid = connectionId;
            String szPDU = CTools.XmlSerialize(playFileSendStop);

            base.m_provider.SendPDU(szPDU);
        }

        public void StartRecord(string connectionId, string audioFileName)
        {
            RecordStart recordStart = new RecordStart();
            recordStart.AccountId = accountId;
            recordStart.Cid = connectionId;
            recordStart.FileName = audioFileName;
            String szPDU = CTools.XmlSerialize(recordStart);

            base.m_provider.SendPDU(szPDU);
        }

        public void StopRecord(string connectionId)
        {
            RecordStop recordStop = new RecordStop();
            recordStop.AccountId = accountId;
            recordStop.Cid = connectionId;
            String szPDU = CTools.XmlSerialize(recordStop);

            base.m_provider.SendPDU(szPDU);
        }

        /// <summary>
        /// The bandwidth travels as its decimal text, e.g. 512 becomes "512".
        /// </summary>
        public void SetVideoBW(int bw)
        {
            SetVideoBW setVBW = new SetVideoBW();
            setVBW.AccountId = "1";
            setVBW.videoBW = bw.ToString();
            String szPDU = CTools.XmlSerialize(setVBW);
            base.m_provider.SendPDU(szPDU);
        }

        /// <summary>
        /// Both the InitAccount case and the default leave the device untouched, so a command
        /// response has no effect on this object's fields.
        /// </summary>
        public void onMessageEvent(ModuleCommandResp mess)
        {
            switch (mess.Command)
            {
                case "InitAccount":

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs InitAccount and then, only when allwaysSend is true, Register, with the calling
        /// thread blocked for 500 ms in between.
        /// </summary>
        public override void StartMonitor(bool allwaysSend)
        {
            InitAccount();
            
            // delay
            System.Threading.Thread.Sleep(500);

            if (allwaysSend)
            {
                Register();
                ClTrace.WriteLine("InitAccount and Register sent - device={0}", m_Device);
            }
            else
            {
                ClTrace.WriteLine("InitAccount sent - device={0}", m_Device);
            }
            // Set in both branches right after sending, without waiting for any reply from the far
            // side.
            m_isSIPDeviceInitiated = true;
        }

        public int GetLocalMediaInfo()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// conferenceId becomes ConfCallId; a null conferenceId makes the ToString call throw a
        /// NullReferenceException before anything is sent.
        /// </summary>
        public EError CreateConference(string conferenceId, bool isPrivateConference = false)
        {
            MakeConference makeConf = new MakeConference();
            makeConf.AccountId = accountId;
            makeConf.ConfCallId = conferenceId.ToString();
            
            String szPDU = CTools.XmlSerialize(makeConf);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Same null behaviour as CreateConference: ToString on a null id throws before any send.
        /// </summary>
        public EError DropConference(string conferenceId)
        {
            DropConference drop = new DropConference();
            drop.AccountId = accountId;
            drop.ConfCallId = conferenceId.ToString();

            String szPDU = CTools.XmlSerialize(drop);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }


        /// <summary>
        /// Rejects a null or empty call id with invalidParameter before sending; conferenceId is
        /// passed on unchecked.
        /// </summary>
        public override EError JoinConferenceCall(string conferenceId, string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (string.IsNullOrEmpty(szCall)) { return EError.invalidParameter; }

            JoinConferenceCall joi = new JoinConferenceCall();
            joi.AccountId = accountId;
            joi.CallId = szCall;
            joi.ConfId = conferenceId;

            String szPDU = CTools.XmlSerialize(joi);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// clear0OrRestore1 equal to 1 maps to Action "restore"; any other value, such as 0, 2 or
        /// -1, maps to "clear".
        /// </summary>
        public EError LeaveConference(string conferenceId, string callId, int clear0OrRestore1)
        {
            ConferenceRemoveCall leaveconf = new ConferenceRemoveCall();
            leaveconf.AccountId = accountId;
            leaveconf.CallId = callId;
            if (clear0OrRestore1 == 1)
                leaveconf.Action = "restore";
            else
                leaveconf.Action = "clear";
            String szPDU = CTools.XmlSerialize(leaveconf);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }
        public int MuteChannel(string conferenceId, bool mute)
        {
            throw new NotImplementedException();
        }

        public int MuteMicrophone(string conferenceId, bool mute)
        {
            throw new NotImplementedException();
        }

        public int MuteSpeaker(string conferenceId, bool mute)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 0 once the request is sent.
        /// </summary>
        public int MuteChannelReceiver(string callId, bool mute)
        {
            MuteChannelReceiver muteChRcv = new MuteChannelReceiver();
            muteChRcv.AccountId = accountId;
            muteChRcv.Cid = callId;
            muteChRcv.Mute = mute;

            String szPDU = CTools.XmlSerialize(muteChRcv);
            base.m_provider.SendPDU(szPDU);
            return 0;
        }

        public int Open(string ipmName, string voiceName, int defaultPort)
        {
            throw new NotImplementedException();
        }

        public int Open(string name, int defaultPort)
        {
            throw new NotImplementedException();
        }

        public int Open()
        {
            throw new NotImplementedException();
        }

        public int PauseMedia()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Delegates to StartPlay, so the play flags set there apply here too.
        /// </summary>
        public RaldaNo.EError PlayMedia(string szCall, string audioFileName, int type, bool stopByRecvDTMF)
        {
           StartPlay(szCall, audioFileName, stopByRecvDTMF);

           return EError.ok;
        }

        /// <summary>
        /// Delegates to StartRecord and returns ok once the request is sent.
        /// </summary>
        public RaldaNo.EError Record(string szCall, string audioFileName, int type)
        {
            StartRecord(szCall, audioFileName);

            return EError.ok;
        }

        public void SetMediaControlEventHandler(MediaService.OnMediaEventHandler eventHandler)
        {
            throw new NotImplementedException();
        }

        public int Shutdown()
        {
            throw new NotImplementedException();
        }

        public int StartMedia(string _distantNetwork, int _distantRTPTsapId, int _distantRTCPTsapId, int _distantcodecType, int _distantcodecSubType, int _distantframesLength)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Delegates to StopPlay; the request carries only the account and call id.
        /// </summary>
        public RaldaNo.EError StopCurrentPlay(string szCall)
        {
            StopPlay(szCall);

            return EError.ok;
        }

        /// <summary>
        /// Delegates to StopRecord; the request carries only the account and call id.
        /// </summary>
        public RaldaNo.EError StopCurrentRecord(string szCall)
        {
            StopRecord(szCall);
            
            return EError.ok; 
        }

        public RaldaNo.EError StopGetDigits(string szCall)
        {
            throw new NotImplementedException();
        }

        public int StopMedia()
        {
            throw new NotImplementedException();
        }

        public int WaitForDTMFAsync(int term)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.AcceptOfferingCall(string szCall)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.AcceptOfferingCallWithForwardInfo(string szCall, string szForwardNumber, int delay)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.ActionSendDTMFCallActive(string szDTMF)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.AlternateCall(string szActiveCall, string szHeldCall)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.AlternateCallActive()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Audio-only answer: EnabledVideo is always false here; the overload below lets the caller
        /// choose.
        /// </summary>
        public override EError AnswerCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            // Null and empty call ids both stop here with invalidParameter, and nothing is sent.
            if (string.IsNullOrEmpty(szCall)) { return EError.invalidParameter; }

            AnswerCall answer = new AnswerCall();
            answer.AccountId = accountId;
            answer.Cid = szCall;
            answer.EnabledVideo = false;
            
            String szPDU = CTools.XmlSerialize(answer);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        public override EError AnswerCall(string szCall, bool enableVideo)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (string.IsNullOrEmpty(szCall)) { return EError.invalidParameter; }

            AnswerCall answer = new AnswerCall();
            answer.AccountId = accountId;
            answer.Cid = szCall;
            answer.EnabledVideo = enableVideo;

            String szPDU = CTools.XmlSerialize(answer);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Conference answers always request video, unlike the single-argument AnswerCall.
        /// </summary>
        public override EError ConferenceAnswerCall(string conferenceId, string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (string.IsNullOrEmpty(szCall)) { return EError.invalidParameter; }

            ConferenceAnswerCall answer = new ConferenceAnswerCall();
            answer.AccountId = accountId;
            answer.CallId = szCall;
            answer.ConfId = conferenceId;
            answer.EnabledVideo = true;

            String szPDU = CTools.XmlSerialize(answer);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }


        public override EError AnswerCallQueued()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.AutoAnswerCallFrom(string szFrom)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.Bis()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.CallbackConnection(string szCall)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.CallbackConnectionActive()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only null is rejected; an empty string passes the check and is sent as the Cid.
        /// </summary>
        public override EError ClearConnection(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (szCall == null) { return EError.invalidParameter; }

            ClearCall clcall = new ClearCall();
            clcall.AccountId = accountId;
            clcall.Cid = szCall;

            String szPDU = CTools.XmlSerialize(clcall);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// No Cid is set, so the clear request names only the account.
        /// </summary>
        EError IGenericDevice.ClearConnectionActive()
        {
            ClTrace.WriteLine("{0}", m_Device);

            ClearCall clcall = new ClearCall();
            clcall.AccountId = accountId;

            String szPDU = CTools.XmlSerialize(clcall);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        EError IGenericDevice.ConferenceCall(string szActiveCall, string szHeldCall)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.ConferenceCallActive()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The consultation goes out as an ordinary outgoing call to szTo through
        /// ConsultationCallActive and MakeCall; the existing call is not part of the request.
        /// </summary>
        public override EError ConsultationCall(string szCall, string szTo, bool isTransfer = false)
        {
            ClTrace.WriteLine("{0} - ({1}) by makecall", m_Device, szTo);

            return ConsultationCallActive(szTo);
        }

        public override EError ConsultationCallActive(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1}) by makecall", m_Device, szTo);

            return MakeCall(szTo);
        }

        /// <summary>
        /// Only szCall is checked for null; szTo is sent as given.
        /// </summary>
        public override EError DivertCall(string szCall, string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (szCall == null) { return EError.invalidParameter; }

            DivertCall divert = new DivertCall();
            divert.AccountId = accountId;
            divert.Cid = szCall;
            divert.szTo = szTo;

            String szPDU = CTools.XmlSerialize(divert);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        EError IGenericDevice.DivertCallActive(string szTo)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.DivertCallFromQueue(string szCall, string szTo)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.DivertCallQueued(string szTo)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only null is rejected; an empty call id is sent as it is.
        /// </summary>
        public override EError HoldCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (szCall == null) { return EError.invalidParameter; }

            HoldCall hold = new HoldCall();
            hold.AccountId = accountId;
            hold.Cid = szCall;

            String szPDU = CTools.XmlSerialize(hold);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        EError IGenericDevice.HoldCallActive()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.InterceptCall(string szTo)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.IntrudeConnection(string szCall)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.IntrudeConnectionActive()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Picks the request by media type: None or Audio go to MakeCallWithID without video, Video
        /// sends a direct call request to szTo at ipAddress, AudioVideo goes to MakeCallWithID with
        /// video on, and any other value returns actionFailed without sending. For example, type
        /// (int)EMediaType.AudioVideo with id "x" yields a MakeCall request with EnabledVideo true
        /// and resa_id "x".
        /// </summary>
        public override EError MakeCallVideo(string szTo, int type, string ipAddress, string id)
        {
            ClTrace.WriteLine("{0} - ({1} - {2} - {3})", m_Device, szTo, ipAddress, id);


            if (type == (int)EMediaType.None || type == (int)EMediaType.Audio) { return MakeCallWithID(szTo, id); }

            else if (type == (int)EMediaType.Video)
            {
                // Only this branch uses ipAddress, as the Domain of the direct call.
                MakeCallDirect muakeCallDir = new MakeCallDirect();
                muakeCallDir.AccountId = accountId;
                muakeCallDir.Number = szTo;
                muakeCallDir.Domain = ipAddress;
                muakeCallDir.EnabledVideo = true;
                muakeCallDir.resa_id = id;
               

                String szPDU = CTools.XmlSerialize(muakeCallDir);
                base.m_provider.SendPDU(szPDU);
                return EError.ok;
            }
            else if(type == (int)EMediaType.AudioVideo){
                return MakeCallWithID(szTo, id, true);
            }
            return EError.actionFailed;
        }

        /// <summary>
        /// Audio-only call with no resa_id; szTo is not checked and is sent as given.
        /// </summary>
        public override EError MakeCall(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szTo);

                MakeCall makeCall = new MakeCall();
                makeCall.AccountId = accountId;
                makeCall.Number = szTo;
                makeCall.EnabledVideo = false;


                String szPDU = CTools.XmlSerialize(makeCall);
                base.m_provider.SendPDU(szPDU);
                return EError.ok;
        }

        /// <summary>
        /// Uses the MakeCall2 request so the merge flag can be carried; video is always off.
        /// </summary>
        public override EError MakeCall2ForConference(string szTo, bool enableMerge)
        {
            ClTrace.WriteLine("{0} - ({1}, merge={2})", m_Device, szTo, enableMerge);

            MakeCall2 makeCall = new MakeCall2();
            makeCall.AccountId = accountId;
            makeCall.Number = szTo;
            makeCall.EnableMerge = enableMerge;
            makeCall.EnabledVideo = false;

            String szPDU = CTools.XmlSerialize(makeCall);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Shared by MakeCallVideo and the two-argument override; enableVideo defaults to false.
        /// </summary>
        public EError MakeCallWithID(string szTo, string id, bool enableVideo=false)
        {
              ClTrace.WriteLine("{0} - ({1}, {2})", m_Device, szTo, id);

                MakeCall makeCall = new MakeCall();
                makeCall.AccountId = accountId;
                makeCall.Number = szTo;
                makeCall.resa_id = id;
                makeCall.EnabledVideo = enableVideo;

                String szPDU = CTools.XmlSerialize(makeCall);
                base.m_provider.SendPDU(szPDU);
                return EError.ok;
        }
        /// <summary>
        /// Conference version of MakeCallWithID carrying both the video and merge flags; the
        /// override below always passes video false.
        /// </summary>
        public EError MakeCall2WithIDForConference(string szTo, string id, bool enableVideo=false, bool enableMerge=false)
        {
            ClTrace.WriteLine("{0} - ({1}, {2}, video={3}, merge={4})",
                            m_Device, szTo, id, enableVideo, enableMerge);

            MakeCall2 makeCall = new MakeCall2();
            makeCall.AccountId = accountId;
            makeCall.Number = szTo;
            makeCall.resa_id = id;
            makeCall.EnableMerge = enableMerge;
            makeCall.EnabledVideo = enableVideo;

            String szPDU = CTools.XmlSerialize(makeCall);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// A two-argument call binds here rather than to the overload with an optional parameter;
        /// passing false explicitly routes into that overload.
        /// </summary>
        public override EError MakeCallWithID(string szTo, string id)
        {
            return MakeCallWithID(szTo, id, false);
        }

        /// <summary>
        /// Forwards with video forced off and the merge flag unchanged.
        /// </summary>
        public override EError MakeCall2WithIDForConference(string szTo, string id, bool enableMerge=false)
        {
            return MakeCall2WithIDForConference(szTo, id, false, enableMerge);
        }

        EError IGenericDevice.MakeCallTovmNumber()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.OpenMakeCall(string szTo)
        {
            throw new NotImplementedException();
        }

        int IGenericDevice.QueryAgentState()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.QueryDevice(Int16 intFeature, ref Int64 Id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The given call id is sent as the held call to reconnect; no null check is made.
        /// </summary>
        EError IGenericDevice.ReconnectCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", szCall, m_Device);

            ReconnectCall reconnect = new ReconnectCall();
            reconnect.AccountId = accountId;
            reconnect.CallIdHeld = szCall;

            String szPDU = CTools.XmlSerialize(reconnect);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Names only the account, leaving the far side to choose the active call.
        /// </summary>
        public override EError ReconnectCallActive()
        {
            ClTrace.WriteLine("{0}", m_Device);

            ReconnectCallActive reconnect = new ReconnectCallActive();
            reconnect.AccountId = accountId;

            String szPDU = CTools.XmlSerialize(reconnect);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Rejecting an offered call is sent as a clear, so it shares ClearConnection's checks:
        /// null is refused, empty is sent.
        /// </summary>
        EError IGenericDevice.RejectOfferingCall(string szCall)
        {
            return ClearConnection(szCall);
        }

        /// <summary>
        /// Only null is rejected before the retrieve request is sent.
        /// </summary>
        public override EError RetrieveCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", m_Device, szCall);

            if (szCall == null) { return EError.invalidParameter; }

            RetrieveCall rtrCall = new RetrieveCall();
            rtrCall.AccountId = accountId;
            rtrCall.Cid = szCall;

            String szPDU = CTools.XmlSerialize(rtrCall);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        EError IGenericDevice.RetrieveCallHeld()
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.SingleStepTransfer(string szCall, string szTo)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.SingleStepTransferActive(string szTo)
        {
            throw new NotImplementedException();
        }

        EError IGenericDevice.SnapshotDevice()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Both call ids are used only for tracing; the transfer request itself is
        /// TransferCallActive's, which names only the account.
        /// </summary>
        public override EError TransferCall(string szCall, string szHeldCall)
        {
            ClTrace.WriteLine("{0} - ({1}, {2})", m_Device, szCall, szHeldCall);

            return TransferCallActive();
        }

        /// <summary>
        /// Sends a consultation-transfer request carrying only the account id.
        /// </summary>
        public override EError TransferCallActive()
        {
            ClTrace.WriteLine("{0}", m_Device);

            ConsultXFerCallActive transfer = new ConsultXFerCallActive();
            transfer.AccountId = accountId;

            String szPDU = CTools.XmlSerialize(transfer);
            base.m_provider.SendPDU(szPDU);
            return EError.ok;
        }

        /// <summary>
        /// Full re-registration: UnRegister, UnInitAccount, InitAccount, Register, with 1000, 1000
        /// and 500 ms pauses, about 2.5 seconds of blocking in total. Unlike StartMonitor it always
        /// sends Register and does not touch m_isSIPDeviceInitiated.
        /// </summary>
        public override void ResetMonitor()
        {
            UnRegister();
            System.Threading.Thread.Sleep(1000);
            UnInitAccount();
            System.Threading.Thread.Sleep(1000);
            InitAccount();
            // delay
            System.Threading.Thread.Sleep(500);

            Register();
        }
    }
}
