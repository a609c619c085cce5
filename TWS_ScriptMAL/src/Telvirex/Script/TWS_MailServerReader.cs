/*
 * Runs one voicemail-retrieval call on a telephony media device. It reads a semicolon-separated
 * parameter string, decides whether the caller may use the service, and identifies the mailbox
 * from the calling line or from a keyed-in box number plus a 4-digit code. It then drives a DTMF
 * menu that plays new or saved messages and lets the caller move between them, save, delete or
 * forward them by email. StartScript runs the whole call on the calling thread through play and
 * DTMF-wait helpers; each helper returns -1 once onMediaDeviceEvent has marked the device free, so
 * a hang-up unwinds every loop. The helpers share the mailbox identity, the last digits read and
 * the message being played through instance fields, and a forward starts a background thread that
 * deletes sibling audio files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.IO;

using Telvirex.TWS.MediaService;
using Telvirex.TWS.GenericClass;

using TWS_Context;
using TWS_Database;
using DaldaTor;
using RaldaNo;
using TWS_Localizing;

namespace Telvirex.Script
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets the script be called through a proxy across
    /// application domain boundaries. The script's methods all run against one call, and that
    /// call's state is kept in the fields below.
    /// </summary>
    class TWS_MailServerReader : MarshalByRefObject, ICScript
    {
        private string version = "1.0.1";
        private IGenericMediaDeviceInterface mediaDevice = null;
        public string m_Device = null;
        public string m_Id = null;
        public string m_State = null;
        public string m_CnDir = null;
        public string m_CnId = null;
        public string m_User = null;
        public string m_User2= null;
        public string m_UserGuid = null;

        private string m_DomainGuid = null;
        private string m_twsmalGuid = null;

        private TWS_Database.CContact m_twsUser = null;
        /// <summary>
        /// Starts true, is set to false by StartScript and goes back to true when
        /// onMediaDeviceEvent sees the connection cleared; every play and DTMF read checks it first
        /// and returns -1, which ends the menus.
        /// </summary>
        private bool m_deviceIsFree = true;
        /// <summary>
        /// Holds the last digit string read by ReadBoxNum, ReadBoxCode or the message-choice waits;
        /// the message handlers switch on it after the wait returns.
        /// </summary>
        private string m_DTMFSeq = null;
        /// <summary>
        /// Length of internal numbers in the domain's dialing plan, set by StartScript before any
        /// box number is read; it is both the number of digits asked for and the threshold that
        /// separates internal from external callers.
        /// </summary>
        private int m_planNum = 0;
        /// <summary>
        /// Set when the calling line is not a valid box or when the caller types the switch
        /// sequence at the code prompt; from then on the box number is always asked for and the
        /// default code no longer opens a box.
        /// </summary>
        private bool m_readFromOtherDevice = false;
        private AutoResetEvent evtEnd = null;
        private AutoResetEvent evtMediaDevice = null;
        /// <summary>
        /// Message being played, set by ReadMails before each message and read by SendMail when the
        /// caller forwards it; it is reset to null only after the whole list has been read.
        /// </summary>
        private TWS_Database.CDocument m_currentMailMsgRead = null;
        /// <summary>
        /// These four paths are shared between SendMail, which fills them, and the DeleteTmpRecord
        /// thread, which deletes the non-stored ones and clears them.
        /// </summary>
        private string FileToRecWav = string.Empty;
        private string FileToRecSpx = string.Empty;
        private string FileToRecMp3 = string.Empty;
        private string FileToRecStored = string.Empty;
        /// <summary>
        /// Handshake flag between SendMail and DeleteTmpRecord: SendMail clears it on entry and
        /// sets it on exit, and the delete thread waits until it is true.
        /// </summary>
        bool startDelete = false;
        /// <summary>
        /// Counts wrong codes over the whole call, not per ReadBoxCode call; for example, three
        /// wrong codes, a switch to another box, then one more wrong code reaches 4 and ends the
        /// call.
        /// </summary>
        private int m_wrongCodeCount = 0;

        /// <summary>
        /// Static, so one value is shared by all script instances in the process; each StartScript
        /// overwrites it with the value for its own domain before comparing it with m_Device.
        /// </summary>
        private static string m_PBXExternalVMDevice = null;

        /// <summary>
        /// -1 marks the value as not yet loaded; the property below reads the parameter once per
        /// process and caches it in this static.
        /// </summary>
        private static int m_waitBeforeStarting = -1;
        public static int WaitBeforeStarting
        {
            get
            {
                // The parameter is read with a default of 1000 ms; a stored value of -1 would be
                // indistinguishable from "not loaded" and would be read again on each access.
                if (m_waitBeforeStarting == -1)
                {
                    m_waitBeforeStarting = CContext.Controllers.Parameters.GetValue<int>("WaitBeforeStarting", 1000, null, "TWS-MAL");
                }
                return m_waitBeforeStarting;
            }
        } 

        //////////////////////////////////////////////////////////////////
        public void ScriptGetParameters(string parameters)
        {
            string tmpParam = "";
            // Each ';' segment is tested by substring, in the order below, against the whole
            // segment including its value, and the first test that matches wins. For example,
            // "Id=7;Device=201;CnDir=cin;User1=201" gives m_Id "7", m_Device "201", m_CnDir "cin"
            // and m_User "201".
            string[] param = parameters.Split(";".ToCharArray());
            ClTrace.WriteLine("TWS_ScriptMALReader->ScriptGetParameters()");
            for (int i = 0; i < param.Length; i++)
            {
                tmpParam = param[i];
                // Because the test also sees the value, a segment such as "State=Idle" contains
                // "Id" and would be stored as m_Id. Any segment that matches a key must contain
                // '=', since element 1 of the split is read, and any text after a second '=' is
                // dropped.
                if (tmpParam.IndexOf("Id") >= 0 && tmpParam.IndexOf("CnId") < 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_Id = id[1];
                    continue;
                }
                if (tmpParam.IndexOf("Device") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_Device = id[1];
                    continue;
                }
                if (tmpParam.IndexOf("State") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_State = id[1];
                    continue;
                }
                if (tmpParam.IndexOf("CnId") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_CnId = id[1];
                    continue;
                }
                if (tmpParam.IndexOf("CnDir") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_CnDir = id[1];
                    continue;
                }
                // User1 and User2 are matched with their '=' so that "UserGuid" does not fall into
                // these branches; "UserGuid" is tested after them.
                if (tmpParam.IndexOf("User1=") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_User = id[1];
                    continue;
                }
                if (tmpParam.IndexOf("User2=") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_User2 = id[1];
                    continue;
                }

                if (tmpParam.IndexOf("UserGuid") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_UserGuid = id[1];
                    continue;
                }

                if (tmpParam.IndexOf("DomainGuid") >= 0)
                {
                    string[] id = tmpParam.Split("=".ToCharArray());
                    m_DomainGuid = id[1];
                }


            }
            // Empty segments, such as the one after a trailing ';', match no key and leave the
            // fields unchanged.
            ClTrace.WriteLine("m_Id: {0}", m_Id);
            ClTrace.WriteLine("m_Device: {0}", m_Device);
            ClTrace.WriteLine("m_State: {0}", m_State);
            ClTrace.WriteLine("m_CnDir: {0}", m_CnDir);
            ClTrace.WriteLine("m_User: {0}", m_User);
            ClTrace.WriteLine("m_User2: {0}", m_User2);
            ClTrace.WriteLine("m_UserGuid= {0}", m_UserGuid);
            ClTrace.WriteLine("m_DomainGuid= {0}", m_DomainGuid);
        }

        /// <summary>
        /// Drives one call from start to finish. It parses the parameters, applies authorization,
        /// then either rejects, diverts or answers the call. Next it authenticates the mailbox,
        /// runs the main menu loop until a step returns -1, and finally updates the message light
        /// and sends the new-message count event.
        /// </summary>
        public void StartScript(string parameters, Object genericMediaDevice)
        {
            int result = 0;
            string DTMFSeq = "";
            bool bExecScript = false;
            
            ClTrace.WriteLine("");
            ScriptGetParameters(parameters);
            this.m_twsmalGuid = CTwsApplicationsGuids.MAL;
            // The caller's contact is loaded here only when a user guid was passed; otherwise
            // m_twsUser stays null until VerifyBoxNum finds a contact from a keyed-in number, and
            // VerifyBoxCode refuses every code while it is null.
            if (!String.IsNullOrEmpty(this.m_UserGuid))
            {
                this.m_twsUser = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == m_UserGuid);
            }

            evtEnd = new AutoResetEvent(false);
            evtMediaDevice = new AutoResetEvent(false);
            mediaDevice = genericMediaDevice as IGenericMediaDeviceInterface;

            m_currentMailMsgRead = null;
            // Must be set to false before any prompt is played, because every play and read helper
            // returns -1 at once while the device is marked free.
            m_deviceIsFree = false;

            //récupérer paramètre exécuter script pour cet utilisateur
            //-------------
            string[] users = CContext.Controllers.Authorizations.GetAuthorizedUsersGuidsBySomething(m_twsmalGuid, EGuidType.APPLICATION);
            // Execution is enabled only when the application has at least one authorized user. It
            // then follows the user's ExecutesScriptReader parameter, which defaults to true. If
            // that parameter is false, the script still runs for a user who is in the authorized
            // list. A null or empty list leaves bExecScript false, and the call is rejected.
            if (users != null && users.Length > 0)
            {
                bExecScript = CContext.Controllers.Parameters.GetValue<bool>("ExecutesScriptReader", true, m_UserGuid, "TWS-MAL");

                if (bExecScript == false)
                {
                    if (users.Any(a => a == m_UserGuid))
                    {
                        bExecScript = true;
                    }
                }
            }
            //-----------

            Thread.Sleep(WaitBeforeStarting);

            // A refused call is rejected after a short pause, and none of the end-of-call updates
            // below run on this path.
            if (bExecScript == false)
            {
                Thread.Sleep(500);
                mediaDevice.RejectOfferingCallActive();
                return;
            }

            if (bExecScript)
            {
                /* Paramètre PBXExternalVMDevice: ligne dédiée côté PBX pour le VM */

                m_PBXExternalVMDevice = CContext.Controllers.Parameters.GetValue<string>
                    ("PBXExternalVMDevice", "", m_DomainGuid, "TWS-MAL");

                // Calls that arrive on the domain's dedicated voicemail line are diverted to
                // "vmNumber" instead of being answered. The comparison is exact, after trimming
                // the parameter, against the Device value from the parameters.
                m_PBXExternalVMDevice = m_PBXExternalVMDevice.Trim();
                if (!string.IsNullOrWhiteSpace(m_PBXExternalVMDevice) &&
                    m_PBXExternalVMDevice == m_Device)
                {
                    Thread.Sleep(500);
                    result = mediaDevice.DivertCallQueued("vmNumber");
                    CLogger.Info("From {0} - Divert to vmNumber. result = " + result, m_PBXExternalVMDevice);

                    return;
                }


                // Only a call whose direction parameter is "cin" is answered here, with a 20000 ms
                // wait for establishment; any non-zero result ends the script without the
                // end-of-call updates.
                if (m_CnDir == "cin") 
                { 
                    ClTrace.WriteLine("AnswerCallQueuedAndWaitForEstablished(20000)");
                    result = mediaDevice.AnswerCallQueuedAndWaitForEstablished(20000);
                    if (result != 0)
                    {
                        ClTrace.WriteLine("AnswerCallQueuedAndWaitForEstablished(20000)-> no success");
                        return;
                    }
                }
                // Needed before the loop: a calling number longer than this length is treated as
                // external, so the box number must be typed. With the default length of 4, a
                // caller "201" is internal and "0123456789" is external.
                m_planNum = GetInternalDialingPlanLength();
                Thread.Sleep(300);

                //Verify
                // wrong number -> EnterBoxNum
                // right number -> AuthoMethod
                while (true)
                {
                    //Lecture bal NNNN
                    if ((m_User.Length > m_planNum) || (m_readFromOtherDevice == true))
                    {
                        // Box number prompt with up to 4 failed attempts. ReadBoxNum returns -1 on
                        // hang-up or no event array, -2 on a failed read, or the digit count; only
                        // a read that VerifyBoxNum accepts leaves the inner loop with a verified
                        // box.
                        int retryNum = 0;
                        bool isVerifyBoxNum = false;
                        while (true)
                        {
                            PlayFileAnnonceAndWait("TWS_MailServer_EnterBoxNum", true);
                            // A -1 from ReadBoxNum leaves the inner loop with retryNum below 4,
                            // and the result == -1 test further down then ends the outer loop as
                            // well.
                            if ((result = ReadBoxNum()) == -1)
                                break;
                            if (result >= 1)
                                isVerifyBoxNum = VerifyBoxNum(m_DTMFSeq, true);
                            if(isVerifyBoxNum == true)
                                break;
                            if ( (result != -2) && (isVerifyBoxNum == true) )
                                continue;
                            // Each unverified entry or failed read counts as one attempt. The
                            // fourth one leaves the loop with retryNum at 4, and the goodbye
                            // branch below then runs.
                            retryNum++;
                            if (retryNum == 4)
                                break;
                        }

                        // After the fourth failed attempt the caller hears the closing prompt and
                        // the line is cleared. result is set to -1 so that the menu section is
                        // skipped.
                        if (retryNum == 4)
                        {
                            PlayFileAnnonceAndWait("TWS_MailServer_VoicemailManagementServiceWillEndAndThankyou");
                            mediaDevice.ClearConnectionActive();
                            result = -1;
                            break;
                        }
                    }
                    else  //lecture bal OK
                    {
                        // An internal caller's own line is checked against m_UserGuid from the
                        // parameters; if that user is not authorized, the flag switches to the
                        // typed-box path and the loop starts over.
                        bool result2 = VerifyBoxNum(m_User, false);
                        if (result2 == false)
                        {
                            m_readFromOtherDevice = true;
                            continue;
                        }

                    }

                    if (result == -1)
                        break;

                    ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - ReadCode");
                    // ReadBoxCode returns 0 for a valid code, -1 to end the call, or -2 when the
                    // caller asked to enter another box number; only -2 loops back, and by then
                    // m_readFromOtherDevice is already true, so the box number is asked for.
                    result = ReadBoxCode();
                    ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - ReadCode return: {0}", result);
                    if (result == -2)
                    {
                        continue;
                    }
                    else
                        break;
                }

                // 1: New Message ; 2: Archived Message;
                if (result != -1)
                {
                    // -2 makes the first pass of the loop skip the DTMF wait and present the "I"
                    // (introduction) entry, which announces the new-message count and starts
                    // reading.
                    result = -2;
                    PlayFileAnnonceAndWait("TWS_MailServer_Bienvenue");
                    do
                    {
                        ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - WaittingDTMF result({0})", result);
                        // Result codes in this loop: positive means wait for a menu key, -2 means
                        // replay the introduction, 0 means a key was not recognised, and -1 ends
                        // the call.
                        if (result > 0)
                        {
                            // One key with a 15000 ms limit; no event array, an empty array or an
                            // unsuccessful event ends the loop through result -1.
                            Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = mediaDevice.WaitForDTMFEvent(1, 15000);

                            if (eventReceived == null || eventReceived.Length <= 0 || eventReceived[0]._success == false)
                            {
                                ClTrace.WriteLine("TWS_ScriptMALReader()->StartScript - WaitForDTMFEvent(1, 15s) - can't get DTMF");
                                result = -1;
                            }
                            else
                            {
                                if (eventReceived != null && eventReceived.Length > 0)
                                    DTMFSeq = eventReceived[0]._dtmfEvent;
                            }

                            if (result > 0)
                            {
                                ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - ExecMainMenuStart()");
                                result = this.ExecMainMenuDTMF(DTMFSeq);
                                ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - ExecMainMenuReturn({0})", result);
                            }
                        }
                        // ReadNewMails and ReadSavedMails return -2 when they reach the end of the
                        // list, so after a list has been read the introduction is run again with
                        // fresh counts.
                        if (result == -2)
                        {
                            result = ExecMainMenuDTMF("I");
                        }

                        // 0 comes from an unrecognised key. The caller gets the menu prompt again
                        // while fewer than two wrong keys have been pressed in a row. The first
                        // wrong key gives a count of 1 and the prompt is replayed; the second
                        // gives 2 and the call ends. A prompt that fails to play (-1) also ends
                        // the call.
                        if (result == 0)
                        {
                            result = -1;

                            if ((countExecMainMenuFalseDTMF < 2)
                                  && (PlayFileAnnonceAndWait("TWS_MailServer_ToListenSavedMessagesPress2", true) != -1))
                            {
                                result = 1;
                            }
                        }
                    }
                    while (result != -1);

                    // Reached both after the menu loop ends and after a hang-up; the play helper
                    // returns -1 at once if the device is already free.
                    PlayFileAnnonceAndWait("TWS_MailServer_VoicemailManagementServiceWillEndAndThankyou");
                    mediaDevice.ClearConnectionActive();
                }

                ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - End()");
                // The message light is turned off only when no messages in the recent state
                // remain, so a caller who leaves new messages unheard keeps the light on.
                if (!string.IsNullOrEmpty(this.m_UserGuid) && this.CountAllUserMessagesByState(this.m_UserGuid, EMailMessageState.recent) == 0)
                {
                    result = this.SetMessageLightOff(this.m_UserGuid);
                }

                // Sent on every path that gets past the answer step, including when authentication
                // failed and when m_UserGuid was cleared by an unmatched box number.
                int resultSend = CContext.Controllers.MediaFiles.SendCountNewVMMessageEvent(this.m_UserGuid);
                ClTrace.WriteLine("TWS_ScriptMALReader->StartScript - End() - SendCountNewVMMessageEvent result ={0}", resultSend);

            }
        }
        /// <summary>
        /// Counts how many times the introduction has run in this call; only the first run with no
        /// new messages announces that there are none.
        /// </summary>
        int countExecMainMenuDTMF_I = 0;
        /// <summary>
        /// Counts consecutive unrecognised main-menu keys. Each valid choice or introduction resets
        /// it, and StartScript ends the call once it reaches 2.
        /// </summary>
        int countExecMainMenuFalseDTMF = 0;

        /// <summary>
        /// Handles one main-menu choice: "I" (introduction), "1" (new messages) or "2" (saved
        /// messages). It counts both message states first, so every call reflects deletions and
        /// state changes made while reading. It returns -1 to end the call, 1 to wait for another
        /// key, 0 for an unrecognised key, or the result of the read methods.
        /// </summary>
        private int ExecMainMenuDTMF(string DTMFSeq)
        {
            int result = 0;

            int countNewMessages = CountMessage(EMailMessageState.recent);
            int countArchivedMessages = CountMessage(EMailMessageState.read);
            // With nothing in either state, the call ends after the announcement, whatever key was
            // pressed.
            if ((countArchivedMessages == 0) && (countNewMessages == 0))
            {
                //Vous n'avez pas ou plus de message
                PlayFileAnnonceAndWait("TWS_MailServer_YouHaveNoMoreMessages");
                return (-1);
            }
            // Asking for new messages when there are none replays the menu prompts and returns 1,
            // so StartScript waits for the next key.
            if ((countNewMessages == 0) && (DTMFSeq == "1"))
            {
                PlayFileAnnonceAndWait("TWS_MailServer_YouHaveNoNewMessages");
                PlayFileAnnonceAndWait("TWS_MailServer_MainMenu");
                PlayFileAnnonceAndWait("TWS_MailServer_ToListenSavedMessagesPress2", true);
                return (1);
            }
            // Asking for saved messages when there are none but new ones exist only announces
            // this; when both counts are zero the earlier test has already returned -1.
            if ((countArchivedMessages == 0) && (DTMFSeq == "2") && (countNewMessages > 0))
            {
                PlayFileAnnonceAndWait("TWS_MailServer_YouHaveNoSavedMessages", true);
                return (1);
            }

            switch (DTMFSeq)
            {
                case "I":
                    {
                        countExecMainMenuFalseDTMF = 0;
                        // Counting the introduction runs lets the "no new messages" announcement
                        // play on the first run only. Later runs, after a list has been read, go
                        // straight to the menu.
                        countExecMainMenuDTMF_I++;

                        if (countNewMessages > 0)
                        {
                            //Vous avez NN nouveaux messages
                            if (countNewMessages == 1)
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_YouHave1NewMessage");
                            }
                            else if (countNewMessages == 2)
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_YouHave2NewMessages");
                            }
                            else if (countNewMessages == 3)
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_YouHave3NewMessages");
                            }
                            else if (countNewMessages > 3)
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_YouHaveNNewMessages");
                            }
                            // Read new message
                            result = ReadNewMails();
                        }
                        else
                        {
                            // Because this branch returns 1 instead of reading, a caller with only
                            // saved messages lands in the key-waiting part of the StartScript
                            // loop.
                            if (countExecMainMenuDTMF_I == 1)
                                 PlayFileAnnonceAndWait("TWS_MailServer_YouHaveNoNewMessages");
                            PlayFileAnnonceAndWait("TWS_MailServer_MainMenu");
                            PlayFileAnnonceAndWait("TWS_MailServer_ToListenSavedMessagesPress2", true);
                            result = 1;
                        }
                    }
                    break;
                case "1":
                    {
                        countExecMainMenuFalseDTMF = 0;
                        // Read new message
                        result = ReadNewMails();
                    }
                    break;
                case "2":
                    {
                        countExecMainMenuFalseDTMF = 0;
                        // Read saved message
                        result = ReadSavedMails();
                    }
                    break;
                default:
                    // result stays 0 for an unknown key, which StartScript turns into a repeated
                    // prompt or the end of the call, depending on this counter.
                    countExecMainMenuFalseDTMF++;
                    break;
            }
            return (result);
        }

        //////////////////////////////////////////////////////////////////
        // VerifyBoxNum
        // Return true: the user is authorized to the voicemail application
        //        false: the user is not authorized
        //////////////////////////////////////////////////////////////////
        private bool VerifyBoxNum(string number, bool readFromOtherDevice)
        {
            // Typed numbers are resolved to a contact in the caller's domain, and the first match
            // becomes the mailbox for the rest of the call. With no match, the user and guid are
            // cleared, so the authorization check below runs on an empty guid and the code check
            // later refuses every code.
            if (readFromOtherDevice == true)
            {
                CContact[] contactsByNumbers = CContext.Controllers.Contacts.GetByPhoneNumber(number, m_DomainGuid, true, null);
                if (contactsByNumbers != null && contactsByNumbers.Length > 0)
                {
                    m_twsUser = contactsByNumbers[0];
                    m_UserGuid = m_twsUser.Guid;
                }
                else
                {
                    m_twsUser = null;
                    m_UserGuid = string.Empty;
                }
            }

            // When readFromOtherDevice is false, the number argument is not looked up; the check
            // uses the guid already set from the parameters.
            bool IsValidUserMBX = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, m_UserGuid);

            return (IsValidUserMBX);
        }

        //////////////////////////////////////////////////////////////////
        // VerifyCode
        // Return false: invalid code
        //        true: valid code
        //////////////////////////////////////////////////////////////////
        private bool VerifyBoxCode(string code)
        {
            bool result = false;

            // Accepts a code only for a known contact. A stored password that is missing or not
            // exactly 4 characters long falls into the default-code rule below. Otherwise the
            // comparison is an exact string match, so "1234" opens a box whose password is "1234".
            if (this.m_twsUser != null)
            {
                if (string.IsNullOrEmpty(this.m_twsUser.UserInfos.VoiceMailPassword)
                    || m_twsUser.UserInfos.VoiceMailPassword.Length != 4)
                {
                    // Without a valid code the box opens with the default code from its own line
                    // only; the default is not saved, so other lines stay closed until a code is set.
                    ClTrace.WriteLine("VoiceMailPassword not set or invalid ({0})", this.m_twsUser.Guid);
                    return (!m_readFromOtherDevice && m_User.Length <= m_planNum && code == "0000");
                }

                if (code == m_twsUser.UserInfos.VoiceMailPassword)
                {
                    result = true;
                }
            }
            return (result);
        }

        /// <summary>
        /// Plays a named announcement without a DTMF stop and blocks until playback ends. It
        /// returns 0 on a successful stop-play event and -1 on hang-up, an unknown media name, a
        /// start failure or a failed stop.
        /// </summary>
        private int PlayFileAnnonceAndWait(string FileName)
        {
            string mediaTfsPath = null;
            Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = null;

            if (m_deviceIsFree == true)
                return (-1);

            // The media name is resolved for the current m_UserGuid, so after a box switch the
            // prompts are looked up for the new user.
            CMediaFile fileInfos = CContext.Controllers.MediaFiles.GetTelvirexMediaByName(FileName, this.m_UserGuid, "").Result;
            if (fileInfos != null)
                mediaTfsPath = fileInfos.Path;
            else
                return (-1);

            ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileAnnonceAndWait - StartPlay({0}, false)", mediaTfsPath);
            if (mediaDevice.StartPlay(mediaTfsPath, false) < 0) 
                return (-1);
            
            while (true)
            {
                // Each wait lasts at most 120000 ms. Only a last event that is both unsuccessful
                // and a clearEvent makes the loop wait again; a successful last event returns 0,
                // and any other outcome returns -1.
                eventReceived = mediaDevice.WaitForVoiceEvent(1, EGenericVoiceEvent.stopPlay, 120000);
                if ((eventReceived == null) || (eventReceived.Length <= 0) ||
                    (eventReceived[eventReceived.Length - 1]._success == true) ||
                    (eventReceived[eventReceived.Length - 1]._eventType != EGenericMediaDeviceEventType.clearEvent))
                {
                    if ((eventReceived != null) && (eventReceived.Length > 0) && (eventReceived[eventReceived.Length - 1]._success == true))
                    {
                        break;
                    }
                    ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileAnnonceAndWait() - WaitForVoiceEvent(stopPlay) - cleared or no success");
                    return (-1);
                }
                eventReceived = null;
            }
            return 0;
        }

        /// <summary>
        /// Same as the one-argument version, except that stopByRecvDTMF is passed to StartPlay;
        /// callers pass true where a key press is expected right after the prompt.
        /// </summary>
        private int PlayFileAnnonceAndWait(string FileName, bool stopByRecvDTMF)
        {
            string mediaTfsPath = null;
            Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = null;

            if (m_deviceIsFree == true)
                return (-1);

            CMediaFile fileinfos = CContext.Controllers.MediaFiles.GetTelvirexMediaByName(FileName, this.m_UserGuid, "").Result;
            if (fileinfos != null)
                mediaTfsPath = fileinfos.Path;
            else
                return (-1);

            ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileAnnonceAndWait - StartPlay({0}, {1})", mediaTfsPath, stopByRecvDTMF.ToString());
            // A negative StartPlay result is treated as failure, and -1 is returned without
            // waiting for a stop event.
            if (mediaDevice.StartPlay(mediaTfsPath, stopByRecvDTMF) < 0)
                return (-1);

            while (true)
            {
                eventReceived = mediaDevice.WaitForVoiceEvent(1, EGenericVoiceEvent.stopPlay, 120000);
                if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[eventReceived.Length - 1]._success == true) ||
                    (eventReceived[eventReceived.Length - 1]._eventType != EGenericMediaDeviceEventType.clearEvent))
                {
                    if ((eventReceived != null) && (eventReceived.Length > 0) && (eventReceived[eventReceived.Length - 1]._success == true))
                    {
                        break;
                    }
                    ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileAnnonceAndWait() - WaitForVoiceEvent(stopPlay) - cleared or no success");
                    return (-1);
                }
                eventReceived = null;
            }
            return 0;
        }

        /// <summary>
        /// Plays a message recording by its file path, with no media-name lookup, and passes true
        /// as StartPlay's second argument. The wait and return rules are the same as for the
        /// announcements.
        /// </summary>
        private int PlayFileMessageAndWait(string FileName)
        {
            Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = null;

            if (m_deviceIsFree == true)
                return (-1);

            ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileMessageAndWait - StartPlay({0})", FileName);
            if (mediaDevice.StartPlay(FileName, true) < 0)
                return (-1);

            while (true)
            {
                eventReceived = mediaDevice.WaitForVoiceEvent(1, EGenericVoiceEvent.stopPlay, 120000);
                if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[eventReceived.Length - 1]._success == true) ||
                    (eventReceived[eventReceived.Length - 1]._eventType != EGenericMediaDeviceEventType.clearEvent))
                {
                    if ((eventReceived != null) && (eventReceived.Length > 0) && (eventReceived[eventReceived.Length - 1]._success == true))
                    {
                        break;
                    }
                    ClTrace.WriteLine("TWS_ScriptMALReader()->PlayFileMessageAndWait() - WaitForVoiceEvent(stopPlay) - cleared or no success");
                    return (-1);
                }
                eventReceived = null;
            }
            return (0);
        }

        private int ReadBoxNum()
        {
            ClTrace.WriteLine("TWS_MailServerReader->ReadNum");
            if (m_deviceIsFree == true)
                return (-1);

            // Asks for exactly m_planNum digits within 15000 ms; with a plan length of 4, box
            // "2015" is read in a single event.
            Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = mediaDevice.WaitForDTMFEvent(m_planNum, 15000);
            if (eventReceived == null)
                return (-1);
            // A non-null array that is empty or unsuccessful returns -2, which the box-number loop
            // counts as one failed attempt.
            if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[0]._success == false))
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->ReadBoxNum - WaitForDTMFEvent({0}, 15s) - can't get DTMF", m_planNum);
                return -2;
            }
            if (eventReceived != null && eventReceived.Length > 0)
            {
                m_DTMFSeq = eventReceived[0]._dtmfEvent;
            }

            // Returns the number of digits received and leaves the digits in m_DTMFSeq for
            // VerifyBoxNum.
            return (m_DTMFSeq.Length);
        }

        /// <summary>
        /// Prompts for a 4-digit code until one is valid, returning 0 on success, -2 when the
        /// caller asks to switch box, and -1 when the call must end.
        /// </summary>
        private int ReadBoxCode()
        {
            // Counts unanswered prompts within this call of the method; it is separate from
            // m_wrongCodeCount, which counts rejected codes over the whole call.
            int attemptError = 0;

            if (m_deviceIsFree == true)
                return (-1);

            while (true)
            {
                PlayFileAnnonceAndWait("TWS_MailServer_EnterBoxCode", true);

                // The code length is fixed at 4 here, unlike the box number, which uses the
                // dialing plan length.
                Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = mediaDevice.WaitForDTMFEvent(4, 15000);
                if (eventReceived == null)
                    return (-1);
                // An unsuccessful event of type nil counts as an unanswered prompt; on the fourth
                // one the call is closed with the goodbye prompt.
                if ((eventReceived.Length > 0) && (eventReceived[0] != null) && (eventReceived[0]._success == false) &&
                    (eventReceived[0]._eventType == EGenericMediaDeviceEventType.nil))
                {
                    attemptError++;
                    if (attemptError == 4)
                    {
                        PlayFileAnnonceAndWait("TWS_MailServer_VoicemailManagementServiceWillEndAndThankyou");
                        mediaDevice.ClearConnectionActive();
                        return (-1);
                    }
                    continue;
                }
                // Any other failed or empty read ends the call without a goodbye prompt.
                if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[0]._success == false))
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->ReadBoxCode - WaitForDTMFEvent({0}, 15s) - can't get DTMF", m_planNum);
                    return -1;
                }
                if ((eventReceived != null) && (eventReceived.Length > 0))
                {
                    m_DTMFSeq = eventReceived[0]._dtmfEvent;
                    // "****" or "FFFF" in place of a code marks the call as using a typed box
                    // number and returns -2, so StartScript goes back to the box number prompt.
                    if ((m_DTMFSeq == "****") || (m_DTMFSeq == "FFFF"))
                    {
                        m_readFromOtherDevice = true;
                        return -2;
                    }
                    if (this.VerifyBoxCode(this.m_DTMFSeq) == true)
                        break;

                    // A rejected code re-prompts until the call-wide count reaches 4, then the
                    // call is closed.
                    m_wrongCodeCount++;
                    if (m_wrongCodeCount >= 4)
                    {
                        ClTrace.WriteLine("TWS_ScriptMALReader()->ReadBoxCode - too many wrong codes");
                        PlayFileAnnonceAndWait("TWS_MailServer_VoicemailManagementServiceWillEndAndThankyou");
                        mediaDevice.ClearConnectionActive();
                        return (-1);
                    }
                }
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        // CountAllUserMessagesByState
        // Send a request to the file media to have the number of message in box
        // Param: 
        //   - userGuid: user's Guid
        //   - state: EMailMessageState
        // Return: the number of message found
        //////////////////////////////////////////////////////////////////
        private int CountAllUserMessagesByState(string userGuid, EMailMessageState state)
        {
            int value = 0;

            // An empty guid, as left by an unmatched box number, counts as 0 messages without
            // querying.
            if (!string.IsNullOrEmpty(userGuid))
            {
                value = CContext.Controllers.MediaFiles.CountAllUserMessagesByState(userGuid, state);
            }
            return value;
        }

        private CDocument[] GetAllMessagesByUserGuidByState(string userGuid, EMailMessageState state)
        {
            CDocument[] messages = null;
            
            // Returns null when the controller returns no result or reports an error; the error
            // text is traced only in the second case.
            CResult<CDocument[]> result = CContext.Controllers.MediaFiles.GetAllUserMessagesByState(userGuid, state);
            if (result != null && result.Ok) messages = result.Result;
            else if (result != null) ClTrace.WriteLine("return err {0}", result.ErrorMessage);
            return messages;
        }

        private int ReadNewMails()
        {
            CDocument[] messages = null;
            int result = 0;

            if (m_deviceIsFree == true)
                return (-1);

            // A null list returns 0 without playing the end prompt, and StartScript turns 0 into
            // the "unrecognised key" handling.
            messages = GetAllMessagesByUserGuidByState(this.m_UserGuid, EMailMessageState.recent);
            if (messages != null)
            {
                result = ReadMails(messages, true);
                PlayFileAnnonceAndWait("TWS_MailServer_EndOfMessages");
            }
            return (result);
        }

        private int ReadSavedMails()
        {
            CDocument[] messages = null;
            int result = 0;

            if (m_deviceIsFree == true)
                return (-1);

            // The archived-messages prompt plays before the list is fetched, so it is heard even
            // when the fetch fails.
            PlayFileAnnonceAndWait("TWS_MailServer_ReadArchivedMessages");

            messages = GetAllMessagesByUserGuidByState(this.m_UserGuid, EMailMessageState.read);
            if (messages != null)
            {
                result = ReadMails(messages, false);
                PlayFileAnnonceAndWait("TWS_MailServer_EndOfMessages");
            }
            return (result);
        }

        private int CountMessage(EMailMessageState state)
        {
            return this.CountAllUserMessagesByState(m_UserGuid, state);
        }

        /// <summary>
        /// Handles the caller's choice after a new message has been played, moving the shared index
        /// i through ref. It returns -1 to end the call, -3 after a delete so that ReadMails
        /// removes the entry, -2 after a timeout save, or the digit count. Keys: 1 previous, 2
        /// next, 3 replay, 4 save, 5 delete, 6 forward.
        /// </summary>
        private int WaitForReadNextNewMessages(ref int i, CDocument msg, int msgsLength)
        {
            int result = 0;
            bool retry = true;

            if (m_deviceIsFree == true)
                return (-1);

            while (retry)
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextNewMessages - WaitForDTMFEvent(1, 5s)");
                // The first wait allows 1000 ms for a key typed during or just after playback; the
                // choices prompt is played only if nothing arrives.
                Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = mediaDevice.WaitForDTMFEvent(1, 1000);
                if (eventReceived == null)
                    return (-1);
                if ((eventReceived.Length > 0) && (eventReceived[0] != null) && (eventReceived[0]._success == false) &&
                    (eventReceived[0]._eventType == EGenericMediaDeviceEventType.nil))
                {
                    {
                        if (PlayFileAnnonceAndWait("TWS_MailServer_NewMessagesChoices", true) < 0)
                        {
                            result = -1;
                        }
                    }
                    // After the choices prompt, the caller gets 4000 ms. A nil timeout becomes -2,
                    // which saves the message and moves on, instead of ending the call.
                    Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived2 = mediaDevice.WaitForDTMFEvent(1, 4000);
                    if (eventReceived2 == null)
                    {
                        result = -1;
                    }
                    else if ((eventReceived2.Length > 0) && (eventReceived2[0] != null) && (eventReceived2[0]._success == false) &&
                        (eventReceived2[0]._eventType == EGenericMediaDeviceEventType.nil))
                    {
                        result = -2;
                    }
                    else if ((eventReceived2 == null) || (eventReceived2.Length <= 0) || (eventReceived2[0]._success == false))
                    {
                        ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextNewMessages - WaitForDTMFEvent(1, 5s) - can't get DTMF");
                        result = -1;
                    }
                    else if ((eventReceived2 != null) && (eventReceived2.Length > 0))
                    {
                        m_DTMFSeq = eventReceived2[0]._dtmfEvent;
                        result = m_DTMFSeq.Length;
                    }
                }
                else if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[0]._success == false))
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextNewMessages - WaitForDTMFEvent(1, 5s) - can't get DTMF");
                    result = -1;
                }
                else if ((eventReceived != null) && (eventReceived.Length > 0))
                {
                    m_DTMFSeq = eventReceived[0]._dtmfEvent;
                    result = m_DTMFSeq.Length;
                }

                // Any key ends the retry loop except an unknown one, which plays the "option not
                // available" prompt and waits again.
                if (result > 0)
                {
                    retry = false;
                    ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextNewMessages - ReceiveDTMF({0})", m_DTMFSeq);
                    switch (m_DTMFSeq)
                    {
                        // i is unchanged, so ReadMails plays the same message again.
                        case "3":
                            break;
                        // On the first message (i = 0) the key has no effect and the same message
                        // is replayed.
                        case "1":
                            {
                                if (i > 0)
                                {
                                    PlayFileAnnonceAndWait("TWS_MailServer_PreviousMessage");
                                    i--;
                                }
                            }
                            break;
                        // The message is marked read and the index moves on; on the last message
                        // the "next" prompt is skipped and i reaches the list length, which ends
                        // ReadMails.
                        case "2":
                            {
                                if (i != (msgsLength - 1))
                                    PlayFileAnnonceAndWait("TWS_MailServer_NextMessage"); // Message suivant
                                
                                CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.read);
                                i++;
                            }
                            break;
                        // The save key marks the message read and advances the index; unlike "2",
                        // it always plays the "saved" prompt.
                        case "4":
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_MessageSaved");
                                CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.read);
                                i++;
                            }
                            break;
                        // The index is advanced here, and -3 tells ReadMails to step back one and
                        // remove the entry, so the next message takes its place.
                        case "5":
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_MessageDeleted");
                                CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.deleted);
                                i++;
                                result = -3;
                            }
                            break;
                        //forward
                        case "6":
                            {                              
                                // SendMail uses m_currentMailMsgRead, which ReadMails set to this
                                // message before playing it; the message is marked read whether or
                                // not the send worked.
                                this.SendMail();
                                CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.read);
                                i++;
                            }
                            break;
                        default:
                            {
                                retry = true;
                                PlayFileAnnonceAndWait("TWS_MailServer_OptionNotAvail");
                            }
                            break;
                    }
                }
                else
                {
                    // A timeout after the choices prompt is treated as a save: the message is
                    // marked read and the index moves on.
                    if (result == -2)
                    {
                        retry = false;
                        PlayFileAnnonceAndWait("TWS_MailServer_MessageSaved");
                        CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.read);
                        i++;
                    }
                    else if (result == -1)
                        return (-1);
                }
            }
            return (result);
        }

        /// <summary>
        /// Same choice handling as for new messages but on saved messages, which stay in their
        /// state unless they are deleted. There is no save key, so "4" counts as unknown. A timeout
        /// simply moves to the next message, and the second wait allows 5000 ms.
        /// </summary>
        private int WaitForReadNextArchivedMessages(ref int i, CDocument msg, int msgsLength)
        {
            int result = 0;
            bool retry = true;

            if (m_deviceIsFree == true)
                return (-1);

            while (retry)
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextArchivedMessages - WaitForDTMFEvent(1, 5s)");
                Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived = mediaDevice.WaitForDTMFEvent(1, 1000);
                if (eventReceived == null)
                    return (-1);
                if ((eventReceived.Length > 0) && (eventReceived[0] != null) && (eventReceived[0]._success == false) &&
                    (eventReceived[0]._eventType == EGenericMediaDeviceEventType.nil))
                {
                        if (PlayFileAnnonceAndWait ("TWS_MailServer_ArchivedMessagesChoices", true) <0)
                        {
                            result = -1;
                        }
                    // When the choices prompt fails, result is set to -1, but the digit read below
                    // then decides the final value.
                    Telvirex.TWS.GenericClass.CGenericMediaDeviceEvent[] eventReceived2 = mediaDevice.WaitForDTMFEvent(1, 5000);
                    if (eventReceived2 == null)
                    {
                        result = -1;
                    }
                    else if ((eventReceived2.Length > 0) && (eventReceived2[0] != null) && (eventReceived2[0]._success == false) &&
                        (eventReceived2[0]._eventType == EGenericMediaDeviceEventType.nil))
                    {
                        result = -2;
                    }
                    else if ((eventReceived2 == null) || (eventReceived2.Length <= 0) || (eventReceived2[0]._success == false))
                    {
                        ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextNewMessages - WaitForDTMFEvent(1, 5s) - can't get DTMF");
                        result = -1;
                    }
                    else if ((eventReceived2 != null) && (eventReceived2.Length > 0))
                    {
                        m_DTMFSeq = eventReceived2[0]._dtmfEvent;
                        result = m_DTMFSeq.Length;
                    }
                }
                else if ((eventReceived == null) || (eventReceived.Length <= 0) || (eventReceived[0]._success == false))
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextArchivedMessages - WaitForDTMFEvent(1, 1s) - can't get DTMF");
                    result = -1;
                }
                else if ((eventReceived != null) && (eventReceived.Length > 0))
                {
                    m_DTMFSeq = eventReceived[0]._dtmfEvent;
                    result = m_DTMFSeq.Length;
                }

                if (result > 0)
                {
                    retry = false;
                    ClTrace.WriteLine("TWS_ScriptMALReader()->WaitForReadNextArchivedMessages - ReceiveDTMF({0})", m_DTMFSeq);
                    switch (m_DTMFSeq)
                    {
                        case "3":
                            break;
                        case "1":
                            {
                                if (i > 0)
                                {
                                    PlayFileAnnonceAndWait("TWS_MailServer_PreviousMessage");
                                    i--;
                                }
                            }
                            break;
                        // Moving forward does not change a saved message's state.
                        case "2":
                            {
                                if (i != (msgsLength - 1))
                                    PlayFileAnnonceAndWait("TWS_MailServer_NextMessage");
                                i++;
                            }
                            break;
                        case "5":
                            {
                                PlayFileAnnonceAndWait("TWS_MailServer_MessageDeleted");
                                CContext.Controllers.MediaFiles.ChangeMessageState(msg.Guid, EMailMessageState.deleted);
                                i++;
                                result = -3;
                            }
                            break;
                        case "6":
                            {
                                // Forwarding from the saved list sends the message as an old media
                                // file and leaves its state as it is.
                                this.SendMail(false);
                                i++;
                            }
                            break;
                        default:
                            {
                                retry = true;
                                PlayFileAnnonceAndWait("TWS_MailServer_OptionNotAvail");
                            }
                            break;
                    }
                }
                else
                {
                    // A timeout moves to the next message, announcing it unless this was the last
                    // one.
                    if (result == -2)
                    {
                        retry = false;
                        if (i != (msgsLength - 1))
                            PlayFileAnnonceAndWait("TWS_MailServer_NextMessage");
                        i++;
                    }
                    else if (result == -1)
                        return (-1);
                }
            }
            return result;
        }

        /// <summary>
        /// Emails the current message's recording for the current user, then plays a sent or error
        /// prompt. It also starts the temporary-file cleanup thread when the send succeeds. Any
        /// exception plays the error prompt and is logged, and startDelete is still set at the end.
        /// </summary>
        private void SendMail(bool isaNewMsg = true)
        {
            // Cleared first so that a cleanup thread started during this call waits until the
            // method has finished.
            startDelete = false;
            String ext = String.Empty;

            try
            {
                // Read before the null test in the if, so a null current message throws here and
                // is handled by the catch block.
                FileToRecStored = this.m_currentMailMsgRead.MediaFile.Path;
                if (this.m_twsUser != null && m_currentMailMsgRead != null && !String.IsNullOrEmpty(FileToRecStored))
                {
                    // The extension is found by substring, tested in the order .wav, .mp3, .spx. A
                    // path that contains none of them plays a different error prompt and returns.
                    if (FileToRecStored.LastIndexOf(".wav") >= 0)
                    {
                        ext = ".wav";
                    }
                    else if (FileToRecStored.LastIndexOf(".mp3") >= 0)
                    {
                        ext = ".mp3";
                    }
                    else if (FileToRecStored.LastIndexOf(".spx") >= 0)
                    {
                        ext = ".spx";
                    }
                    else
                    {
                        PlayFileAnnonceAndWait("TWS_MailServer_ErreurLorsEnvoiDuMessage");
                        return;
                    }


                    // Sibling paths are built by replacing every occurrence of the extension. For
                    // "/vm/msg1.wav" this gives "/vm/msg1.spx" and "/vm/msg1.mp3", while the .wav
                    // path equals the stored one and is kept.
                    FileToRecWav = FileToRecStored.Replace(ext, ".wav");
                    FileToRecSpx = FileToRecStored.Replace(ext, ".spx");
                    FileToRecMp3 = FileToRecStored.Replace(ext, ".mp3");

                    // isaNewMsg only selects the email action type; the new-message handler calls
                    // with the default true and the saved-message handler with false.
                    EActionEmailType type = EActionEmailType.NewMediaFile;
                    if (!isaNewMsg)
                    {
                        type = EActionEmailType.OldMediaFile;
                    }
                    // The recording duration is converted with Convert.ToInt32, which rounds to
                    // the nearest whole number.
                    EError error = CContext.Controllers.Actions.SendEmailAndFileForApplication("TWS-MAL", this.m_UserGuid, type,
                        m_currentMailMsgRead.ToPhone, m_currentMailMsgRead.MediaFile.DateStart,
                        Convert.ToInt32(m_currentMailMsgRead.MediaFile.Duration), m_currentMailMsgRead.MediaFile.Path);

                    if (error == EError.ok)
                    {
                        PlayFileAnnonceAndWait("TWS_MailServer_MessageSent");

                        // The cleanup runs on a background thread, so it does not keep the process
                        // alive and does not block the call while it waits 10 s.
                        Thread tRecord = new Thread(new
                            ThreadStart(DeleteTmpRecord));
                        tRecord.IsBackground = true;
                        tRecord.Start();
                    }
                    else
                    {
                        PlayFileAnnonceAndWait("TWS_MailServer_ErrWhileSendMailMsg");
                    }
                }
                else
                {
                    PlayFileAnnonceAndWait("TWS_MailServer_ErrWhileSendMailMsg");
                }
            }
            catch (Exception e)
            {
                PlayFileAnnonceAndWait("TWS_MailServer_ErrWhileSendMailMsg");
                ClTraceEvt.WriteEvt("Exception: {0}\n{1}\n{2}", System.Diagnostics.EventLogEntryType.Error,
                 e.Message, e.Source, e.StackTrace);
                ClTrace.WriteLine("Exception: {0}", e.Message);
            }
            // Setting the flag releases the cleanup thread, which spins on it.
            startDelete = true;
        }

        /// <summary>
        /// Plays each message in a list and hands control to a choice handler chosen by the
        /// message's own state, not by isNew. It loops until the index reaches the list length,
        /// returning -1 if a handler ends the call, -2 for an empty array and -2 after the last
        /// message.
        /// </summary>
        private int ReadMails(CDocument[] messages, bool isNew)
        {
            int result, i;
            string FileName;
            CDocument msg;
            List<CDocument> Messages = null;

            if (m_deviceIsFree == true)
                return (-1);

            // An empty array returns -2, so StartScript reruns the introduction.
            if (messages.Length == 0)
                return (-2);

            // A copy is taken so that deleted entries can be removed while the original array is
            // left as it is.
            Messages = new List<CDocument>(messages); // Copier les messages modifiable

            i = 0;
            do
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->ReadMail({0})", i);
                msg = Messages[i];   // Pour raccourcir
                FileName = msg.MediaFile.Path;

                this.m_currentMailMsgRead = msg;
                
                //play file content mail
                if (PlayFileMessageAndWait(FileName) < 0)
                    result = -1;

                // A message whose state string is "recent" gets the new-message choices, and any
                // other state gets the saved-message choices.
                bool isaNewMsg = IsANewMessage(msg.MediaFile.State);
                if (isaNewMsg)
                {
                    result = WaitForReadNextNewMessages(ref i, msg, Messages.Count);
                }
                else
                {
                    result = WaitForReadNextArchivedMessages(ref i, msg, Messages.Count);
                }
                if (result == -1)
                {
                    return (-1);
                }
                // Handlers advance i after a delete. Stepping back and removing keeps i on the
                // message that follows: with three messages and a delete at i = 1, i becomes 2,
                // then 1, and the former third message is now at index 1. Deleting the last
                // message leaves i equal to Count, which ends the loop.
                if ((result == -3)) // Deleted
                {
                    i -= 1;
                    Messages.RemoveAt(i);
                }

            } while (i != Messages.Count);

            this.m_currentMailMsgRead = null;

            return (-2);
        }

        private bool IsANewMessage(string SState)
        {
            // Compares with the enum member's name, so the stored state must be spelled exactly as
            // the enum member.
            if (SState == EMailMessageState.recent.ToString())
                return (true);

            return (false);
        }

        private int SetMessageLightOff(string userGuid)
        {
            try
            {
                ClTrace.WriteLine("({0})", userGuid);
                // The message light is switched off through the domain's toolkit service. Any
                // exception is logged and gives -1.
                return CContext.Services.Toolkit(this.m_DomainGuid).TWS_SetMessageLight(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid, false);
            }
            catch (Exception e)
            {
                ClTraceEvt.WriteEvt("Exception: {0}\n{1}\n{2}", System.Diagnostics.EventLogEntryType.Error,
                  e.Message, e.Source, e.StackTrace);
                ClTrace.WriteLine("Exception: {0}", e.Message);
            }
            return -1;
        }

        private void DeleteTmpRecord()
        {
            try
            {
                // Spins until SendMail sets startDelete, so the files are not removed while
                // SendMail is still running.
                while (startDelete == false)
                {
                }

                // The 10-second delay comes before any deletion; only the sibling paths that
                // differ from the stored recording are deleted, so the stored file is kept.
                Thread.Sleep(10000);
                if (!string.IsNullOrEmpty(FileToRecMp3) && FileToRecMp3 != FileToRecStored)
                {
                    if (File.Exists(FileToRecMp3))
                        File.Delete(FileToRecMp3);
                }
                if (!string.IsNullOrEmpty(FileToRecWav) && FileToRecWav != FileToRecStored)
                {
                    if (File.Exists(FileToRecWav))
                        File.Delete(FileToRecWav);
                }
                if (!string.IsNullOrEmpty(FileToRecSpx) && FileToRecSpx != FileToRecStored)
                {
                    if (File.Exists(FileToRecSpx))
                        File.Delete(FileToRecSpx);
                }
            }
            catch (Exception ex)
            {
                ClTrace.WriteLine("Exception: DeleteTmpRecord-> {0}\n{1}\n{2}",
                    ex.Message, ex.Source, ex.StackTrace);
            }
            // The paths are cleared even after an exception, so a later cleanup does not act on
            // stale names.
            FileToRecWav = String.Empty;
            FileToRecSpx = String.Empty;
            FileToRecMp3 = String.Empty;
        }

        //***********************************
        //public to test
        //***********************************
        public int GetInternalDialingPlanLength()
        {
            // 4 is used when the domain has no dialing plan. It affects both the number of digits
            // read for a box and the internal/external decision in StartScript.
            int length = 4;
            CDialingPlan dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(m_DomainGuid, true);
            if (dialingPlan != null)
            {
                length = dialingPlan.InternalLength;

            }
            else
            {
                ClTrace.WriteLine("TWS_ScriptMALReader()->GetInternalDialingPlanLength FAILED - CDialngPlan = null");

            }
            ClTrace.WriteLine("TWS_ScriptMALReader()->GetInternalDialingPlanLength return {0}", length);
            return length;
        }

        public string getVersion()
        {
            return (version);
        }


        public void onMediaDeviceEvent(Object objEvent)
        {
            ClTrace.WriteLine("TWS_ScriptMALReader()->onMediaDeviceEvent()");
            // Called with device events. A call-control event with no connections, or whose first
            // connection is cleared, marks the device free, which makes every blocked helper
            // return -1 once its current wait finishes.
            if (objEvent is CGenericCCo)
            {
                CGenericCCo ccoEvt = (CGenericCCo)objEvent;

                if (ccoEvt.m_Connections.Length == 0)
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->onMediaDeviceEvent()->CGenericCCo()->cleared");
                    m_deviceIsFree = true;
                }
                if (((ccoEvt.m_Connections.Length > 0)) &&
                    (ccoEvt.m_Connections[0].m_currentState == EConnectionState.cleared))
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->onMediaDeviceEvent()->CGenericCCo()->cleared");
                    m_deviceIsFree = true;
                }
                // The state of a second connection is only traced and does not change the device
                // flag.
                if(ccoEvt.m_Connections.Length > 1)
                {
                    ClTrace.WriteLine("TWS_ScriptMALReader()->onMediaDeviceEvent()->CGenericCCo()->m_Connections 2: {0}", ccoEvt.m_Connections[1].m_currentState.ToString());
               }
           }
        }
    }
}
