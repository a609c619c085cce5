using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using RaldaNo;
using Telvirex.Script;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.MediaService;
using Telvirex.TWS.ScriptService;
using TWS.Tests;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_Scripts.Tests
{
    /// <summary>
    /// The script service and the voicemail scripts as the programs start them, over the
    /// controllers the factory builds on the configured database.
    /// </summary>
    public class ScriptsTests
    {
        static ScriptsTests()
        {
            ToolkitAddressTurn.Take();
            string database = ConfigurationManager.AppSettings["DatabaseConnectionString"];
            if (Directory.Exists(database))
                Directory.Delete(database, true);
            CFactory.Init(database);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", Path.GetFullPath(database));
        }

        private static CContact newUser(params string[] applications)
        {
            var user = CContext.Database.Save(new CContact { IsUser = true, DomainGuid = Guid.NewGuid().ToString(), UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } }).Result;
            var grants = applications.Select(a => new CAuthorization { GuidWho = user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = a, GuidWhatType = EGuidType.APPLICATION });
            Assert.True(CContext.Controllers.Authorizations.AddAuthorizations(grants.ToArray(), true).Ok);
            return user;
        }

        private static CRule forwardRule(CContact user, string forwardNumber, EForwardTypeShort type)
        {
            return new CRule
            {
                Name = "forward",
                UserGuid = user.Guid,
                DomainGuid = user.DomainGuid,
                ApplicationShortName = "TWS-RUL",
                ForwardNumber = forwardNumber,
                ForwardTypeShort = type,
                ForwardTypeOrigin = EForwardTypeOrigin.ALL,
                ActivationState = ERuleActivationState.on,
                IsDateFiltered = true,
                IsRangeDateFiltered = true,
                DateStart = DateTime.Now.AddHours(-1),
                DateEnd = DateTime.Now.AddHours(3)
            };
        }

        #region Rules script

        /// <summary>
        /// The toolkit web service on the address the context's client reaches: it records the
        /// calls it is asked to divert and the PBX forwards it is asked to set; it answers the PBX
        /// forwards it is given, if any.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class Toolkit : TWS_ToolkitService.IToolkitWebSvc
        {
            public readonly List<string> Asked = new List<string>();
            public CForwardInfo Forwards;
            public int TWS_DivertCall(string tokenGuid, string szCall, string szDevice, string szTo)
            {
                lock (Asked) Asked.Add(string.Join("|", "divert", tokenGuid, szCall, szDevice, szTo));
                return 0;
            }
            public CForwardInfo TWS_SetAllForwards(string tokenGuid, string userGuid, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
            {
                lock (Asked) Asked.Add(string.Join("|", "forward", userGuid, fwdToSet.Imm));
                return Forwards ?? fwdToSet;
            }
            public string TWS_NormalizeNumber(string tokenGuid, string szTo) => szTo;
            public CForwardInfo TWS_QueryDeviceForwardInfo(string tokenGuid, string userGuid) => Forwards;
            public int TWS_SetMessageLight(string tokenGuid, string userGuid, bool bState)
            {
                lock (Asked) Asked.Add(string.Join("|", "light", userGuid, bState));
                return 0;
            }
            public CDeviceInfos[] TWS_GetDevicesState(string domainGuid, EProtocol protocol, string firstNumber, string lastNumber) => null;
        }

        /// <summary>The stand-in that withToolkit serves while its action runs.</summary>
        private static Toolkit _toolkit;

        private static List<string> withToolkit(Action run, CForwardInfo forwards = null)
        {
            var toolkit = _toolkit = new Toolkit { Forwards = forwards };
            var host = new ServiceHost(toolkit, new Uri("http://localhost:8000/tws/SytaTec/SytaTec.svc"));
            host.AddServiceEndpoint(typeof(TWS_ToolkitService.IToolkitWebSvc), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                run();
            }
            finally
            {
                host.Close();
            }
            return toolkit.Asked;
        }

        /// <summary>
        /// The rules script with the parameters the script service writes for a connection of
        /// the call.
        /// </summary>
        private static List<string> runRulesScript(CContact user, string caller)
        {
            return withToolkit(() => new TWS_MainScriptRUL().StartScript(string.Format("Device=2001;State=delivered;CnDir=incoming;User1={0};User2=;User1Guid=;User2Guid=;UserGuid={1};DomainGuid={2};Id=call-7;CnId=3;RedList=False;CallLogId=log-7;{3}",
                caller, user.Guid, user.DomainGuid, DateTime.Now.Ticks), null));
        }

        [Fact]
        public void RulesScript_CallToAUserWithAnImmediateRule_IsDivertedToTheRuleNumberInTheUsersName()
        {
            CContact user = newUser(CTwsApplicationsGuids.RUL);
            CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678", EForwardTypeShort.IMMEDIATE));

            string token = CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid;
            Assert.Equal(new[] { "divert|" + token + "|call-7|2001|0612345678" }, runRulesScript(user, "0198765432"));
        }

        [Fact]
        public void RulesScript_NoAnswerRule_OrNoRule_LeavesTheCallToThePbx()
        {
            CContact user = newUser(CTwsApplicationsGuids.RUL);
            Assert.Empty(runRulesScript(user, "0198765432"));

            CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678", EForwardTypeShort.NOANSWER));
            Assert.Empty(runRulesScript(user, "0198765432"));
        }

        [Fact]
        public void RulesService_VerifyUserPBXForwards_PbxForwardOfTheActiveRuleAsTheDomainDialsIt_KeepsTheRule()
        {
            CContact user = newUser();
            CContext.Controllers.DialingPlan.CreateDefault(user.DomainGuid, 4, "33", "0", "00");
            CRule rule = forwardRule(user, "0612345678", EForwardTypeShort.IMMEDIATE);
            rule.IsDateFiltered = false;
            string token = CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid;

            // The PBX forwards to the rule's number as the domain's dialing plan gives it to the PBX.
            withToolkit(() =>
            {
                CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", rule);
                new TWS_RulesWebSvc.TWS_RulesWebSvc().TWS_VerifyUserPBXForwards(token);
            }, new CForwardInfo { Imm = "00612345678" });

            Assert.Equal(ERuleActivationState.on, Assert.Single(CContext.Database.Queryable<CRule>().Where(r => r.UserGuid == user.Guid)).ActivationState);
        }

        #endregion

        #region Voicemail scripts

        /// <summary>
        /// The media channel a media room hands the script: the caller hangs up at once, each play
        /// ends, the DTMF digits are the queued ones, then none come; a recording writes its file.
        /// </summary>
        private class MediaDevice : IGenericMediaDeviceInterface
        {
            public readonly List<string> Played = new List<string>();
            public readonly Queue<string> Digits = new Queue<string>();
            public string Recorded;
            public int AnswerCallQueuedAndWaitForEstablished(int timeOut) => 0;
            public int ClearConnectionActive() => 0;
            public int DivertCallQueued(string szTo) => 0;
            public int RejectOfferingCallActive() => 0;
            public CGenericCCo GetCurrentCco() => null;
            public int StartPlay(string strFileName, bool stopByRecvDTMF)
            {
                Played.Add(strFileName);
                return 0;
            }
            public int StartRecord(string strFileName, EMediaFileType mediaFileType, bool playBeep)
            {
                Recorded = strFileName;
                File.WriteAllBytes(strFileName, new byte[4096]);
                return 0;
            }
            public int StopRecord() => 0;
            public CGenericMediaDeviceEvent[] waitForCallEvent(int eventType, EConnectionState state, int timeOut) => new[] { new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.callEvent, (CGenericCCo)null) };
            public CGenericMediaDeviceEvent[] WaitForVoiceEvent(int eventType, EGenericVoiceEvent voiceEvent, int timeOut) => new[] { new CGenericMediaDeviceEvent(EGenericVoiceEvent.stopPlay) };
            public CGenericMediaDeviceEvent[] WaitForVoiceEventInternal(int eventType, EGenericVoiceEvent voiceEvent, int timeOut, string caller) => WaitForVoiceEvent(eventType, voiceEvent, timeOut);
            public CGenericMediaDeviceEvent[] WaitForDTMFEvent(int term, int timeOut) =>
                new[] { Digits.Count > 0 ? new CGenericMediaDeviceEvent(true, EGenericMediaDeviceEventType.dtmfEvent, Digits.Dequeue()) : new CGenericMediaDeviceEvent() };
        }

        /// <summary>
        /// A voicemail user of a domain with four-digit internal numbers, found by its number.
        /// </summary>
        private static CContact newVoicemailUser(string number)
        {
            CContact user = newUser(CTwsApplicationsGuids.MAL);
            CContext.Database.Save(new CDialingPlan { DomainGuid = user.DomainGuid, InternalLength = 4, InternalReverseLength = 9, ExternalPrefix = "0" });
            user.DirectoryInfos = new CDirectoryInfos { Reverses = new List<string> { CContext.Controllers.DialingPlan.NormalizeNumberForReverse(user.DomainGuid, number) } };
            user.Emails = new List<CContactInfo> { new CContactInfo { Key = "work", Value = "user@example.org" } };
            user.UserInfos.VoiceMailPassword = "1234";
            return CContext.Database.Save(user).Result;
        }

        /// <summary>
        /// The domain's SMTP server on this machine: it takes one message and gives its text.
        /// </summary>
        private static Task<string> mailServer(string domainGuid)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            CContext.Database.Save(new CMailServer { ServerType = EServerType.SMTP, DomainGuid = domainGuid, ServerName = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port });
            CContext.Database.Save(new CEmailConfiguration { DomainGuid = domainGuid, ApplicationGuid = CTwsApplicationsGuids.MAL, From = "voicemail@example.org" });
            return Task.Run(() =>
            {
                var message = new StringBuilder();
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    var reader = new StreamReader(client.GetStream());
                    var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                    writer.WriteLine("220 ready");
                    for (string line = reader.ReadLine(); line != null && !line.StartsWith("QUIT"); line = reader.ReadLine())
                    {
                        if (line.StartsWith("DATA"))
                        {
                            writer.WriteLine("354 go on");
                            for (string data = reader.ReadLine(); data != "."; data = reader.ReadLine())
                                message.AppendLine(data);
                        }
                        writer.WriteLine("250 ok");
                    }
                    writer.WriteLine("221 bye");
                }
                listener.Stop();
                return message.ToString();
            });
        }

        [Fact]
        public void VoicemailDeposit_CallToAUsersNumber_RecordsTheMessageForTheUser_MailsItAndLightsTheLamp()
        {
            CContact user = newVoicemailUser("2001");
            CContext.Controllers.Parameters.SetValueForUser("NotificationVoiceMail", user.Guid, "True", "TWS-MAL");
            CContext.Database.Save(new CMediaFile { OwnerGuid = user.Guid, IsOnline = true, MediaType = EMediaTWSType.ONLINEUSER, Path = "greeting.mp3" });
            Task<string> mail = mailServer(user.DomainGuid);
            var device = new MediaDevice();

            // As a media room starts its voicemail script for a call from 0198765432 to 2001.
            List<string> toolkit = withToolkit(() => new TWS_MailServerMainScript().StartScript("Device=3000;Id=session;CnDir=cin;User1=0198765432;User2=2001;DomainGuid=" + user.DomainGuid, device));

            Assert.Equal(new[] { "greeting.mp3" }, device.Played);
            CDocument message = Assert.Single(CContext.Controllers.MediaFiles.GetAllUserMessagesByState(user.Guid, EMailMessageState.recent).Result);
            Assert.Equal(device.Recorded, message.MediaFile.Path);
            Assert.Equal("0198765432", message.ToPhone);
            Assert.True(mail.Wait(10000));
            Assert.Contains("NewMediaFile 0198765432", mail.Result);
            Assert.Contains("content-disposition: attachment", mail.Result, StringComparison.OrdinalIgnoreCase);
            Assert.Contains("light|" + user.Guid + "|True", toolkit);
        }

        [Fact]
        public void VoicemailRetrieval_UserCallingFromTheirNumber_WithTheirCode_HearsTheirNewMessagesOnly_AndSavesThem()
        {
            CContact user = newVoicemailUser("2002");
            string[] files = new[] { "new.wav", "old.wav" }.Select(f => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + f)).ToArray();
            foreach (string file in files)
                File.WriteAllBytes(file, new byte[4096]);
            var mediaFiles = CContext.Controllers.MediaFiles;
            string newMessage = mediaFiles.AddMessage(user.DomainGuid, user.Guid, files[0], "0198765432", null, "", DateTime.Now, DateTime.Now, 5000, EMailMessageState.recent).Result.Guid;
            mediaFiles.AddMessage(user.DomainGuid, user.Guid, files[1], "0198765432", null, "", DateTime.Now, DateTime.Now, 5000, EMailMessageState.read);
            var device = new MediaDevice();
            // The code, then 4 (keep) once the new message is played.
            device.Digits.Enqueue("1234");
            device.Digits.Enqueue("4");

            new TWS_MailServerMainScript().StartScript("Device=3000;Id=session;CnDir=cin;User1=2002;User2=;DomainGuid=" + user.DomainGuid, device);

            Assert.Equal(new[] { files[0] }, device.Played.Intersect(files));
            Assert.Empty(mediaFiles.GetAllUserMessagesByState(user.Guid, EMailMessageState.recent).Result);
            Assert.Contains(newMessage, mediaFiles.GetAllUserMessagesByState(user.Guid, EMailMessageState.read).Result.Select(m => m.Guid));
        }

        [Fact]
        public void VoicemailReader_CallFromTheBoxOwnersOwnDevice_TakesTheCallersNumber_AndAsksNoBoxNumber()
        {
            CContact user = newVoicemailUser("2003");
            CContext.Database.Save(new CMediaFile { MediaType = EMediaTWSType.MEDIA, Name = "TWS_MailServer_EnterBoxNum", Path = "enterboxnum.wav" });
            var device = new MediaDevice();
            var script = new TWS_MailServerMainScript();

            // The caller's own contact named as User1Guid, as the script service names it.
            script.StartScript("Device=3000;Id=session;CnDir=cin;User1=2003;User2=;User1Guid=" + user.Guid + ";DomainGuid=" + user.DomainGuid, device);

            object reader = typeof(TWS_MailServerMainScript).GetField("m_chosenScript", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(script);
            Assert.Equal("2003", reader.GetType().GetField("m_User").GetValue(reader));
            Assert.DoesNotContain("enterboxnum.wav", device.Played);
        }

        #endregion

        #region Script service

        private class Service : ScriptService
        {
            public void Start()
            {
                OnStart(null);
            }
        }

        private static TcpListener listen(string portParameter)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            CContext.Controllers.Parameters.SetValueForInstall(portParameter, ((IPEndPoint)listener.LocalEndpoint).Port);
            return listener;
        }

        /// <summary>
        /// The events a connection sends after its token, each ended by the static delimiter,
        /// until one is for the user.
        /// </summary>
        private static CGenericEvent readEventFor(TcpClient connection, string userGuid)
        {
            connection.ReceiveTimeout = 10000;
            var received = new List<byte>();
            var buffer = new byte[65536];
            while (true)
            {
                received.AddRange(buffer.Take(connection.GetStream().Read(buffer, 0, buffer.Length)));
                byte[] stream = received.ToArray();
                for (int start = 0, i = 0; i + CDelimiter.STATICDELIMITER.Length <= stream.Length; i++)
                {
                    if (!stream.Skip(i).Take(CDelimiter.STATICDELIMITER.Length).SequenceEqual(CDelimiter.STATICDELIMITER))
                        continue;
                    byte[] frame = stream.Skip(start).Take(i - start).ToArray();
                    start = i + CDelimiter.STATICDELIMITER.Length;
                    if (!CDelimiter.GetString(frame).StartsWith("<TWS_WaitForGenericEvent>"))
                    {
                        CGenericEvent genericEvent = new CGenericEventSerializer().deserializeByteToGenericEvent(frame);
                        if (genericEvent.userGuid == userGuid)
                            return genericEvent;
                    }
                }
            }
        }

        [Fact]
        public void ScriptService_PresenceEventFromTheEventServer_SwitchesOnTheUsersRuleForThatPresence_AndTellsTheClients()
        {
            CContact user = newUser(CTwsApplicationsGuids.RUL, CTwsApplicationsGuids.CAL);
            CRule absentRule = forwardRule(user, "0612345678", EForwardTypeShort.IMMEDIATE);
            absentRule.IsDateFiltered = false;
            absentRule.ActivationState = ERuleActivationState.enabled;
            absentRule.InstantType = EPresenceType.TWS;
            absentRule.InstantEnum = (int)ETWSState.ABSENT;
            CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", absentRule);
            // The user goes absent: the contacts controller keeps the presence, the event server
            // hands its event to the script service.
            user.Presences = new List<CPresenceInfo> { new CPresenceInfo { Type = EPresenceType.TWS, StatusBusy = "ABSENT" } };
            CContext.Database.Save(user);
            TcpListener allEvents = listen("Connection-TCPClientListenerAllPort"), services = listen("Connection-TCPSupervisionListenerPort");

            CGenericEvent told = null;
            List<string> toolkit = withToolkit(() =>
            {
                new Service().Start();
                using (TcpClient scriptService = allEvents.AcceptTcpClient())
                using (TcpClient sender = services.AcceptTcpClient())
                {
                    var presence = new CGenericPresence { PresenceType = EPresenceType.TWS, StatusBusy = "ABSENT", Updated = "1", ObjectGuid = user.Guid, ContactGuid = user.Guid };
                    byte[] message = new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(user.Guid, "", "", new[] { presence }));
                    scriptService.GetStream().Write(message.Concat(CDelimiter.STATICDELIMITER).ToArray(), 0, message.Length + CDelimiter.STATICDELIMITER.Length);
                    told = readEventFor(sender, user.Guid);
                }
            });
            allEvents.Stop();
            services.Stop();

            Assert.Contains("forward|" + user.Guid + "|0612345678", toolkit);
            Assert.Equal(EEventType.RuleActivationEvent.ToString(), told.eventType);
            Assert.True(told.genericRuleEvent.UpdateAll);
            Assert.Equal(ERuleActivationState.on, CContext.Database.Queryable<CRule>().Single(r => r.UserGuid == user.Guid).ActivationState);
        }

        [Fact]
        public void ScriptService_CallDeliveredToAUserWithAnImmediateRule_StartsTheRulesScriptOnce_ARepeatWithin10sIsDropped()
        {
            CContact user = newUser(CTwsApplicationsGuids.RUL);
            CContext.Controllers.Rules.SaveRule(CTwsApplicationsGuids.CAL, "", forwardRule(user, "0612345678", EForwardTypeShort.IMMEDIATE));
            // As a CTI service sends it: the call from 0198765432 ringing at the user's device 2001.
            var connection = new CGenericConnection(user.DomainGuid, user.Guid, "call-8") { m_deviceNumber = "2001", m_currentState = EConnectionState.delivered, m_connectionDirection = EConnectionDirection.incoming, m_callLogId = Guid.NewGuid().ToString() };
            connection.setSpeaker(0, "0198765432", EConnectionDirection.incoming, user.DomainGuid);
            var cco = new CGenericCCo { m_ccoId = "call-8", m_ccoState = ECCoState.delivered, m_ccoType = ECCoType.simplecall };
            cco.m_Connections[0] = connection;
            byte[] message = new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(user.Guid, "", "2001", new[] { cco })).Concat(CDelimiter.STATICDELIMITER).ToArray();
            TcpListener allEvents = listen("Connection-TCPClientListenerAllPort"), services = listen("Connection-TCPSupervisionListenerPort");

            List<string> toolkit = withToolkit(() =>
            {
                new Service().Start();
                using (TcpClient scriptService = allEvents.AcceptTcpClient())
                using (TcpClient sender = services.AcceptTcpClient())
                {
                    // The event, then its repeat within the 10 s the script service remembers it.
                    scriptService.GetStream().Write(message, 0, message.Length);
                    scriptService.GetStream().Write(message, 0, message.Length);
                    // The divert, then time for a repeat that was not dropped to follow it.
                    System.Threading.SpinWait.SpinUntil(() => { lock (_toolkit.Asked) return _toolkit.Asked.Any(a => a.StartsWith("divert|")); }, 30000);
                    System.Threading.Thread.Sleep(2000);
                }
            });
            allEvents.Stop();
            services.Stop();

            string token = CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid;
            Assert.Equal(new[] { "divert|" + token + "|call-8|2001|0612345678" }, toolkit.Where(a => a.StartsWith("divert|")));
        }

        #endregion
    }
}
