/*
 * Turns telephony commands for one softphone account into XML messages for a plug-in. Each command
 * method fills a PlugIn request object with accountId and any call ids, serializes it with
 * CTools.XmlSerialize, and hands the text to SendMessageEvent. SendMessageEvent wraps the text in
 * a MessageEvent sent through the application's event provider. SetSIPproperties must run first,
 * because every message reads accountId and every event reads userGuid from the fields it sets.
 * StartMonitor and ResetMonitor order the account messages as init then register, with fixed
 * pauses between them, and the command methods return EError.ok once the message is sent, without
 * waiting for any reply.
 */
using System;
using System.Threading;

using Telvirex.TWS.MediaService;

using TWS_Database;
using RaldaNo;
using TWS_Context;
using DaldaTor;

using Telvirex.TWS.GenericClass;

namespace Telvirex.TWS.Toolkit
{
    /// <summary>
    /// Implements both IGenericDevice and IGenericMediaControlInterface; several IGenericDevice
    /// members below are explicit implementations, so by C# rules they are reachable only through
    /// an IGenericDevice reference, not through a CDevice variable or this.
    /// </summary>
    public class CDevice: CGenericDevice, IGenericDevice, IGenericMediaControlInterface
    {       
        /// <summary>
        /// Placed in every PlugIn message this class sends; it stays null until SetSIPproperties or
        /// a direct assignment sets it.
        /// </summary>
        public string accountId;
        /// <summary>
        /// userName, password and proxy are read only by InitAccount, so new values reach the
        /// plug-in at the next InitAccount, such as the one StartMonitor or ResetMonitor sends.
        /// </summary>
        public string userName;    
        public string password;      
        public string proxy;
        /// <summary>
        /// Passed as the second argument of every CGenericEvent built in SendMessageEvent.
        /// </summary>
        public string userGuid;      
        /// <summary>
        /// SetSIPproperties also copies this value into the inherited m_DeviceGuid.
        /// </summary>
        public string objectGuid;
        public string deviceNumber;
        /// <summary>
        /// Set to true by StartMonitor when it is called with allwaysSend false; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool isVideoDevice;

        public CDevice()
        {
            
        }

        ///////////////////////////////////////////////////////////
        public CDevice(String szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
            :base(szDevice,  domain,  deviceType, ref genericApplication)
        {
         
        }

        public CDevice(CContact user, TWS_Database.CDevice device, CDomain domain, ref CGenericApplication genericApplication)
            : base(user, device, domain, ref genericApplication)
        {
        }

        ///////////////////////////////////////////////////////////
        public void SetSIPproperties(string _accountId, string _userName, string _password, string _proxy, string _userGuid, string _objectGuid)
        {
            // Only stores the settings and sends nothing, so InitAccount or StartMonitor must
            // follow for new values to reach the plug-in.
            accountId = _accountId;
            userName = _userName;
            password = _password;
            proxy = _proxy;
            userGuid = _userGuid;
            objectGuid = _objectGuid;
            // The inherited m_DeviceGuid is overwritten on each call, so it always matches the
            // latest objectGuid.
            m_DeviceGuid = _objectGuid;            
        }

        ///////////////////////////////////////////////////////////
        private void SendMessageEvent(string xml)
        {        
            // The serialized command travels as the payload of a CGenericMessageEvent tagged
            // "PlugIn" and "TWS-CAL", inside a MessageEvent that also names userGuid and m_Device.
            CGenericEvent genericEvent = new CGenericEvent(EEventType.MessageEvent, this.userGuid, String.Empty, this.m_Device, new CGenericMessageEvent("PlugIn", "TWS-CAL", xml));
            // The return value of sendGenericEvent is not read, so the command methods that call
            // this report EError.ok whatever happens to delivery.
            this.m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent, true);
        }

        public void UnInitAccount()
        {
            // Carries only the account id; ResetMonitor sends it one second before a fresh
            // InitAccount.
            PlugIn.UnInitAccount unInitAccount = new PlugIn.UnInitAccount();
            unInitAccount.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.UnInitAccount>(unInitAccount);
            SendMessageEvent(xml);
        }
        

        public void InitAccount()
        {
            // Builds the full account setup from the fields set by SetSIPproperties; VideoOn is
            // always true and CcoCount is fixed at 1, whatever isVideoDevice holds.
            PlugIn.InitAccount initAccount = new PlugIn.InitAccount();
            initAccount.AccountId = this.accountId;
            initAccount.UserName = this.userName;
            initAccount.Password = this.password;
            initAccount.Proxy = this.proxy;
            initAccount.VideoOn = true;
            initAccount.CcoCount = 1;
            string xml = CTools.XmlSerialize<PlugIn.InitAccount>(initAccount);
            SendMessageEvent(xml);
        }

        public void Register()
        {
            // Carries only the account id; StartMonitor and ResetMonitor each send InitAccount and
            // pause 500 ms before calling this.
            PlugIn.Register register = new PlugIn.Register();
            register.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.Register>(register);
            SendMessageEvent(xml);
        }

        public void UnRegister()
        {

        }

        /////////////////////////////////////////////////////////////////
        public EError  AddVideoOnCall(String szCall)
        {
            // Asks for video on the existing call szCall; AnswerCall and MakeCall start calls with
            // video off, and StopVideoOnCall sends the matching request to end it.
            PlugIn.AddVideoOnCall addVideoOnCall = new PlugIn.AddVideoOnCall();
            addVideoOnCall.AccountId = this.accountId;
            addVideoOnCall.Cid = szCall;
            string xml = CTools.XmlSerialize<PlugIn.AddVideoOnCall>(addVideoOnCall);
            SendMessageEvent(xml);
            return EError.ok;
        }

        public EError StopVideoOnCall(String szCall)
        {
            PlugIn.StopVideoOnCall stopVideoOnCall = new PlugIn.StopVideoOnCall();
            stopVideoOnCall.AccountId = this.accountId;
            stopVideoOnCall.Cid = szCall;
            string xml = CTools.XmlSerialize<PlugIn.StopVideoOnCall>(stopVideoOnCall);
            SendMessageEvent(xml);
            return EError.ok;
        }

        public void StartPlay(String connectionId, String audioFileName, bool stopByRecvDTMF)
        {
        }

        public void StopPlay(String connectionId)
        {
        }

        public void StartRecord(String connectionId, string audioFileName)
        {
        }

        public void StopRecord(String connectionId)
        {
        }

        public void onMessageEvent(PlugIn.ModuleCommandResp mess)
        {           
            switch (mess.Command)
            {
                case "InitAccount":                  
                    break;
            }            
        }

        /// <summary>
        /// Sends InitAccount and pauses the calling thread for 500 ms. With allwaysSend true it
        /// then sends Register; with false it only marks the device as a video device. In both
        /// cases m_isSIPDeviceInitiated becomes true as soon as the messages are sent, without
        /// waiting for a reply.
        /// </summary>
        public override void StartMonitor(bool allwaysSend)
        {
            this.InitAccount();
            Thread.Sleep(500);
            if (allwaysSend)
            {
                this.Register();
                ClTrace.WriteLine("InitAccount and Register sent - device={0}", this.m_Device);
            }
            else
            {
                this.isVideoDevice = true;
                ClTrace.WriteLine("InitAccount sent - device={0}", this.m_Device);
            }
            this.m_isSIPDeviceInitiated = true;                   
        }

        public EError CreateConference(string conferenceId, bool isPrivateConference = false)
        {
            return EError.ok;
        }

        public EError DropConference(string conferenceId)
        {
            return EError.ok;
        }

        public EError JoinConferenceCall(string conferenceId, string szCall)
        {
            return EError.ok;
        }

        public EError LeaveConference(string conferenceId, string callId, int clear0OrRestore1)
        {
            return EError.ok;
        }

        public int MuteChannelReceiver(String callId, bool mute)
        {
            return 0;
        }

        public EError PlayMedia(String szCall, String audioFileName, int type, bool stopByRecvDTMF)
        {
            this.StartPlay(szCall, audioFileName, stopByRecvDTMF);

            return EError.ok;
        }

        public EError Record(String szCall, String audioFileName, int type)
        {
            this.StartRecord(szCall, audioFileName);

            return EError.ok;
        }

        public EError StopCurrentPlay(String szCall)
        {
            this.StopPlay(szCall);
            return EError.ok;
        }

        public EError StopCurrentRecord(String szCall)
        {
            this.StopRecord(szCall);
            return EError.ok;
        }

        // The media of a softphone line stays on the user's computer: these media commands are not
        // sent to it (-1 or methodNotImplemented, as CSipMediaControl answers what it does not forward).
        public int Open() { return -1; }
        public int Open(string name, int defaultPort) { return -1; }
        public int Open(string ipmName, string voiceName, int defaultPort) { return -1; }
        public void SetMediaControlEventHandler(OnMediaEventHandler eventHandler) { }
        public int Shutdown() { return -1; }
        public int StartMedia(string _distantNetwork, int _distantRTPTsapId, int _distantRTCPTsapId, int _distantcodecType, int _distantcodecSubType, int _distantframesLength) { return -1; }
        public int StopMedia() { return -1; }
        public int PauseMedia() { return -1; }
        public EError StopGetDigits(string szCall) { return EError.methodNotImplemented; }
        public int WaitForDTMFAsync(int term) { return -1; }
        public int MuteMicrophone(string conferenceId, bool mute) { return -1; }
        public int MuteSpeaker(string conferenceId, bool mute) { return -1; }
        public int MuteChannel(string conferenceId, bool mute) { return -1; }
        public void SetVideoBW(int bw) { }
        public int GetLocalMediaInfo() { return -1; }

        EError IGenericDevice.AlternateCall(string szActiveCall, string szHeldCall)
        {           
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szActiveCall, szHeldCall);
            // Only the active call id is checked, and null or empty are both rejected; szHeldCall
            // is sent as given.
            if (String.IsNullOrEmpty(szActiveCall)) return EError.invalidParameter;

            PlugIn.AlternateCall alternateCall = new PlugIn.AlternateCall();
            alternateCall.AccountId = this.accountId;
            alternateCall.CallIdEstablished = szActiveCall;
            alternateCall.CallIdHeld = szHeldCall;
            string xml = CTools.XmlSerialize<PlugIn.AlternateCall>(alternateCall);
            SendMessageEvent(xml);            
            return EError.ok;  
        }

        EError IGenericDevice.AlternateCallActive()
        {            
            ClTrace.WriteLine("{0})", this.m_Device);

            // Like the other *Active commands, this sends only the account id and names no call.
            PlugIn.AlternateCallActive alternateCallActive = new PlugIn.AlternateCallActive();
            alternateCallActive.AccountId = this.accountId;            
            string xml = CTools.XmlSerialize<PlugIn.AlternateCallActive>(alternateCallActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override EError AnswerCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szCall);
            // Null and empty ids are both rejected here, while ClearConnection, HoldCall,
            // RetrieveCall, DivertCall and SingleStepTransfer reject only null and so send an
            // empty id on.
            if (String.IsNullOrEmpty(szCall)) return EError.invalidParameter;

            PlugIn.AnswerCall answerCall = new PlugIn.AnswerCall();
            answerCall.AccountId = this.accountId;
            answerCall.Cid = szCall;
            // Calls are answered with video off; AddVideoOnCall can request video afterwards.
            answerCall.EnabledVideo = false;
            string xml = CTools.XmlSerialize<PlugIn.AnswerCall>(answerCall);
            SendMessageEvent(xml);            

            return EError.ok;
        }

        public EError ConferenceAnswerCall(string conferenceId, string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szCall);
            if (String.IsNullOrEmpty(szCall)) return EError.invalidParameter;
            return EError.ok;
        }

        public override EError AnswerCallQueued()
        {
            ClTrace.WriteLine("{0})", this.m_Device);

            // Names no call: the message holds only the account id and the video-off flag.
            PlugIn.AnswerCallQueued answerCallQueued = new PlugIn.AnswerCallQueued();
            answerCallQueued.AccountId = this.accountId;
            answerCallQueued.EnabledVideo = false;
            string xml = CTools.XmlSerialize<PlugIn.AnswerCallQueued>(answerCallQueued);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override EError ClearConnection(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szCall);
            if (szCall == null) return EError.invalidParameter;

            // RejectOfferingCall also ends here, so rejecting an offered call sends this same
            // ClearCall message.
            PlugIn.ClearCall clearCall = new PlugIn.ClearCall();
            clearCall.AccountId = this.accountId;
            clearCall.Cid = szCall;
            string xml = CTools.XmlSerialize<PlugIn.ClearCall>(clearCall);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.ClearConnectionActive()
        {
            ClTrace.WriteLine("{0}", this.m_Device);

            PlugIn.ClearConnectionActive clearConnectionActive = new PlugIn.ClearConnectionActive();
            clearConnectionActive.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.ClearConnectionActive>(clearConnectionActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        /// <summary>
        /// Handled as a plain outgoing call: szCall and isTransfer are not sent, and
        /// ConsultationCallActive places the call through MakeCall with video off.
        /// </summary>
        public override EError ConsultationCall(string szCall, string szTo, bool isTransfer = false)
        {           
            ClTrace.WriteLine("{0} - ({1}) by makecall", this.m_Device, szTo);
            return this.ConsultationCallActive(szTo);
        }

        public override EError ConsultationCallActive(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1}) by makecall", this.m_Device, szTo);
            return this.MakeCall(szTo);
        }

        EError IGenericDevice.DivertCall(string szCall, string szTo)
        {
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szCall, szTo);
            if (szCall == null) return EError.invalidParameter;

            PlugIn.DivertCall divertCall = new PlugIn.DivertCall();
            divertCall.AccountId = this.accountId;
            divertCall.Cid = szCall;
            divertCall.szTo = szTo;
            string xml = CTools.XmlSerialize<PlugIn.DivertCall>(divertCall);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.DivertCallActive(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szTo);

            PlugIn.DivertCallActive divertCallActive = new PlugIn.DivertCallActive();
            divertCallActive.AccountId = this.accountId;
            divertCallActive.szTo = szTo;
            string xml = CTools.XmlSerialize<PlugIn.DivertCallActive>(divertCallActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.DivertCallFromQueue(string szCall, string szTo)
        {
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szCall, szTo);
            // Because IGenericDevice.DivertCall above is an explicit implementation,
            // this.DivertCall cannot bind to it; it resolves to another accessible DivertCall
            // member instead.
            return this.DivertCall(szCall, szTo);
        }

        EError IGenericDevice.DivertCallQueued(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szTo);
            // For the same reason, this.DivertCallActive resolves to an accessible member rather
            // than to the explicit IGenericDevice.DivertCallActive above.
            return this.DivertCallActive(szTo);
        }

        public override EError HoldCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szCall);
            if (szCall == null) return EError.invalidParameter;

            PlugIn.HoldCall holdCall = new PlugIn.HoldCall();
            holdCall.AccountId = this.accountId;
            holdCall.Cid = szCall;
            string xml = CTools.XmlSerialize<PlugIn.HoldCall>(holdCall);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.HoldCallActive()
        {
            ClTrace.WriteLine("{0}", this.m_Device);

            PlugIn.HoldCallActive holdCallActive = new PlugIn.HoldCallActive();
            holdCallActive.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.HoldCallActive>(holdCallActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override EError MakeCallVideo(string szTo, int type, string ipAddress, string id)
        {
            ClTrace.WriteLine("{0} - ({1} - {2} - {3})", this.m_Device, szTo, ipAddress, id);

            // type selects the dial path: 0 and 1 place a normal call with video off, 2 dials szTo
            // directly at ipAddress with video on, and 3 places a normal call with video on. Any
            // other value returns invalidParameter without sending. For example, type 3 with szTo
            // "200" sends a MakeCall with Number "200" and EnabledVideo true.
            if ((type == 0) || (type == 1))
            {
                return MakeCallWithID(szTo, id);
         
            }
            else if (type == 2)
            {
                // ipAddress is sent as the Domain field, and only on this path; the other types do
                // not put it in their message.
                PlugIn.MakeCallDirect makeCallDirect = new PlugIn.MakeCallDirect();
                makeCallDirect.AccountId = this.accountId;
                makeCallDirect.Number = szTo;
                makeCallDirect.Domain = ipAddress;
                makeCallDirect.EnabledVideo = true;
                string xml = CTools.XmlSerialize<PlugIn.MakeCallDirect>(makeCallDirect);
                SendMessageEvent(xml);
                return EError.ok;
            }
            else if (type == 3)
            {
                return MakeCallWithID(szTo, id, true);
            }
            return EError.invalidParameter;
        }


        /// <summary>
        /// ConsultationCall and ConsultationCallActive also end here; szTo is sent with video off
        /// and is not validated.
        /// </summary>
        public override EError MakeCall(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szTo);

            PlugIn.MakeCall makeCall = new PlugIn.MakeCall();
            makeCall.AccountId = this.accountId;
            makeCall.Number = szTo;
            makeCall.EnabledVideo = false;
            string xml = CTools.XmlSerialize<PlugIn.MakeCall>(makeCall);
            SendMessageEvent(xml);
         
            return EError.ok;
        }

        public override EError MakeCall2ForConference(string szTo, bool enableMerge)
        {
            ClTrace.WriteLine("{0} - ({1}, merge={2})", this.m_Device, szTo, enableMerge);
            return EError.ok;
        }

        ///////////////////////////////////////////////////////////////
        public EError MakeCallWithID(string szTo, string id, bool enableVideo = false)
        {
            // id appears only in the trace line; the message is the same MakeCall that MakeCall
            // sends, except that EnabledVideo follows enableVideo.
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szTo, id);

            PlugIn.MakeCall makeCall = new PlugIn.MakeCall();
            makeCall.AccountId = this.accountId;
            makeCall.Number = szTo;
            makeCall.EnabledVideo = enableVideo;
            string xml = CTools.XmlSerialize<PlugIn.MakeCall>(makeCall);
            SendMessageEvent(xml);
            return EError.ok;
        }

        public EError MakeCall2WithIDForConference(string szTo, string id, bool enableVideo = false, bool enableMerge = false)
        {
            ClTrace.WriteLine("{0} - ({1}, {2}, video={3}, merge={4})", this.m_Device, szTo, id, enableVideo, enableMerge);
            return EError.ok;
        }

        public override EError MakeCallWithID(string szTo, string id)
        {
            // Keeps the base signature by forwarding with video off to the three-argument overload
            // above.
            return MakeCallWithID(szTo, id, false);
        }

        public override EError MakeCall2WithIDForConference(string szTo, string id, bool enableMerge = false)
        {
            return MakeCall2WithIDForConference(szTo, id, false, enableMerge);
        }

        EError IGenericDevice.ReconnectCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", szCall, this.m_Device);

            PlugIn.ReconnectCall reconnectCall = new PlugIn.ReconnectCall();
            reconnectCall.AccountId = this.accountId;
            // The given call id goes out as the held call to reconnect, and no null check is made
            // here.
            reconnectCall.CallIdHeld = szCall;
            string xml = CTools.XmlSerialize<PlugIn.ReconnectCall>(reconnectCall);
            SendMessageEvent(xml);
            return EError.ok;
        }

        public override EError ReconnectCallActive()
        {
            ClTrace.WriteLine("{0}", this.m_Device);

            PlugIn.ReconnectCallActive reconnectCallActive = new PlugIn.ReconnectCallActive();
            reconnectCallActive.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.ReconnectCallActive>(reconnectCallActive);
            SendMessageEvent(xml);
            return EError.ok;
        }

        EError IGenericDevice.RejectOfferingCall(string szCall)
        {
            // Rejecting an offered call is done by clearing it, so it shares ClearConnection's
            // null check and ClearCall message.
            return this.ClearConnection(szCall);
        }

        public override EError RetrieveCall(string szCall)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szCall);
            if (szCall == null) return EError.invalidParameter;

            PlugIn.RetrieveCall retrieveCall = new PlugIn.RetrieveCall();
            retrieveCall.AccountId = this.accountId;
            retrieveCall.Cid = szCall;
            string xml = CTools.XmlSerialize<PlugIn.RetrieveCall>(retrieveCall);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.SingleStepTransfer(string szCall, string szTo)
        {
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szCall, szTo);
            if (szCall == null) return EError.invalidParameter;

            PlugIn.SingleStepTrans singleStepTrans = new PlugIn.SingleStepTrans();
            singleStepTrans.AccountId = this.accountId;
            // This message uses the lower-case field names cid and szto, unlike the Cid used by
            // other messages, and they must match the PlugIn.SingleStepTrans type.
            singleStepTrans.cid = szCall;
            singleStepTrans.szto = szTo;
            string xml = CTools.XmlSerialize<PlugIn.SingleStepTrans>(singleStepTrans);
            SendMessageEvent(xml);

            return EError.ok;
        }

        EError IGenericDevice.SingleStepTransferActive(string szTo)
        {
            ClTrace.WriteLine("{0} - ({1})", this.m_Device, szTo);

            PlugIn.SingleStepTransActive singleStepTransActive = new PlugIn.SingleStepTransActive();
            singleStepTransActive.AccountId = this.accountId;
            singleStepTransActive.szto = szTo;
            string xml = CTools.XmlSerialize<PlugIn.SingleStepTransActive>(singleStepTransActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override EError TransferCall(string szCall, string szHeldCall)
        {
            ClTrace.WriteLine("{0} - ({1}, {2})", this.m_Device, szCall, szHeldCall);

            // Sends the established call szCall and the held call szHeldCall together in one
            // ConsultXFer message; unlike the single-call commands, neither id is checked.
            PlugIn.ConsultXFer consultXFer = new PlugIn.ConsultXFer();
            consultXFer.AccountId = this.accountId;
            consultXFer.CallIdEstablished = szCall;
            consultXFer.CallIdHeld = szHeldCall;
            string xml = CTools.XmlSerialize<PlugIn.ConsultXFer>(consultXFer);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override EError TransferCallActive()
        {
            ClTrace.WriteLine("{0}", this.m_Device);

            PlugIn.ConsultXFerCallActive consultXFerCallActive = new PlugIn.ConsultXFerCallActive();
            consultXFerCallActive.AccountId = this.accountId;
            string xml = CTools.XmlSerialize<PlugIn.ConsultXFerCallActive>(consultXFerCallActive);
            SendMessageEvent(xml);

            return EError.ok;
        }

        public override void ResetMonitor()
        {            
            // Tears the account down and sets it up again on the calling thread, which blocks for
            // about 2.5 s in all (1000 + 1000 + 500 ms of pauses). Unlike StartMonitor, it always
            // sends Register and leaves isVideoDevice and m_isSIPDeviceInitiated unchanged.
            this.UnRegister();
            Thread.Sleep(1000);
            this.UnInitAccount();

            Thread.Sleep(1000);

            this.InitAccount();
            Thread.Sleep(500);
            this.Register();
        }
    }
}
