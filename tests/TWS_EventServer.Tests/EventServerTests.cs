using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using Telvirex.TWS.Server.TWS_EventServer;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_Stats;
using Xunit;

namespace TWS_EventServer.Tests
{
    /// <summary>
    /// One event pool on free ports of this machine; services and clients connect as the
    /// program's own do: a service to the service port with the static delimiter, a client to
    /// the client port as ZenvoTec's CEventManager does (each message ended by the static delimiter and
    /// a zero byte, each message received ended by a zero byte), each sending its token first.
    /// </summary>
    public class EventServerTests
    {
        private static readonly int _clientPort = freePort();
        private static readonly int _servicePort = freePort();
        private static readonly int _webSocketPort = freePort();
        private static readonly int _allPort = freePort();

        static EventServerTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TWS_EventServer.Tests", Guid.NewGuid().ToString());
            CFactory.Init(folder);
            var parameters = CContext.Controllers.Parameters;
            parameters.SetValueForInstall("TWSDataDirectory", folder);
            parameters.SetValueForInstall("Connection-TCPClientListenerPort", _clientPort);
            parameters.SetValueForInstall("Connection-TCPSupervisionListenerPort", _servicePort);
            parameters.SetValueForInstall("Connection-TCPClientListenerAllPort", _allPort);
            parameters.SetValueForInstall("Connection-TCPFlashSecurityListenerPort", freePort());
            parameters.SetValueForInstall("Connection-TCPWebSocketListenerPort", _webSocketPort);
            new CEventAppPool().Start();
        }

        private static int freePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static byte[] identity(string token)
        {
            return Encoding.UTF8.GetBytes("<TWS_WaitForGenericEvent><tokenGuid>" + token + "</tokenGuid></TWS_WaitForGenericEvent>");
        }

        private static byte[] messageEvent(string userGuid, string text)
        {
            return new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(userGuid, "", "", new CGenericMessageEvent("Test", "TWS-SRV", text)));
        }

        /// <summary>
        /// Sends its first message on connection and keeps what it receives.
        /// </summary>
        private class Peer : BaseSocketService
        {
            private readonly byte[] _first;
            public readonly BlockingCollection<byte[]> Received = new BlockingCollection<byte[]>();
            public readonly ManualResetEvent Connected = new ManualResetEvent(false);
            public ISocketConnection Connection;

            public Peer(byte[] first)
            {
                _first = first;
            }

            public override void OnConnected(ConnectionEventArgs e)
            {
                Connection = e.Connection;
                e.Connection.BeginSend(_first);
                Connected.Set();
                e.Connection.BeginReceive();
            }

            public override void OnReceived(MessageEventArgs e)
            {
                Received.Add(e.Buffer);
                e.Connection.BeginReceive();
            }

            /// <summary>
            /// The bytes received until they hold text, or all of them after five seconds.
            /// </summary>
            public string WaitFor(string text)
            {
                var all = new StringBuilder();
                byte[] buffer;
                while (!all.ToString().Contains(text) && Received.TryTake(out buffer, 5000))
                    all.Append(Encoding.UTF8.GetString(buffer));
                return all.ToString();
            }
        }

        private static Peer connect(int port, DelimiterType delimiterType, byte[] delimiter, byte[] first)
        {
            var peer = new Peer(first);
            var client = new SocketClient(peer, delimiterType, delimiter, 16384, 65536, 1200000, -1);
            client.AddConnector("test", new IPEndPoint(IPAddress.Loopback, port), EncryptType.NoEncryption, CompressionType.NoCompression, null, 65000, 30000);
            client.Start();
            Assert.True(peer.Connected.WaitOne(5000));
            return peer;
        }

        private static Peer connectService()
        {
            return connect(_servicePort, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, identity(EToken.CSTA_TOKEN));
        }

        /// <summary>
        /// A client of a new user, connected and known to the server (the server tells it its
        /// address).
        /// </summary>
        private static Peer connectClient(out string userGuid)
        {
            var user = CContext.Database.Save(new CContact { IsUser = true, UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } }).Result;
            userGuid = user.Guid;
            string token = CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid;
            byte[] first = identity(token).Concat(CDelimiter.STATICDELIMITER).ToArray();
            Peer client = connect(_clientPort, DelimiterType.ONEZERO, CDelimiter.ONEZERODELIMITER, first);
            Assert.Contains("IPAddress", client.WaitFor("IPAddress"));
            return client;
        }

        private static ClientWebSocket connectWebSocket()
        {
            var ws = new ClientWebSocket();
            Assert.True(ws.ConnectAsync(new Uri("ws://127.0.0.1:" + _webSocketPort + "/"), CancellationToken.None).Wait(5000));
            return ws;
        }

        /// <summary>
        /// The text messages received until one holds text, or all of them after five seconds.
        /// </summary>
        private static string receive(ClientWebSocket ws, string text)
        {
            var all = new StringBuilder();
            var buffer = new ArraySegment<byte>(new byte[65536]);
            while (!all.ToString().Contains(text))
            {
                var task = ws.ReceiveAsync(buffer, CancellationToken.None);
                if (!task.Wait(5000))
                    break;
                all.Append(Encoding.UTF8.GetString(buffer.Array, 0, task.Result.Count));
            }
            return all.ToString();
        }

        [Fact]
        public void EventFromAService_ReachesTheWebSocketClients_UntilOneLeaves()
        {
            ClientWebSocket staying = connectWebSocket();
            ClientWebSocket leaving = connectWebSocket();
            Peer service = connectService();

            byte[] evt = messageEvent(Guid.NewGuid().ToString(), "to the desktop");
            service.Connection.BeginSend(evt);
            Assert.EndsWith(Encoding.UTF8.GetString(evt), receive(staying, "to the desktop"));
            Assert.EndsWith(Encoding.UTF8.GetString(evt), receive(leaving, "to the desktop"));

            leaving.Abort();
            service.Connection.BeginSend(messageEvent(Guid.NewGuid().ToString(), "after one left"));
            Assert.Contains("after one left", receive(staying, "after one left"));
        }

        [Fact]
        public void CallEventFromAService_ReachesTheUsersClient_AsTheClientReadsIt()
        {
            string userGuid;
            Peer client = connectClient(out userGuid);
            Peer service = connectService();
            var leg = new CGenericConnection("", userGuid, "0100") { m_currentState = EConnectionState.delivered };
            var cco = new CGenericCCo { m_Connections = new[] { leg } };

            service.Connection.BeginSend(new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(userGuid, "", "2001", new[] { cco })));

            var serializer = new DataContractSerializer(typeof(CGenericEvent));
            CGenericEvent received = null;
            byte[] message;
            while ((received == null || received.genericCallEvent == null) && client.Received.TryTake(out message, 5000))
                if (!message.SequenceEqual(CDelimiter.AUDITBUFFER))
                    received = (CGenericEvent)serializer.ReadObject(new MemoryStream(message));
            Assert.Equal(EConnectionState.delivered, received.genericCallEvent[0].m_Connections[0].m_currentState);
            Assert.Equal("2001", received.objectName);
        }

        [Fact]
        public void MessagesSplitAcrossReads_AreRebuiltAtTheDelimiter()
        {
            string userGuid;
            Peer client = connectClient(out userGuid);
            byte[] stream = identity(EToken.SCR_TOKEN).Concat(CDelimiter.STATICDELIMITER)
                .Concat(messageEvent(userGuid, "first")).Concat(CDelimiter.STATICDELIMITER)
                .Concat(messageEvent(userGuid, "second")).Concat(CDelimiter.STATICDELIMITER).ToArray();
            int cut = stream.Length / 2;

            using (var service = new TcpClient())
            {
                service.Connect(IPAddress.Loopback, _servicePort);
                service.GetStream().Write(stream, 0, cut);
                Thread.Sleep(300);
                service.GetStream().Write(stream, cut, stream.Length - cut);

                string received = client.WaitFor("second");
                Assert.Contains("first", received);
                Assert.Contains("second", received);
            }
        }

        [Fact]
        public void MessageForTheMobile_ReachesTheUsersMobileClientButNotItsDesktopClient()
        {
            string userGuid;
            Peer desktop = connectClient(out userGuid);
            string token = CContext.Controllers.Tokens.GetTokenByUser(userGuid).Guid;
            byte[] first = Encoding.UTF8.GetBytes("<TWS_WaitForGenericEvent><tokenGuid>" + token + "</tokenGuid><mobileGuid>" + CContext.Controllers.Tokens.MOBILE_TOKEN + "</mobileGuid></TWS_WaitForGenericEvent>").Concat(CDelimiter.STATICDELIMITER).ToArray();
            Peer mobile = connect(_clientPort, DelimiterType.ONEZERO, CDelimiter.ONEZERODELIMITER, first);
            Assert.Contains("IPAddress", mobile.WaitFor("IPAddress"));

            connectService().Connection.BeginSend(new CGenericEventSerializer().serializeGenericEventFromObject(
                new CGenericEvent(userGuid, CContext.Controllers.Tokens.MOBILE_TOKEN, "", new CGenericMessageEvent("MakeCall", "TWS-CAL", "call 0100"))));

            Assert.Contains("call 0100", mobile.WaitFor("call 0100"));
            Assert.DoesNotContain("call 0100", desktop.WaitFor("call 0100"));
        }

        [Fact]
        public void MessageWhoseHandlingThrows_DoesNotStopTheConnectionReceiving()
        {
            var handled = new BlockingCollection<string>();
            OnEventServerHandler handler = (conn, msg) =>
            {
                if (msg.EventConnectionActionType == ESocketEventActionType.OnReceived)
                {
                    handled.Add(msg.EventMessageString);
                    throw new InvalidOperationException("handler failed");
                }
            };
            var service = (BaseSocketService)Activator.CreateInstance(typeof(CEventAppPool).Assembly.GetType("Telvirex.TWS.Server.TWS_EventServer.CEvtServer"), handler, ESocketServerType.ESST_SERVICELISTENER);
            int port = freePort();
            using (var server = new SocketServer(service, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, 16384, 65536, 1200000, -1))
            {
                server.AddListener("test", new IPEndPoint(IPAddress.Loopback, port));
                server.Start();
                connect(port, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER, Encoding.UTF8.GetBytes("first")).Connection.BeginSend(Encoding.UTF8.GetBytes("second"));

                string message;
                Assert.True(handled.TryTake(out message, 5000) && handled.TryTake(out message, 5000));
                Assert.Equal("second", message);
            }
        }

        [Fact]
        public void ClientThatDisconnects_IsDropped_AndItsPresenceSpanEnds()
        {
            string userGuid;
            Peer leaving = connectClient(out userGuid);
            Func<CStatsPresenceHistory> span = () => CContext.Database.Queryable<CStatsPresenceHistory>().Single(h => h.UserGuid == userGuid);
            Assert.Null(span().End);

            leaving.Connection.BeginDisconnect();
            for (int i = 0; i < 50 && span().End == null; i++)
                Thread.Sleep(100);

            Assert.NotNull(span().End);
        }

        [Fact]
        public void CallSupervisionEvent_WhileAnOperatorIsConnected_ReachesTheOperatorButNotAnotherUserWithoutSupervisionRights()
        {
            string domainGuid = Guid.NewGuid().ToString();
            Func<CContact> user = () => CContext.Database.Save(new CContact { IsUser = true, DomainGuid = domainGuid, UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } }).Result;
            CContact operatorUser = user(), other = user(), supervised = user();
            CIntercomGroup group = CContext.Database.Save(new CIntercomGroup { DomainGuid = domainGuid }).Result;
            foreach (CContact member in new[] { operatorUser, other })
                CContext.Database.Save(new CAuthorization { GuidWho = member.Guid, GuidWhoType = EGuidType.USER, GuidWhat = group.Guid, GuidWhatType = EGuidType.INTERCOMGROUP });

            string token = CContext.Controllers.Tokens.GetTokenByUser(other.Guid).Guid;
            Peer client = connect(_clientPort, DelimiterType.ONEZERO, CDelimiter.ONEZERODELIMITER, identity(token).Concat(CDelimiter.STATICDELIMITER).ToArray());
            Assert.Contains("IPAddress", client.WaitFor("IPAddress"));
            string operatorToken = CContext.Controllers.Tokens.GetTokenByUser(operatorUser.Guid).Guid;
            Peer po = connect(_allPort, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER,
                Encoding.UTF8.GetBytes("<TWS_WaitForGenericEvent><tokenGuid>" + operatorToken + "</tokenGuid><POConection>PO</POConection></TWS_WaitForGenericEvent>"));
            Assert.Contains("IPAddress", po.WaitFor("IPAddress"));

            var supervision = new CGenericConnectionSupervision { m_connectionId = Guid.NewGuid().ToString(), m_currentState = EConnectionState.delivered, m_deviceNumber = "2001" };
            connectService().Connection.BeginSend(new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(supervised.Guid, group.Guid, "2001", supervision)));

            Assert.Contains("CallSupervisionEvent", po.WaitFor("CallSupervisionEvent"));
            Assert.DoesNotContain("CallSupervisionEvent", client.WaitFor("CallSupervisionEvent"));
        }

        [Fact]
        public void RuleActivationEvent_WhileOperatorsWithAndWithoutRightsAreConnected_ReachesTheOneWithRights()
        {
            string domainGuid = Guid.NewGuid().ToString();
            Func<CContact> user = () => CContext.Database.Save(new CContact { IsUser = true, DomainGuid = domainGuid, UserInfos = new CUserInfos { Username = "user" + Guid.NewGuid().ToString("N") } }).Result;
            CContact owner = user(), allowed = user(), denied = user();
            string shareGroup = "share" + Guid.NewGuid().ToString("N");
            CContext.Database.Save(new CGroup { DomainGuid = domainGuid, Name = shareGroup, UsersGuids = new System.Collections.Generic.List<string> { owner.Guid } });
            CContext.Controllers.Parameters.SetValueForUser("AuthorizeShareRulesGroup", allowed.Guid, shareGroup, "TWS-CAL");
            Func<CContact, Peer> operatorClient = u => connect(_allPort, DelimiterType.STATICDELIMITER, CDelimiter.STATICDELIMITER,
                Encoding.UTF8.GetBytes("<TWS_WaitForGenericEvent><tokenGuid>" + CContext.Controllers.Tokens.GetTokenByUser(u.Guid).Guid + "</tokenGuid><POConection>PO</POConection></TWS_WaitForGenericEvent>"));
            Peer allowedPo = operatorClient(allowed);
            Assert.Contains("IPAddress", allowedPo.WaitFor("IPAddress"));
            Peer deniedPo = operatorClient(denied);
            Assert.Contains("IPAddress", deniedPo.WaitFor("IPAddress"));

            connectService().Connection.BeginSend(new CGenericEventSerializer().serializeGenericEventFromObject(new CGenericEvent(owner.Guid, "", "", new CGenericRuleEvent { UserGuid = owner.Guid })));

            Assert.Contains("RuleActivationEvent", allowedPo.WaitFor("RuleActivationEvent"));
            Assert.DoesNotContain("RuleActivationEvent", deniedPo.WaitFor("RuleActivationEvent"));
        }
    }
}
