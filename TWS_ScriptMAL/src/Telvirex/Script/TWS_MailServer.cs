/*
 * Runs one voicemail call from start to finish. It parses the parameter string, then answers the
 * call on a media device or drives a media service session. It checks that the user may use the
 * application and loads per-user settings. It plays an announcement, with fallbacks, and records
 * the caller up to a time limit. It then stores the message, emails it, lights the message
 * indicator, and leaves format conversion to background threads. Each media helper sends its call
 * to the device or to the service based on one flag that StartScript sets. The background threads
 * wait on the shared startDelete field, which StartScript sets last.
 */
namespace Telvirex.Script
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Linq;
    using System.IO;

    using Telvirex.TWS.GenericClass;
    using Telvirex.TWS.MediaService;

    using RaldaNo;
    using TWS_Database;
    using DaldaTor;
    using TWS_MediaService;
    using TWS_Context;
    using System.Diagnostics;

    /// <summary>
    /// Fields hold the state of the running call. StartScript and the helpers it calls both read
    /// and write them, so a second StartScript on the same instance overwrites the earlier call's
    /// values.
    /// </summary>
    public class TWS_MailServer : MarshalByRefObject, ICScript
    {
        #region Private data
        /// <summary>
        /// Created anew on each StartScript. onMediaDeviceEvent sets it when a call-control object
        /// arrives whose connection list is empty.
        /// </summary>
        private AutoResetEvent evtEnd;
        /// <summary>
        /// Returned as is by getVersion.
        /// </summary>
        private string version = "4.12.9";

        /// <summary>
        /// These public fields come from the semicolon-separated parameter string. Any key missing
        /// from the string leaves its field null. StartScript may later replace m_UserGuid with its
        /// match in the authorized list, and m_ContactNber with the live remote number.
        /// </summary>
        public string m_DeviceType;
        public string m_Device;
        public string m_Id;
        public string m_State;
        public string m_CnDir;
        public string m_CnId;
        public string m_ContactNber;
        public string m_ContactGuid;
        public string m_Contact2Nber;
        public string m_Contact2Guid;
        public string m_UserGuid;
        /// <summary>
        /// Session id sent with every IMediaService call when the script runs on a media service
        /// rather than a device.
        /// </summary>
        public string m_msrId_rul;
        /// <summary>
        /// Domain key used for storing the message, sending mail, finding the dialing plan and
        /// reaching the toolkit that sets the message light.
        /// </summary>
        private string m_DomainGuid;

        /// <summary>
        /// Start and end of the recording. Their difference goes into m_duration, which is passed
        /// on in whole milliseconds.
        /// </summary>
        private DateTime m_dateStart;
        private DateTime m_dateEnd;
        private TimeSpan m_duration;

        /// <summary>
        /// Starting value only. StartScript replaces it with the path of each announcement it
        /// plays.
        /// </summary>
        private string FileToPlay = "VoiceMail_Default.wav";
        /// <summary>
        /// Starting value only. It is kept as the recording name when GetNewMessageFileName returns
        /// a failed result.
        /// </summary>
        private string FileToRec = "MessageVocal.wav";

        /// <summary>
        /// Set during post-processing. FileToEmail is the converted file attached to the
        /// notification mail.
        /// </summary>
        private string FileToSave = null;
        private string FileToEmail = null;

        /// <summary>
        /// Names of the recording and its .spx and .mp3 siblings. DeleteTmpRecord uses them to
        /// decide which conversions to make and which file to remove.
        /// </summary>
        private string FileToRecWav = null;
        private string FileToRecSpx = null;
        private string FileToRecMp3 = null;
        private string FileToRecStored = null;

        /// <summary>
        /// Background DeleteTmpRecord threads poll this flag. StartScript sets it only after
        /// post-processing, so no conversion starts while the message is still being stored or
        /// mailed.
        /// </summary>
        private bool startDelete = false;

        /// <summary>
        /// Immediate records a message. NoRecord plays the announcement and hangs up, but only on
        /// the device path, which is the only one that checks it.
        /// </summary>
        private RaldaNo.EVoiceMailType _VOICEMAILTYPE;

        /// <summary>
        /// When StartPlay returns either of these codes, the default announcement is tried in place
        /// of the failed file.
        /// </summary>
        private const int MEDIAFILE_OVERRIDE_ERROR = -2010;
        private const int MEDIAFILE_ERROR = -200;

        /// <summary>
        /// Only one of these is assigned, depending on the type of object passed to StartScript.
        /// </summary>
        IGenericMediaDeviceInterface mediaDevice;
        IMediaService mediaMger;
        #endregion

        #region Playback/Record durations
        /// <summary>
        /// -1 means not yet read. The field is static, so the value read first is kept for every
        /// instance in the same application domain.
        /// </summary>
        private static int m_waitBeforeStarting = -1;
        public static int WaitBeforeStarting
        {
            get
            {
                if (m_waitBeforeStarting == -1)
                {
                    // Wait in milliseconds before the announcement starts. 1000 is passed as the
                    // default value.
                    m_waitBeforeStarting = CContext.Controllers.Parameters.GetValue<int>("WaitBeforeStarting", 1000, null, "TWS-MAL");
                }
                return m_waitBeforeStarting;
            }
        }
        /// <summary>
        /// Recording limit in milliseconds. StartScript replaces it with the per-user setting,
        /// which is stored in seconds.
        /// </summary>
        private int _MAILMSGTIMEMAX = 120000;
        /// <summary>
        /// Formats for the emailed copy and the stored copy. StartScript overwrites both with
        /// per-user settings.
        /// </summary>
        private RaldaNo.EMediaFileType _MEDIAFILETYPEEMAIL = RaldaNo.EMediaFileType.MP3;
        private RaldaNo.EMediaFileType _MEDIAFILETYPESTORAGE = RaldaNo.EMediaFileType.WAVEPCM;
        #endregion

        #region ICScript members
        /// <summary>
        /// Fills the fields from text such as "Id=7;Device=201;UserGuid=abc". Each ';' piece is
        /// split on '=' and its second piece is taken as the value, so that example gives m_Id "7",
        /// m_Device "201" and m_UserGuid "abc".
        /// </summary>
        public void ScriptGetParameters(string parameters)
        {
            ClTrace.WriteLine("TWS_ScriptMALReader->ScriptGetParameters()");

            string[] strParameters = parameters.Split(";".ToCharArray());
            string strParameter;
            for (int i = 0; i < strParameters.Length; i++)
            {
                strParameter = strParameters[i];
                // Matching uses IndexOf, so the first branch whose key appears anywhere in the
                // pair wins. Order matters: "User1Guid" must be tested before "User1" and
                // "User2Guid" before "User2", or the guid would land in the number field. "Id" is
                // tested first, but pairs holding "CnId" or "MSR" are left to their own branches.
                if (strParameter.IndexOf("Id") >= 0 && strParameter.IndexOf("CnId") < 0 && strParameter.IndexOf("MSR") < 0)
                {
                    // The value is the text after the first '='. A value that itself contains '='
                    // is cut at that sign.
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_Id = strVal[1];
                }
                else if (strParameter.IndexOf("Device") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_Device = strVal[1];
                }
                else if (strParameter.IndexOf("State") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_State = strVal[1];
                }
                else if (strParameter.IndexOf("CnId") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_CnId = strVal[1];
                }
                else if (strParameter.IndexOf("CnDir") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_CnDir = strVal[1];
                }
                else if (strParameter.IndexOf("User1Guid") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_ContactGuid = strVal[1];
                }
                else if (strParameter.IndexOf("User1") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_ContactNber = strVal[1];
                }
                else if (strParameter.IndexOf("User2Guid") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_Contact2Guid = strVal[1];
                }
                else if (strParameter.IndexOf("User2") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_Contact2Nber = strVal[1];
                }
                else if (strParameter.IndexOf("UserGuid") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_UserGuid = strVal[1];
                }
                else if (strParameter.IndexOf("DomainGuid") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_DomainGuid = strVal[1];
                }
                else if (strParameter.IndexOf("MSR") >= 0)
                {
                    string[] strVal = strParameter.Split("=".ToCharArray());
                    m_msrId_rul = strVal[1];
                }
            }

            // Traces the parsed values so the log shows the inputs of each call.
            ClTrace.WriteLine("m_Id= {0}", m_Id);
            ClTrace.WriteLine("m_Device= {0}", m_Device);
            ClTrace.WriteLine("m_State= {0}", m_State);
            ClTrace.WriteLine("m_CnDir= {0}", m_CnDir);
            ClTrace.WriteLine("m_User= {0}", m_ContactNber);
            ClTrace.WriteLine("m_User2= {0}", m_Contact2Nber);
            ClTrace.WriteLine("m_UserGuid= {0}", m_UserGuid);
            ClTrace.WriteLine("m_DomainGuid= {0}", m_DomainGuid);
            ClTrace.WriteLine("m_msrId_rul= {0}", m_msrId_rul);
        }

        /// <summary>
        /// Set at the start of StartScript. The MAL guid selects the authorization list and is
        /// passed to Tools.SendMail.
        /// </summary>
        string m_appMALGuid, m_appMSRGuid;

        /// <summary>
        /// Steps run in a fixed order: parse, choose the back end, answer and authorize, load
        /// settings, announce, record, then post-process. Most failures trace, hang up through
        /// ClearConnectionActive and return. A few early exits return without hanging up.
        /// </summary>
        public void StartScript(string parameters, object genericMediaObject)
        {   
            CContact cInfo = null;
            List<string> lstUsersGuidsForMAL = null;

            string tmpMediaFileType = String.Empty;
            int intReplay = 0;

            bool isMSRTypeStart = false;

            ClTrace.WriteLine("");
            // Parsing comes first because m_UserGuid and the contact numbers are needed by every
            // later step.
            ScriptGetParameters(parameters);
            m_appMALGuid = CTwsApplicationsGuids.MAL;
            m_appMSRGuid = CTwsApplicationsGuids.MSR;

            evtEnd = new AutoResetEvent(false);

            // load object
            if (genericMediaObject == null)
            {
                ClTrace.WriteLine(" - no media object");
                return;
            }
            if (genericMediaObject is IGenericMediaDeviceInterface)
            {
                mediaDevice = genericMediaObject as IGenericMediaDeviceInterface;
            }
            else if (genericMediaObject is IMediaService)
            {
                mediaMger = genericMediaObject as IMediaService;
                // The service path is marked here. This flag goes to every helper as isRULScript
                // and also skips answering, authorization and the whole announcement stage.
                isMSRTypeStart = true;
            }

            // Device path only. The call must be established within 20 s, and the user must be in
            // the application's authorized list.
            if (!isMSRTypeStart)
            {
                // Answer call
                ClTrace.WriteLine("AnswerCallQueuedAndWaitForEstablished(20000)");
                // Any non-zero result means the call was not established, and the script ends
                // without hanging up.
                if (mediaDevice.AnswerCallQueuedAndWaitForEstablished(20000) != 0)
                {
                    ClTrace.WriteLine("AnswerCallQueuedAndWaitForEstablished(20000)-> no success");
                    return;
                }

                // Find returns null when the user is not in the list, which makes the next check
                // reject the call. For example, a list of A and B with m_UserGuid C gives null. A
                // null or empty list leaves m_UserGuid unchanged.
                string[] authorizedUsersGuids = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(m_appMALGuid, EGuidType.APPLICATION);
                if (authorizedUsersGuids != null)
                {
                    lstUsersGuidsForMAL = new List<string>(authorizedUsersGuids);
                }
                if (lstUsersGuidsForMAL != null && lstUsersGuidsForMAL.Count > 0)
                {
                    m_UserGuid = lstUsersGuidsForMAL.Find(s => s == m_UserGuid);
                }
            }

            // Also rejects a call whose parameter string had no UserGuid, on either path.
            if (String.IsNullOrEmpty(m_UserGuid))
            {
                Thread.Sleep(500);
                ClTrace.WriteLine(" no success - user is not authorized TWS MAL");
                ClearConnectionActive(isMSRTypeStart);
                return;
            }

            // Without a contact record for the user, the script ends here before any playback or
            // recording.
            cInfo = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == m_UserGuid);
            if (cInfo == null)
            {
                return;
            }

            // The setting is in seconds, and the default passed is 120. Values above 3600 are read
            // as milliseconds and divided by 1000 with integer division. For example, 300 gives
            // 300 s, 90000 gives 90 s, and 3601 gives 3 s.
            int tmpInt = CContext.Controllers.Parameters.GetValue<int>(STWSMALParameter.MAILMSGTIMEMAX, _MAILMSGTIMEMAX / 1000, m_UserGuid, "TWS-MAL");
            if (tmpInt > 3600) tmpInt /= 1000;

            // Back to milliseconds for the wait loop. For example, 300 becomes 300000.
            _MAILMSGTIMEMAX = tmpInt * 1000;

            tmpMediaFileType = CContext.Controllers.Parameters.GetValue(STWSMALParameter.MEDIAFILETYPEEMAIL, _MEDIAFILETYPEEMAIL.ToString(), m_UserGuid, "TWS-MAL");
            // The comparison is against the enum name in upper case. Any other text gives NONE,
            // which is then passed to ConvertFile as is.
            _MEDIAFILETYPEEMAIL = tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.MP3.ToString() ? RaldaNo.EMediaFileType.MP3 :
                                  tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.WAVEMSADPCM.ToString() ? RaldaNo.EMediaFileType.WAVEMSADPCM :
                                  tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.WAVEPCM.ToString() ? RaldaNo.EMediaFileType.WAVEPCM :
                                  RaldaNo.EMediaFileType.NONE;

            // Same matching as for the email format, with WAVEPCM as the default.
            tmpMediaFileType = CContext.Controllers.Parameters.GetValue(STWSMALParameter.MEDIAFILETYPESTORAGE, _MEDIAFILETYPESTORAGE.ToString(), m_UserGuid, "TWS-MAL");
            _MEDIAFILETYPESTORAGE = tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.MP3.ToString() ? RaldaNo.EMediaFileType.MP3 :
                                    tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.WAVEMSADPCM.ToString() ? RaldaNo.EMediaFileType.WAVEMSADPCM :
                                    tmpMediaFileType.ToUpper() == RaldaNo.EMediaFileType.WAVEPCM.ToString() ? RaldaNo.EMediaFileType.WAVEPCM :
                                    RaldaNo.EMediaFileType.NONE;

            // This comparison is case-sensitive, unlike the two above. Unrecognized text falls
            // back to Immediate, which means the message is recorded.
            tmpMediaFileType = CContext.Controllers.Parameters.GetValue("VOCALMAILTYPE", RaldaNo.EVoiceMailType.Immediate.ToString(), m_UserGuid, "TWS-MAL");
            _VOICEMAILTYPE = tmpMediaFileType == RaldaNo.EVoiceMailType.Immediate.ToString() ? RaldaNo.EVoiceMailType.Immediate :
                             tmpMediaFileType == RaldaNo.EVoiceMailType.NoRecord.ToString() ? RaldaNo.EVoiceMailType.NoRecord :
                             RaldaNo.EVoiceMailType.Immediate;
            // Logs which voicemail mode was chosen for this user.
            ClTrace.WriteLine("({0})-> _VOICEMAILTYPE == {1}", m_UserGuid, _VOICEMAILTYPE.ToString());

            // Play announcement
            if (!isMSRTypeStart)
            {
                // Pause before the announcement. The value is read once through the static
                // property.
                Thread.Sleep(WaitBeforeStarting);

                ENumMapNumberType numberType;
                // The caller number is classed as external when it is empty or longer than the
                // internal dialing length. With the default length of 4, "1234" is internal and
                // "0612345678" is external.
                if (String.IsNullOrEmpty(m_ContactNber) || m_ContactNber.Length > GetInternalDialingPlanLength())
                {
                    numberType = ENumMapNumberType.EXT;
                }
                else
                {
                    numberType = ENumMapNumberType.INT;
                }

                // The rule chosen for this user, the current time, both caller numbers and the
                // number class. It can give a forward announcement, and its ForwardNumber is
                // checked again after playback.
                CResult<CRule> rule = CContext.Controllers.Rules.FindTheRuleForMALScript(m_UserGuid, DateTime.Now, m_ContactNber, m_Contact2Nber, numberType);

                CMediaFile mediaFile = null;
                CResult<CMediaFile> cRes = null;
                // A forward media file named by the rule takes priority. If its guid is not found
                // in the database, the user's online media is used instead.
                if (rule != null && rule.Result != null && !String.IsNullOrEmpty(rule.Result.ForwardMediaFileGuid))
                {
                    CMediaFile forwardMediaFile = CContext.Database.Queryable<CMediaFile>().FirstOrDefault(m => m.Guid == rule.Result.ForwardMediaFileGuid);
                    if (forwardMediaFile != null)
                    {
                        cRes = new CResult<CMediaFile>();
                        cRes.Result = forwardMediaFile;
                    }
                }
                if (cRes == null)
                {
                    cRes = CContext.Controllers.MediaFiles.GetUserOnlineMedia(m_UserGuid);
                }
                // A result that is not Ok leaves mediaFile null, and the loop below then hangs up.
                if (cRes != null && cRes.Ok)
                {
                    mediaFile = cRes.Result;
                }
                else if (cRes != null)
                {
                    ClTrace.WriteLine("GetUserOnlineAnnouncement({0})-> err {1}", m_UserGuid, cRes.ErrorMessage);
                }

                // At most two play attempts. The first uses the chosen file. If it fails with
                // either media error code, the default announcement is fetched and played, and the
                // second pass always breaks because intReplay is no longer 0. If that fetch fails,
                // the same file is played again.
                int startPlayError = 0;
                while (true)
                {
                    if (mediaFile == null || String.IsNullOrEmpty(mediaFile.Path))
                    {
                        Thread.Sleep(1000);
                        ClTrace.WriteLine("GetOnlineAnnouncementByUserGuid({0})-> no success", m_UserGuid);
                        ClearConnectionActive(isMSRTypeStart);
                        return;
                    }
                    else
                    {
                        // An online file that points to another media record is replaced by that
                        // record, so its path is the one played. If the lookup fails, the file is
                        // kept as is.
                        if (mediaFile.IsOnline && !String.IsNullOrEmpty(mediaFile.MediaReferenceGuid))
                        {
                            var res2 = CContext.Controllers.MediaFiles.GetMediaInfo(mediaFile.MediaReferenceGuid);
                            if (res2 != null && res2.Result != null)
                            {
                                mediaFile = res2.Result;
                            }
                        }

                        FileToPlay = mediaFile.Path;
                        ClTrace.WriteLine("PlayMedia({0})", FileToPlay);
                        startPlayError = StartPlay(isMSRTypeStart, FileToPlay);

                        if (intReplay != 0 || (startPlayError != MEDIAFILE_OVERRIDE_ERROR && startPlayError != MEDIAFILE_ERROR))
                        {
                            break;
                        }
                        else
                        {
                            cRes = CContext.Controllers.MediaFiles.GetDefaultTELVIREXAnnouncement(m_UserGuid, "", true);
                            if (cRes != null && cRes.Ok)
                            {
                                mediaFile = cRes.Result;
                            }
                            else if (cRes != null)
                            {
                                ClTrace.WriteLine("GetDefaultTELVIREXAnnouncement({0})-> err {1}", m_UserGuid, cRes.ErrorMessage);
                            }
                        }
                        intReplay++;
                    }
                }

                // Only reached with a media error when the second attempt also failed. Other
                // non-zero codes go on to the wait below.
                if (startPlayError == MEDIAFILE_OVERRIDE_ERROR || startPlayError == MEDIAFILE_ERROR)
                {
                    Thread.Sleep(1000);
                    ClTrace.WriteLine("GetDefaultTELVIREXAnnouncement({0})-> no success and StartPlay {1}", m_UserGuid, (RaldaNo.EError)startPlayError);
                    ClearConnectionActive(isMSRTypeStart);
                    return;
                }

                // Wait the end
                CGenericMediaDeviceEvent[] mediaEvt = null;
                // A nil (timeout) event without success only means the 10 s wait expired while playback
                // goes on, so the wait repeats. Any other failure, or no event at all, ends the
                // call. Playback that never ends keeps this loop running.
                while (mediaEvt == null)
                {
                    mediaEvt = WaitForVoiceEvent(isMSRTypeStart, 1, EGenericVoiceEvent.stopPlay, 10000);
                    if ((mediaEvt != null && mediaEvt.Length > 0 && !mediaEvt[0]._success && mediaEvt[0]._eventType == EGenericMediaDeviceEventType.nil) )
                    {
                        mediaEvt = null;
                    }
                    else if (mediaEvt == null || mediaEvt.Length <= 0 || !mediaEvt[0]._success )
                    {
                        Thread.Sleep(1000);
                        ClTrace.WriteLine("(stopPlay) - no success");
                        ClearConnectionActive(isMSRTypeStart);
                        return;
                    }
                }

                // Runs only when the first file played and is a preset. The user's own default
                // announcement for the preset's State is played after it, unless the preset is the
                // default announcement itself, which is found by comparing guids.
                if (mediaFile.MediaType == RaldaNo.EMediaTWSType.ANNOUNCEMENT_PRESET && intReplay == 0)
                {
                    ClTrace.WriteLine("PRESET");
                    CMediaFile greetActiveinfo = null;
                    CResult<CMediaFile> r = CContext.Controllers.MediaFiles.GetDefaultTELVIREXAnnouncement(m_UserGuid, "", true);
                    if (r != null && r.Ok)
                    {
                        greetActiveinfo = r.Result;
                    }
                    else if(r != null)
                    {
                        ClTrace.WriteLine("GetDefaultTELVIREXAnnouncement({0})-> simple - err {1}", m_UserGuid, r.ErrorMessage); 
                    }
                    
                    // greetActiveinfo is null when the default lookup fails; the preset is then
                    // not known to be active.
                    if (greetActiveinfo == null || mediaFile.Guid != greetActiveinfo.Guid) // Preset non active.
                    {
                        Thread.Sleep(500);

                        CMediaFile defUserGreetinfo = null;
                        // The State of the preset selects which of the user's default
                        // announcements is looked up.
                        CResult<CMediaFile> rr = CContext.Controllers.MediaFiles.GetDefaultUserTELVIREXAnnouncement(m_UserGuid, mediaFile.State, true);
                        if (rr != null && rr.Ok)
                        {
                            defUserGreetinfo = rr.Result;
                        }
                        else if (rr != null)
                        {
                            ClTrace.WriteLine("GetDefaultUserTELVIREXAnnouncement({0})-> simple - err {1}", m_UserGuid, rr.ErrorMessage);
                        }

                        if (defUserGreetinfo != null && !String.IsNullOrEmpty(defUserGreetinfo.Path))
                        {
                            FileToPlay = defUserGreetinfo.Path;
                            ClTrace.WriteLine("TWS_MailServer()->StartScript()-> PlayMedia DefaultUserTELVIREXAnnouncement({0})", FileToPlay);
                            int greetPlayError = StartPlay(isMSRTypeStart, FileToPlay);
                            Thread.Sleep(1000);
                            // If this second greeting fails to start, the failure is only logged
                            // and the script goes on to recording.
                            if (greetPlayError != MEDIAFILE_OVERRIDE_ERROR && greetPlayError != MEDIAFILE_ERROR)
                            {
                                CGenericMediaDeviceEvent[] mediaEvt2 = null;
                                while (mediaEvt2 == null)
                                {
                                    mediaEvt2 = WaitForVoiceEvent(isMSRTypeStart, 1, EGenericVoiceEvent.stopPlay, 10000);
                                    if ((mediaEvt2 != null && mediaEvt2.Length > 0 && !mediaEvt2[0]._success && mediaEvt2[0]._eventType == EGenericMediaDeviceEventType.nil))
                                    {
                                        mediaEvt2 = null;
                                    }
                                    else if (mediaEvt2 == null || mediaEvt2.Length <= 0 || !mediaEvt2[0]._success)
                                    {
                                        Thread.Sleep(1000);
                                        ClTrace.WriteLine("WaitForVoiceEvent(stopPlay) - no success");
                                        ClearConnectionActive(isMSRTypeStart);
                                        return;
                                    }
                                }
                            }
                            else ClTrace.WriteLine("GetDefaultUserTELVIREXAnnouncement({0})->  no success {1}", m_UserGuid, greetPlayError);
                        }
                        else ClTrace.WriteLine("GetDefaultUserTELVIREXAnnouncement({0})-> no success", m_UserGuid);
                    }
                    else ClTrace.WriteLine("GetDefaultUserTELVIREXAnnouncement({0})-> user didn't active his first-lastname announcement", m_UserGuid);
                }

                // In NoRecord mode, or when the rule forwards to the announcement name (compared
                // without regard to case), the caller hears the greeting only. The call is then
                // cleared without recording.
                if (_VOICEMAILTYPE == RaldaNo.EVoiceMailType.NoRecord || (rule != null && rule.Result != null && !String.IsNullOrEmpty(rule.Result.ForwardNumber) && rule.Result.ForwardNumber.ToLower() == RaldaNo.ETWSGlobalName.ANNOUNCEMENT.ToString().ToLower()))
                {
                    Thread.Sleep(500);
                    ClTrace.WriteLine("TWS_MailServer->StartScript()-> Répondeur simple : no record");
                    ClearConnectionActive(isMSRTypeStart);
                    return;
                }
            }

            // The recording path comes from the media controller. On failure the previous
            // FileToRec value is recorded to.
            var res = CContext.Controllers.MediaFiles.GetNewMessageFileName(m_UserGuid);
            if (res != null && res.Ok)
            {
                FileToRec = res.Result;
            }
            else if(res != null)
            {
                ClTrace.WriteLine("GetNewMessageFileName err - {0}", res.ErrorMessage);
            }

            ClTrace.WriteLine("StartRecord({0})", FileToRec);
            try
            {
                int iRet;
                CGenericMediaDeviceEvent[] mediaEvt = null;

                // Recording always uses WAVEMSADPCM. The beep flag is only forwarded on the device
                // path.
                iRet = StartRecord(isMSRTypeStart, FileToRec, RaldaNo.EMediaFileType.WAVEMSADPCM, true);
                // A return of 0 means recording started. Any other code hangs up and returns.
                if (iRet == 0)
                {
                    //start counter here (Without greeting playback)
                    m_dateStart = DateTime.Now;
                    // Read after recording starts so that the message carries the public number of
                    // the current connection when the call is active. The placeholder
                    // "****" is used when the number is blank.
                    m_ContactNber = GetRemoteUserIfDifferent(isMSRTypeStart);

                    int doubleTimeOut = 120000;
                    int tmpTimeout;
                    // The total limit is waited in slices of at most 120 s, with the last slice
                    // taking the remainder. For example, a limit of 300000 gives waits of 120000,
                    // 120000 and 60000. A nil (timeout) event on a slice moves on to the next one. After
                    // the last slice mediaEvt stays null, which is read below as "limit reached".
                    for (int i = 0; i * doubleTimeOut < _MAILMSGTIMEMAX; i++)
                    {
                        tmpTimeout = (i + 1) * doubleTimeOut < _MAILMSGTIMEMAX ? doubleTimeOut : (_MAILMSGTIMEMAX - i * doubleTimeOut);
                        mediaEvt = WaitForCallEvent(isMSRTypeStart, 1, EConnectionState.cleared, tmpTimeout);

                        if ((mediaEvt != null && mediaEvt.Length > 0 && !mediaEvt[mediaEvt.Length - 1]._success && mediaEvt[mediaEvt.Length - 1]._eventType == EGenericMediaDeviceEventType.nil))
                        {
                            mediaEvt = null;
                        }
                        else if (mediaEvt != null && mediaEvt.Length > 0 && (mediaEvt[mediaEvt.Length - 1]._success || mediaEvt[mediaEvt.Length - 1]._eventType == EGenericMediaDeviceEventType.clearEvent))
                        {
                            break;
                        }
                        else
                        {
                            // Any other result hangs up and returns before the post-processing
                            // below.
                            ClTrace.WriteLine("TWS_MailServer()->WaitForCallEvent(cleared) - no success");
                            ClearConnectionActive(isMSRTypeStart);
                            return;
                        }
                    }

                    // End time for the hang-up case. The timeout branch takes the time again after
                    // StopRecord.
                    m_dateEnd = DateTime.Now;//end counter

                    if (mediaEvt != null && mediaEvt.Length > 0 && mediaEvt[mediaEvt.Length - 1]._eventType == EGenericMediaDeviceEventType.clearEvent)//connected -> cleared
                    {
                        ClTrace.WriteLine("TWS_MailServer->CallCleared");
                    }
                    else if (mediaEvt == null) //connected -> timeout
                    {
                        ClTrace.WriteLine("TWS_MailServer->CallTimeout");
                        StopRecord(isMSRTypeStart);
                        m_dateEnd = DateTime.Now;
                        if (_MAILMSGTIMEMAX == 120000)
                        {
                            PlayFileAnnonceAndWait(isMSRTypeStart, "TWS_MailServer_TimeOut");
                        }
                        else
                        {
                            PlayFileAnnonceAndWait(isMSRTypeStart, "TWS_MailServer_TimeOut2");
                        }
                        ClearConnectionActive(isMSRTypeStart);
                    }

                    // difference entre date debut et fin d'enregistrement [durée d'enregistrement]
                    m_duration = m_dateEnd - m_dateStart;
                }
                else
                {
                    ClTrace.WriteLine("TWS_MailServer->StartRecord({0}) NOK return {1}", FileToRec, iRet);
                    ClearConnectionActive(isMSRTypeStart);
                    return;
                }
            }
            catch (Exception e)
            {
                ClearConnectionActive(isMSRTypeStart);
                ClTraceEvt.WriteEvt("Exception: StartScript-> {0}\n{1}\n{2}", EventLogEntryType.Error, e.Message, e.Source, e.StackTrace);
                ClTrace.WriteLine("Exception: StartScript-> {0}", e.Message);
            }

            // No file means nothing was recorded. The user may get a no-answer email instead, and
            // the method returns without starting any cleanup thread.
            if (!File.Exists(FileToRec))
            {
                bool notifyNoAnswer = false;
                ClTrace.WriteLine("TWS_MailServer - The record doesn't exist: {0}", FileToRec);

                if (cInfo != null)
                {
                    // Reads the no-answer notification setting, with false as the default, so the
                    // email is only sent when the setting is present and true.
                    notifyNoAnswer = CContext.Controllers.Parameters.GetValue<bool>("NotificationNoAnswerCall", false, cInfo.Guid, null);
                }
                if (notifyNoAnswer)
                {
                    // The caller number sent is the one found during recording, or the parsed one
                    // when recording never started.
                    CContext.Controllers.Actions.SendEmailForNoAnswerCall(cInfo.Guid, string.Empty, string.Empty, m_ContactNber, m_dateEnd);
                }
                return;
            }

            // post process
            try
            {
                // Overwritten by the user's NotificationVoiceMail setting, which defaults to
                // false.
                bool notification = true;

                long FileSize = 0;
                // The sibling names come from replacing ".wav". For example, "m12.wav" gives
                // "m12.spx" and "m12.mp3". A name without ".wav" gives siblings equal to the
                // recording itself.
                FileToRecWav = FileToRec;
                FileToRecSpx = FileToRec.Replace(".wav", ".spx");
                FileToRecMp3 = FileToRec.Replace(".wav", ".mp3");

                FileInfo fi = new FileInfo(FileToRec);
                if (fi != null && fi.Exists)
                {
                    FileSize = fi.Length;
                }

                ClTrace.WriteLine("Record :{0} - {1}octet", FileToRec, FileSize);

                // msg != null
                if (FileSize >= 2048)
                {
                    ClTrace.WriteLine("Convert Msg");

                    FileToSave = CContext.Controllers.MediaFiles.ConvertFile(FileToRec, _MEDIAFILETYPESTORAGE);
                    // Both fields end up as the recorded file path. That path is what AddMessage
                    // stores and what DeleteTmpRecord converts from.
                    FileToRecStored = FileToSave = FileToRec;
                    ClTrace.WriteLine("TWS_MailServer - MakeMail with message");

                    CResult<CDocument> res3;

                    // Save Message to db
                    res3 = CContext.Controllers.MediaFiles.AddMessage(m_DomainGuid, m_UserGuid, FileToSave, m_ContactNber, m_ContactGuid, "", m_dateStart, m_dateEnd, Convert.ToInt32(m_duration.TotalMilliseconds), EMailMessageState.recent);
                    // The new-message count event is sent whether or not AddMessage succeeded.
                    CContext.Controllers.MediaFiles.SendCountNewVMMessageEvent(m_UserGuid);
                    if (res3 == null || !res3.Ok)
                    {
                        ClTrace.WriteLine("Err - AddMessage to Bdd - {0}", res3.ErrorMessage);
                        ClTraceEvt.WriteEvt("Err - AddMessage to Bdd - {0}", EventLogEntryType.Error, res3.ErrorMessage);
                    }

                    // Converted copy in the user's email format. Its path is attached to the
                    // notification mail.
                    FileToEmail = CContext.Controllers.MediaFiles.ConvertFile(FileToRec, _MEDIAFILETYPEEMAIL);

                    if (cInfo != null)
                    {
                        notification = CContext.Controllers.Parameters.GetValue<bool>("NotificationVoiceMail", false, cInfo.Guid, "TWS-MAL");
                    }
                    if (notification == true)
                    {
                        // The stored message's guid is passed so that the mail refers to the
                        // database entry.
                        Tools.SendMail(m_DomainGuid, m_appMALGuid, cInfo, m_ContactNber, m_dateEnd, Convert.ToInt32(m_duration.TotalMilliseconds), FileToEmail, true, res3.Result.Guid, true);
                    }

                    // Started now but idle until startDelete is set at the very end of
                    // StartScript.
                    Thread tmpThread = new Thread(DeleteTmpRecord);
                    tmpThread.IsBackground = true;
                    tmpThread.Start();

                    // Turns on the user's message-waiting indicator once the message is stored.
                    SetMessageLightOn(m_UserGuid);
                }
                else
                {
                    // Recordings too short to keep are removed at once.
                    ClTrace.WriteLine("TWS_MailServer->Delete message");
                    //delete msg c'est pas la peine de le garder car il est petit
                    if (File.Exists(FileToRec))
                    {
                        File.Delete(FileToRec);
                    }
                }
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("Exception: StartScript-> {0}\n{1}\n{2}", e.Message, e.Source, e.StackTrace);
                ClTraceEvt.WriteEvt("Exception: StartScript-> {0}\n{1}\n{2}", EventLogEntryType.Error, e.Message, e.Source, e.StackTrace);
            }
            finally
            {
                // Runs whenever post-processing is reached, even after an exception, so the
                // conversion step is still scheduled.
                Thread tmpThread = new Thread(DeleteTmpRecord);
                tmpThread.IsBackground = true;
                tmpThread.Start();
            }
            // Set last so that every waiting cleanup thread starts only after storing and mailing
            // have finished.
            startDelete = true;
        }

        /// <summary>
        /// Returns the public number of the first user on the first connection when the
        /// call-control object is active. Otherwise it keeps m_ContactNber. For example, an active
        /// call from "0145" gives "0145", while a cleared call with an empty parsed number gives
        /// "****".
        /// </summary>
        private string GetRemoteUserIfDifferent(bool isRULScript)
        {
            string remoteNumber = m_ContactNber;

            CGenericCCo ccoCur = GetCurrentCco(isRULScript);
            if (ccoCur != null)
            {
                if (ccoCur.m_ccoState == ECCoState.active)
                {
                    if (ccoCur.m_Connections != null && ccoCur.m_Connections.Length > 0)
                    {
                        if (ccoCur.m_Connections[0].m_Users != null && ccoCur.m_Connections[0].m_Users.Length > 0)
                        {
                            remoteNumber = ccoCur.m_Connections[0].m_Users[0].m_publicUserNumber;
                        }
                    }
                }
            }

            if (string.IsNullOrWhiteSpace(remoteNumber))
            {
                remoteNumber = "****";
            }

            return remoteNumber;
        }

        /// <summary>
        /// Waits for the given connection state on the device or on the service. connId only
        /// matters on the device path, while the service path is keyed by m_msrId_rul.
        /// </summary>
        CGenericMediaDeviceEvent[] WaitForCallEvent(bool isRULScript, int connId, EConnectionState connState, int timeout)
        {
            CGenericMediaDeviceEvent[] mediaEvt = null;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->WaitForCallEvent(msrId={0})", m_msrId_rul);
                mediaEvt = mediaMger.TWS_WaitForACallEvent(m_msrId_rul, connState, timeout);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->WaitForCallEvent()");
                mediaEvt = mediaDevice.waitForCallEvent(connId, connState, timeout);
            }
            return mediaEvt;
        }

        /// <summary>
        /// Waits for a voice event, such as the end of playback, through whichever back end is in
        /// use. The device call passes the tag "internal".
        /// </summary>
        CGenericMediaDeviceEvent[] WaitForVoiceEvent(bool isRULScript, int connId, EGenericVoiceEvent voiceEvent, int timeout)
        {
            CGenericMediaDeviceEvent[] mediaEvt = null;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->WaitForVoiceEventInternal(msrId={0})", m_msrId_rul);
                mediaEvt = mediaMger.TWS_WaitForVoiceEventInternal(m_msrId_rul, voiceEvent, timeout);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->WaitForVoiceEventInternal()");
                mediaEvt = mediaDevice.WaitForVoiceEventInternal(connId, voiceEvent, timeout, "internal");
            }
            return mediaEvt;
        }

        /// <summary>
        /// Stops the recording on the active back end and returns its code.
        /// </summary>
        int StopRecord(bool isRULScript)
        {
            int retCode = (int)RaldaNo.EError.serverException;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StopRecord(msrId={0})", m_msrId_rul);
                retCode = mediaMger.TWS_StopRecord(m_msrId_rul);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StopRecord()");
                retCode = mediaDevice.StopRecord();
            }
            return retCode;
        }

        /// <summary>
        /// Starts recording on the active back end. The service receives the format as the enum
        /// name text and no beep flag.
        /// </summary>
        int StartRecord(bool isRULScript, string FileToRec, RaldaNo.EMediaFileType mediaFileType, bool playBeep)
        {
            int retCode = (int)RaldaNo.EError.serverException;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StartRecord(msrId={0})", m_msrId_rul);
                retCode = mediaMger.TWS_StartRecordMedia(m_msrId_rul, mediaFileType.ToString(), FileToRec);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StartRecord()");
                retCode = mediaDevice.StartRecord(FileToRec, mediaFileType, playBeep);
            }
            return retCode;
        }

        /// <summary>
        /// Starts playback on the active back end. The code it returns is checked against the media
        /// error codes in StartScript.
        /// </summary>
        int StartPlay(bool isRULScript, string FileToPlay)
        {
            int retCode = (int)RaldaNo.EError.serverException;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StartPlay(msrId={0})", m_msrId_rul);
                retCode = mediaMger.TWS_StartPlay(m_msrId_rul, FileToPlay);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->StartPlay()");
                retCode = mediaDevice.StartPlay(FileToPlay, false);
            }
            return retCode;
        }

        /// <summary>
        /// Gets the current call-control object from the active back end. GetRemoteUserIfDifferent
        /// reads the remote number from it.
        /// </summary>
        CGenericCCo GetCurrentCco(bool isRULScript)
        {
            CGenericCCo genericCCo = null;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->GetCurrentCco(msrId={0})", m_msrId_rul);
                genericCCo = mediaMger.TWS_QueryCCo(m_msrId_rul);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->GetCurrentCco()");
                genericCCo = mediaDevice.GetCurrentCco();
            }
            return genericCCo;
        }

        /// <summary>
        /// Hangs up through the active back end. Every failure path in StartScript ends here.
        /// </summary>
        int ClearConnectionActive(bool isRULScript)
        {
            int retCode = (int)RaldaNo.EError.serverException;
            if (isRULScript)
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->ClearConnectionActive(msrId={0})", m_msrId_rul);
                retCode = mediaMger.TWS_ClearConnectionActive(m_msrId_rul);
            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMAL()->ClearConnectionActive()");
                retCode = mediaDevice.ClearConnectionActive();
            }
            return retCode;
        }

        /// <summary>
        /// Polls startDelete every 2 s. Once the flag is set, it waits 30 s more, then creates the
        /// MP3 and WAVEMSADPCM copies from the stored file if they do not already exist, and
        /// deletes the .spx sibling. It then exits. An exception is logged and ends the thread.
        /// Because the thread is a background thread, it stops if the process exits.
        /// </summary>
        private void DeleteTmpRecord()
        {
            try
            {
                while (true)
                {
                    if (startDelete)
                    {
                        Thread.Sleep(30000);

                        if (!File.Exists(FileToRecMp3))
                            CContext.Controllers.MediaFiles.ConvertFile(FileToRecStored, RaldaNo.EMediaFileType.MP3);

                        // FileToRecWav is the recorded file itself, so this conversion runs only
                        // if that file is no longer there.
                        if (!File.Exists(FileToRecWav))
                            CContext.Controllers.MediaFiles.ConvertFile(FileToRecStored, RaldaNo.EMediaFileType.WAVEMSADPCM);


                        // The .spx file is deleted only when its name differs from the stored
                        // file, so the stored message itself is never removed here.
                        if (!String.IsNullOrEmpty(FileToRecSpx) && FileToRecSpx != FileToRecStored && File.Exists(FileToRecSpx))
                            File.Delete(FileToRecSpx);
                        break;
                    }
                    Thread.Sleep(2 * 1000);
                }
            }
            catch (Exception e)
            {
                ClTrace.WriteLine("Exception: DeleteTmpRecord-> {0}\n{1}\n{2}", e.Message, e.Source, e.StackTrace);
            }
        }

        /// <summary>
        /// Plays a named media file for the user and waits one 10 s slice for the end of playback.
        /// It returns -1 when the path is null or the wait gives no successful event, and 0
        /// otherwise. Unlike the loops in StartScript, a timeout here counts as failure.
        /// </summary>
        private int PlayFileAnnonceAndWait(bool isRULScript, string FileName)
        {
            string MediaPath = CContext.Controllers.MediaFiles.GetTelvirexMediaByName(FileName, m_UserGuid, "").Result.Path;
            if (MediaPath != null)
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileAnnonceAndWait - StartPlay({0})", MediaPath);
                StartPlay(isRULScript, MediaPath);
               

                CGenericMediaDeviceEvent[] mediaEvt = WaitForVoiceEvent(isRULScript, 1, EGenericVoiceEvent.stopPlay, 10000);
                if (mediaEvt == null || mediaEvt.Length <= 0 || !mediaEvt[0]._success)
                {
                    ClTrace.WriteLine("TWS_MailServer()->StartPlay - WaitForVoiceEvent(stopPlay) - no success");
                    return -1;
                }
            }
            else
            {
                return -1;
            }
            return 0;
        }
        #endregion

        #region CTestMedia Members
        /// <summary>
        /// Reports the version string stored in the field.
        /// </summary>
        public string getVersion()
        {
            return version;
        }

        /// <summary>
        /// Only call-control objects are handled. An empty connection list is taken as the call
        /// being cleared and sets evtEnd. The states of the first two connections are logged.
        /// </summary>
        public void onMediaDeviceEvent(object objEvent)
        {
            ClTrace.WriteLine("CTest()->onMediaDeviceEvent()");
            if (objEvent is CGenericCCo)
            {
                CGenericCCo ccoCur = objEvent as CGenericCCo;
                if (ccoCur.m_Connections.Length == 0)
                {
                    ClTrace.WriteLine("CTest()->onMediaDeviceEvent()->CGenericCCo()->cleared");
                    evtEnd.Set();
                }

                if (ccoCur.m_Connections.Length > 0)
                    ClTrace.WriteLine("CTest()->onMediaDeviceEvent()->CGenericCCo()->m_Connections 1: {0}", ccoCur.m_Connections[0].m_currentState.ToString());

                if (ccoCur.m_Connections.Length > 1)
                    ClTrace.WriteLine("CTest()->onMediaDeviceEvent()->CGenericCCo()->m_Connections 2: {0}", ccoCur.m_Connections[1].m_currentState.ToString());
            }
        }
        #endregion

        #region private methods
        /// <summary>
        /// Asks the domain's toolkit to turn on the message light for the user and returns the
        /// toolkit's result code.
        /// </summary>
        int SetMessageLightOn(string userGuid)
        {
            ClTrace.WriteLine("({0})", userGuid);
            return CContext.Services.Toolkit(m_DomainGuid).TWS_SetMessageLight(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid, true);
        }

        /// <summary>
        /// Returns the internal number length from the domain's dialing plan, or 4 when no plan is
        /// found. StartScript compares caller numbers against it to choose internal or external.
        /// </summary>
        public int GetInternalDialingPlanLength()
        {
            int dialingPlanLength = 4;
            CDialingPlan dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(m_DomainGuid, true);
            if (dialingPlan != null)
            {
                dialingPlanLength = dialingPlan.InternalLength;
            }
            else {
                ClTrace.WriteLine("usrDev=" + m_Device + "-contactNber=" + m_ContactNber + " - FAILED - CDialngPlan = null");
            }

            ClTrace.WriteLine("usrDev=" + m_Device + "-contactNber=" + m_ContactNber + " - return {0}", dialingPlanLength);
            return dialingPlanLength;
        }

        #endregion
    }
}
