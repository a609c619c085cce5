using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.MediaService;
using Telvirex.TWS.Server;
using Telvirex.TWS.Toolkit;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace Telvirex.TWS.MediaService.Tests
{
    public class MediaServiceTests
    {
        static MediaServiceTests()
        {
            CFactory.Init(Path.Combine(Path.GetTempPath(), "Telvirex.TWS.MediaService.Tests", Guid.NewGuid().ToString()));
        }

        /// <summary>
        /// A manager with one media room: a device of a video bots group of a new domain.
        /// </summary>
        private static CGenericMediaManager manager(out string domainGuid, string number)
        {
            domainGuid = Guid.NewGuid().ToString();
            string deviceGuid = Guid.NewGuid().ToString();
            CContext.Database.Save(new CBotsGroup { Guid = Guid.NewGuid().ToString(), ApplicationGuid = CTwsApplicationsGuids.VIS, DomainGuid = domainGuid,
                Devices = new List<TWS_Database.CDevice> { new TWS_Database.CDevice { Guid = deviceGuid, Number = number, DomainGuid = domainGuid } } }).ThrowIfError();
            var manager = new CGenericMediaManager();
            manager.StartMediaDevices(domainGuid, deviceGuid, null);
            return manager;
        }

        [Fact]
        public void Manager_ReservesTheRoomOfASession_FindsItBySession_AndFreesItOnCancel()
        {
            string domainGuid;
            CGenericMediaManager media = manager(out domainGuid, "3001");
            string sessionId = media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Result;

            Assert.Equal((int)EError.ok, media.JoinConference(sessionId, "conference-1"));
            CMediaRoom room = media.GetMediaRoomBySessionId(sessionId);
            Assert.Equal("3001", room._deviceNumber);
            Assert.Equal("3001", media.GetDeviceNumber(sessionId));
            Assert.True(media.IsDeviceInConference(sessionId));
            Assert.True(media.IsThisAMediaDeviceNumber(domainGuid, "3001"));
            Assert.Equal(EError.NoFreeChannelAvailable.ToString(), media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").ErrorMessage);

            Assert.Equal(EError.ok, media.CancelBookingDevice(sessionId));
            Assert.Null(media.GetMediaRoomBySessionId(sessionId));
            Assert.Equal(EError.NoMediaDeviceForSessionId, media.CancelBookingDevice(sessionId));
            Assert.True(media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Ok);
        }

        [Fact]
        public void Manager_ACallFromThePartyASessionAccepts_ReachesTheSessionsRoom()
        {
            string domainGuid;
            CGenericMediaManager media = manager(out domainGuid, "3002");
            string sessionId = media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Result;
            Assert.Equal((int)EError.ok, media.AcceptCallFrom(sessionId, "0612345678", ""));

            var leg = new CGenericConnection { m_connectionId = "c1", m_deviceNumber = "3002", m_currentState = EConnectionState.delivered, m_connectionDirection = EConnectionDirection.incoming };
            leg.m_Users[0] = new CGenericUser { m_publicUserNumber = "0612345678" };
            var call = new CGenericCCo { m_ccoId = "call-1", m_ccoState = ECCoState.delivered, m_Connections = new[] { leg } };
            media.OnDeviceEvent(new CGenericEvent("", "call-1", "3002", new[] { call }));

            CGenericMediaDeviceEvent[] received = media.WaitForCallEvent(sessionId, EConnectionState.delivered, 5000);
            Assert.Same(call, Assert.Single(received)._cco);
            Assert.Equal(ECCoState.delivered, media.GetDeviceState(sessionId));
            Assert.Equal("0612345678", media.GetUser(sessionId));
        }

        /// <summary>
        /// The voice module's end of the channel: the messages the provider sends it, each ended by a
        /// zero byte.
        /// </summary>
        private static List<string> readMessages(NetworkStream stream, List<byte> pending, Func<List<string>, bool> enough)
        {
            var messages = new List<string>();
            var buffer = new byte[8192];
            while (!enough(messages))
            {
                int read = stream.Read(buffer, 0, buffer.Length);
                Assert.True(read > 0);
                foreach (byte b in buffer.Take(read))
                {
                    if (b == 0) { messages.Add(Encoding.UTF8.GetString(pending.ToArray())); pending.Clear(); }
                    else pending.Add(b);
                }
            }
            return messages;
        }

        [Fact]
        public void SipMediaMonitor_OnceTheModuleIsInitiated_InitialisesAndRegistersTheUsersAccount()
        {
            var module = new TcpListener(IPAddress.Loopback, 0);
            module.Start();
            var domain = new CDomain { Guid = Guid.NewGuid().ToString(), Name = "media" };
            var link = new CPbxLink { Guid = Guid.NewGuid().ToString(), Ip = "127.0.0.1", Port = 5060, Capacity = 10, DomainGuid = domain.Guid };
            var monitor = new CSipMediaMonitor();
            monitor.Init(null, domain, new[] { link }, "127.0.0.1", ((IPEndPoint)module.LocalEndpoint).Port, false);
            monitor.Start();
            string userGuid = Guid.NewGuid().ToString();
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2001", "acc-2001", "alice", "secret", "proxy", userGuid, Guid.NewGuid().ToString(), false));

            using (TcpClient connection = module.AcceptTcpClient())
            {
                connection.ReceiveTimeout = 15000;
                NetworkStream stream = connection.GetStream();
                var pending = new List<byte>();
                List<string> sent = readMessages(stream, pending, m => m.Count > 0);
                Assert.Contains("Init", sent[0]);
                byte[] ready = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + CTools.XmlSerialize(new PlugIn.ModuleCommandResp { Command = "Init", Result = "0" }) + "\0");
                stream.Write(ready, 0, ready.Length);

                sent = readMessages(stream, pending, m => m.Any(x => x.Contains("Register")));
                PlugIn.InitAccount account = CTools.XmlDeserializeUTF8<PlugIn.InitAccount>(sent.First(x => x.Contains("InitAccount")));
                Assert.Equal("acc-2001", account.AccountId);
                Assert.Equal("alice", account.UserName);
                Assert.Equal(userGuid, account.userGuid);
                Assert.Equal("acc-2001", CTools.XmlDeserializeUTF8<PlugIn.Register>(sent.Last()).AccountId);
            }
            module.Stop();
            // The device marks itself initiated just after it sends Register.
            Assert.True(SpinWait.SpinUntil(() => monitor.GetDevice("2001").m_isSIPDeviceInitiated, 5000));
        }

        [Fact]
        public void SipMediaDevice_ReconnectCallActive_ReachesTheModule()
        {
            var module = new TcpListener(IPAddress.Loopback, 0);
            module.Start();
            var domain = new CDomain { Guid = Guid.NewGuid().ToString(), Name = "media" };
            var link = new CPbxLink { Guid = Guid.NewGuid().ToString(), Ip = "127.0.0.1", Port = 5060, Capacity = 10, DomainGuid = domain.Guid };
            var monitor = new CSipMediaMonitor();
            monitor.Init(null, domain, new[] { link }, "127.0.0.1", ((IPEndPoint)module.LocalEndpoint).Port, false);
            monitor.Start();
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2002", "acc-2002", "bob", "secret", "proxy", Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), false));

            using (TcpClient connection = module.AcceptTcpClient())
            {
                connection.ReceiveTimeout = 15000;
                Assert.Equal(EError.ok, monitor.GetDevice("2002").ReconnectCallActive());
                List<string> sent = readMessages(connection.GetStream(), new List<byte>(), m => m.Any(x => x.Contains("ReconnectCallActive")));
                Assert.Equal("acc-2002", CTools.XmlDeserializeUTF8<PlugIn.ReconnectCallActive>(sent.Last()).AccountId);
            }
            module.Stop();
        }

        [Fact]
        public void Manager_WhenTheCallOfARoomClears_FreesTheRoom()
        {
            string domainGuid;
            CGenericMediaManager media = manager(out domainGuid, "3003");
            media.OnDeviceEvent(new CGenericEvent("", "call-3", "3003", new[] { VoiceModule.Call("call-3", "3003", "0612345678", "", EConnectionState.delivered) }));
            Assert.True(SpinWait.SpinUntil(() => !media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Ok, 5000));

            media.OnDeviceEvent(new CGenericEvent("", "call-3", "3003", new[] { VoiceModule.Call("call-3", "3003", "0612345678", "", EConnectionState.cleared) }));
            Assert.True(SpinWait.SpinUntil(() => media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Ok, 5000));
        }

        #region The media service as its host runs it

        /// <summary>
        /// The voice module on this machine: it initiates the provider, answers a call, ends each
        /// play, and on a hang-up writes the recording (silence as long as it lasted) and clears
        /// the call; it keeps the commands it gets.
        /// </summary>
        private class VoiceModule
        {
            public readonly List<string> Received = new List<string>();
            public readonly TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);
            private NetworkStream _stream;
            private CGenericCCo _call;
            private string _recording;
            private DateTime _recordStart;

            public VoiceModule()
            {
                Listener.Start();
                new Thread(() =>
                {
                    _stream = Listener.AcceptTcpClient().GetStream();
                    var pending = new List<byte>();
                    try { readMessages(_stream, pending, m => { m.ForEach(handle); m.Clear(); return false; }); }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            public static CGenericCCo Call(string callId, string device, string caller, string called, EConnectionState state)
            {
                var leg = new CGenericConnection { m_connectionId = callId, m_deviceNumber = device, m_currentState = state, m_connectionDirection = EConnectionDirection.incoming };
                leg.m_Users[0] = new CGenericUser { m_publicUserNumber = caller };
                leg.genericLastRedirectedUser = string.IsNullOrEmpty(called) ? null : new CGenericUser { m_publicUserNumber = called };
                return new CGenericCCo { m_ccoId = callId, m_ccoState = state == EConnectionState.cleared ? ECCoState.free : ECCoState.active, m_Connections = new[] { leg } };
            }

            private void send(string message)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(message + "\0");
                lock (this) _stream.Write(bytes, 0, bytes.Length);
            }

            private void reply(string response)
            {
                send("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + response);
            }

            /// <summary>
            /// A call event of the bot's line, as the module sends it.
            /// </summary>
            public void Send(string callId, string device, string caller, string called, EConnectionState state)
            {
                _call = Call(callId, device, caller, called, state);
                send(Encoding.UTF8.GetString(new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent("", callId, device, new[] { _call }))));
            }

            public void HangUp()
            {
                var wav = new List<byte>();
                int data = (int)(DateTime.Now - _recordStart).TotalMilliseconds * 16;
                foreach (object field in new object[] { "RIFF", 36 + data, "WAVEfmt ", 16, (short)1, (short)1, 8000, 16000, (short)2, (short)16, "data", data })
                    wav.AddRange(field is string ? Encoding.ASCII.GetBytes((string)field) : field is short ? BitConverter.GetBytes((short)field) : BitConverter.GetBytes((int)field));
                File.WriteAllBytes(_recording, wav.Concat(new byte[data]).ToArray());
                callState(EConnectionState.cleared);
            }

            private void callState(EConnectionState state)
            {
                CGenericConnection leg = _call.m_Connections[0];
                Send(_call.m_ccoId, leg.m_deviceNumber, leg.m_Users[0].m_publicUserNumber, leg.genericLastRedirectedUser?.m_publicUserNumber, state);
            }

            private void handle(string message)
            {
                lock (Received) Received.Add(message);
                XElement command = XDocument.Parse(message).Root;
                Func<string, string> field = name => command.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase))?.Value;
                switch (field("Command"))
                {
                    case "Init":
                        reply(CTools.XmlSerialize(new PlugIn.ModuleCommandResp { Command = "Init", Result = "0" }));
                        break;
                    case "AnswerCall":
                        callState(EConnectionState.established);
                        break;
                    case "PlayFileSendStart":
                        reply(CTools.XmlSerialize(new PlugIn.PlayEofEventResp { Command = "PlayEofEvent", Result = "0", AccountId = field("AccountId"), cid = field("cid"), FileName = field("FileName") }));
                        break;
                    case "RecordStart":
                        _recording = field("FileName");
                        _recordStart = DateTime.Now;
                        break;
                }
            }

            public bool Got(string command, int timeout)
            {
                return SpinWait.SpinUntil(() => { lock (Received) return Received.Any(m => m.Contains("<Command>" + command + "</Command>")); }, timeout);
            }
        }

        /// <summary>
        /// The event server's two ports as the media service uses them: each event a service
        /// sends goes to the all-events connections; the events are kept.
        /// </summary>
        private class EventServer
        {
            public readonly List<CGenericEvent> Events = new List<CGenericEvent>();
            private readonly List<NetworkStream> _all = new List<NetworkStream>();

            public EventServer()
            {
                TcpListener services = listen("Connection-TCPSupervisionListenerPort"), all = listen("Connection-TCPClientListenerAllPort");
                accept(all, stream => { lock (_all) _all.Add(stream); });
                accept(services, relay);
            }

            private static TcpListener listen(string portParameter)
            {
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                CContext.Controllers.Parameters.SetValueForInstall(portParameter, ((IPEndPoint)listener.LocalEndpoint).Port);
                return listener;
            }

            private static void accept(TcpListener listener, Action<NetworkStream> serve)
            {
                new Thread(() => { while (true) { NetworkStream stream = listener.AcceptTcpClient().GetStream(); new Thread(() => serve(stream)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
            }

            private void relay(NetworkStream stream)
            {
                var received = new List<byte>();
                var buffer = new byte[65536];
                for (int read; (read = stream.Read(buffer, 0, buffer.Length)) > 0; )
                {
                    received.AddRange(buffer.Take(read));
                    for (int i; (i = indexOf(received, CDelimiter.STATICDELIMITER)) >= 0; received.RemoveRange(0, i + CDelimiter.STATICDELIMITER.Length))
                    {
                        byte[] frame = received.Take(i).ToArray();
                        if (CDelimiter.GetString(frame).StartsWith("<TWS_WaitForGenericEvent>"))
                            continue;
                        lock (Events) Events.Add(new CGenericEventSerializer().deserializeByteToGenericEvent(frame));
                        lock (_all)
                            _all.ForEach(all => all.Write(frame.Concat(CDelimiter.STATICDELIMITER).ToArray(), 0, frame.Length + CDelimiter.STATICDELIMITER.Length));
                    }
                }
            }

            private static int indexOf(List<byte> bytes, byte[] delimiter)
            {
                for (int i = 0; i + delimiter.Length <= bytes.Count; i++)
                    if (delimiter.Select((b, j) => bytes[i + j] == b).All(b => b))
                        return i;
                return -1;
            }
        }

        private class Host : MediaServicesService
        {
            public void Start() { OnStart(null); }
        }

        private static readonly Lazy<Tuple<CContact, VoiceModule, EventServer>> _host = new Lazy<Tuple<CContact, VoiceModule, EventServer>>(() =>
        {
            // A domain whose SIP media server link reaches the voice module, with a voicemail
            // bot 3000, and a voicemail user 2001 with a greeting.
            var domain = CContext.Database.Save(new CDomain { Name = "voicemail" }).Result;
            CContext.Database.Save(new CPbxLink { DomainGuid = domain.Guid, PbxType = EPbxType.CS_SIP_MEDIA_SERVER_1, Ip = "127.0.0.1", Port = 5060, Capacity = 10 }).ThrowIfError();
            CContext.Database.Save(new CBotsGroup { ApplicationGuid = CTwsApplicationsGuids.MAL, DomainGuid = domain.Guid,
                Devices = new List<TWS_Database.CDevice> { new TWS_Database.CDevice { Guid = Guid.NewGuid().ToString(), Number = "3000", DomainGuid = domain.Guid } } }).ThrowIfError();
            CContext.Database.Save(new CDialingPlan { DomainGuid = domain.Guid, InternalLength = 4, InternalReverseLength = 9, ExternalPrefix = "0" });
            var user = CContext.Database.Save(new CContact { IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "voicemail" },
                DirectoryInfos = new CDirectoryInfos { Reverses = new List<string> { CContext.Controllers.DialingPlan.NormalizeNumberForReverse(domain.Guid, "2001") } } }).Result;
            CContext.Controllers.Authorizations.AddAuthorizations(new[] { new CAuthorization { GuidWho = user.Guid, GuidWhoType = EGuidType.USER, GuidWhat = CTwsApplicationsGuids.MAL, GuidWhatType = EGuidType.APPLICATION } }, true).ThrowIfError();
            CContext.Database.Save(new CMediaFile { OwnerGuid = user.Guid, IsOnline = true, MediaType = EMediaTWSType.ONLINEUSER, Path = "greeting.mp3" });
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", Path.Combine(Path.GetTempPath(), "Telvirex.TWS.MediaService.Tests", Guid.NewGuid().ToString()));
            var module = new VoiceModule();
            CContext.Controllers.Parameters.SetValueForDomain("MediaServerSIP_Port", domain.Guid, ((IPEndPoint)module.Listener.LocalEndpoint).Port, "TWS-MSR");
            var eventServer = new EventServer();

            new Host().Start();
            // The service's link to the event server outlives a collection.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(module.Got("Register", 20000), string.Join("\n", module.Received));
            return Tuple.Create(user, module, eventServer);
        });

        private static IGenericMediaManager remoteManager()
        {
            return (IGenericMediaManager)Activator.GetObject(typeof(IGenericMediaManager), "tcp://localhost:9013/TWS_MediaService");
        }

        [Fact]
        public void Host_CallToTheVoicemailBotForAUser_PlaysTheGreeting_StoresTheRecordingAsTheUsersNewMessage_SignalsThem_AndFreesTheRoom()
        {
            CContact user = _host.Value.Item1;
            VoiceModule module = _host.Value.Item2;

            var call = System.Diagnostics.Stopwatch.StartNew();
            module.Send("call-vm", "3000", "0198765432", "2001", EConnectionState.delivered);
            Assert.True(module.Got("RecordStart", 20000));
            Assert.Contains(module.Received, m => m.Contains("PlayFileSendStart") && m.Contains("greeting.mp3"));
            Assert.False(remoteManager().GetFreeChannelSessionId(user.DomainGuid, "TWS-MAL").Ok);
            Thread.Sleep(2000);
            module.HangUp();

            CDocument message = null;
            Assert.True(SpinWait.SpinUntil(() => (message = CContext.Controllers.MediaFiles.GetAllUserMessagesByState(user.Guid, EMailMessageState.recent).Result?.SingleOrDefault()) != null, 10000));
            Assert.Equal("0198765432", message.ToPhone);
            Assert.InRange(message.MediaFile.Duration, 2000L, call.ElapsedMilliseconds);
            Assert.True(SpinWait.SpinUntil(() => { lock (_host.Value.Item3.Events) return _host.Value.Item3.Events.Any(e => e.userGuid == user.Guid && e.genericMessageEvent != null && e.genericMessageEvent.Message == "1"); }, 10000));
            Assert.True(SpinWait.SpinUntil(() => remoteManager().GetFreeChannelSessionId(user.DomainGuid, "TWS-MAL").Ok, 10000));
        }

        [Fact]
        public void Host_PublishesTheManager_WhoseResultsAndErrorsCrossRemoting()
        {
            CContact user = _host.Value.Item1;

            CResult<string> session = remoteManager().GetFreeChannelSessionId(user.DomainGuid, "TWS-MAL");
            Assert.True(session.Ok);
            Assert.False(string.IsNullOrEmpty(session.Result));
            Assert.Equal(EError.NoFreeChannelAvailable.ToString(), remoteManager().GetFreeChannelSessionId(Guid.NewGuid().ToString(), "TWS-MAL").ErrorMessage);
        }

        #endregion

        [Fact]
        public void ToolkitMonitor_StartsTheSipLineOfAUser_FoundWithTheUserOnce()
        {
            var domain = new CDomain { Guid = Guid.NewGuid().ToString(), Name = "toolkit" };
            var user = new CContact { Guid = Guid.NewGuid().ToString(), IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "bob" },
                Devices = new List<TWS_Database.CDevice> { new TWS_Database.CDevice { Guid = Guid.NewGuid().ToString(), Number = "2101", DomainGuid = domain.Guid } } };
            CContext.Database.Save(user).ThrowIfError();
            var monitor = new CSipTLKMonitor();
            monitor.Init(new CGenericEventProvider("", null, null, false, true), domain);

            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2101", "1", "bob", "", "", user.Guid, user.Devices[0].Guid));
            IGenericDevice line = monitor.GetDevice("2101");
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2101", "1", "bob", "", "", user.Guid, user.Devices[0].Guid));

            Assert.Same(line, monitor.GetDevice("2101"));
            Assert.Equal(user.Guid, line.m_UserGuid);
            Assert.Null(monitor.GetDevice("2102"));
        }
    }
}
