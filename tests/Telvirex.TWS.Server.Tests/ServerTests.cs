using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace Telvirex.TWS.Server.Tests
{
    public class ServerTests
    {
        static ServerTests()
        {
            CFactory.Init(Path.Combine(Path.GetTempPath(), "Telvirex.TWS.Server.Tests", Guid.NewGuid().ToString()));
            CContext.Controllers.Parameters.SetValueForInstall("EventServerIP", "127.0.0.1");
        }

        /// <summary>
        /// The list a monitor of the program builds its devices with: each created device is added.
        /// </summary>
        private class DeviceList : CGenericDeviceList, IGenericDeviceList
        {
            public IGenericDevice createDevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
            {
                var device = new CGenericDevice(szDevice, domain, deviceType, ref genericApplication);
                Add(device);
                return device;
            }

            public IGenericDevice createDevice(CContact user, CDevice device, CDomain domain, ref CGenericApplication genericApplication)
            {
                var created = new CGenericDevice(user, device, domain, ref genericApplication);
                Add(created);
                return created;
            }
        }

        /// <summary>
        /// A monitor with no PBX link: it finds no provider for any device.
        /// </summary>
        private class Monitor : CGenericMonitor, IGenericMonitor
        {
            public Monitor() : base(EMonitorType.TWS_CSTA)
            {
                Devices = new DeviceList();
            }

            public IGenericDeviceList DeviceList => Devices;

            public string GetMyProvider(IGenericDevice genericDevice, bool bInit) => null;
            public CGenericCCo GetActiveCCo(string szDevice) => null;
            CGenericConnection IGenericMonitor.GetActiveConnection(string szDevice) => null;
            public CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber) => new CDeviceInfos[0];
            public CProviderInfos[] GetProvidersState() => new CProviderInfos[0];
            public int Make2CallTransfer(string device, string num1, string num2) => 0;
            public CGenericCCo[] QueryGenericCCosByDevice(string szDevice) => new CGenericCCo[0];
            public EError RestoreSoftphoneMonitor(string szDevice) => EError.ok;
            public void SaveMonitoredDevice() { }
            public void StartSysLog(string Ip) { }
            public void StopSysLog() { }
            public void TWS_StartPduTrace(string device) { }
            public void TWS_StartRawPduTrace() { }
            public void TWS_StopPduTrace() { }
            public void TWS_StopRawPduTrace() { }
            public EError WebStartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate) => EError.ok;
        }

        /// <summary>
        /// A device whose calls are set by the test, as a PBX monitor sets them from its events.
        /// </summary>
        private class Phone : CGenericDevice
        {
            public Phone(EPbxType pbxType, params CGenericCCo[] calls)
            {
                m_pbxType = pbxType;
                m_ProtocolType = EProtocol.CSTA;
                p_genericCCos = new Hashtable();
                foreach (CGenericCCo call in calls)
                    p_genericCCos[call.m_ccoId] = call;
            }
        }

        /// <summary>
        /// An XMPP link whose reader waits for one datagram.
        /// </summary>
        private class XmppProvider : CGenericProvider
        {
            public readonly System.Threading.ManualResetEvent Received = new System.Threading.ManualResetEvent(false);

            public XmppProvider(CPbxLink link) : base("xmpp", link, new CDomain { Guid = Guid.NewGuid().ToString(), Name = "domain" })
            {
                m_pbxType = EPbxType.XMPP;
            }

            public override void ReceivePdu()
            {
                IPEndPoint from = null;
                udpClient.Receive(ref from);
                Received.Set();
            }
        }

        private static CGenericConnection leg(EConnectionState state)
        {
            return new CGenericConnection { m_connectionId = Guid.NewGuid().ToString(), m_currentState = state, m_connectionDirection = EConnectionDirection.outgoing };
        }

        private static CGenericCCo consultation(CGenericConnection active, CGenericConnection held)
        {
            return new CGenericCCo { m_ccoId = Guid.NewGuid().ToString(), m_ccoType = ECCoType.doublecall, m_ccoState = ECCoState.active, m_Connections = new[] { active, held } };
        }

        private static List<byte[]> frames(byte[] stream, byte[] delimiter)
        {
            var result = new List<byte[]>();
            int start = 0;
            for (int i = 0; i + delimiter.Length <= stream.Length; i++)
            {
                if (stream.Skip(i).Take(delimiter.Length).SequenceEqual(delimiter))
                {
                    result.Add(stream.Skip(start).Take(i - start).ToArray());
                    start = i + delimiter.Length;
                    i = start - 1;
                }
            }
            return result;
        }

        [Fact]
        public void EventClient_SendsItsTokenThenTheEvent_EachEndedByTheStaticDelimiter()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            CContext.Controllers.Parameters.SetValueForInstall("Connection-TCPSupervisionListenerPort", ((IPEndPoint)listener.LocalEndpoint).Port);
            string userGuid = Guid.NewGuid().ToString();

            var client = new CGenericSocketClient("service-token");
            client.SendGenericEvent(new CGenericEvent(userGuid, "", "", new CGenericMessageEvent("Test", "TWS-SRV", "hello")));

            var received = new MemoryStream();
            using (TcpClient server = listener.AcceptTcpClient())
            {
                server.ReceiveTimeout = 5000;
                var buffer = new byte[65536];
                while (frames(received.ToArray(), CDelimiter.STATICDELIMITER).Count < 2)
                    received.Write(buffer, 0, server.GetStream().Read(buffer, 0, buffer.Length));
            }
            listener.Stop();

            List<byte[]> messages = frames(received.ToArray(), CDelimiter.STATICDELIMITER);
            Assert.Equal("<TWS_WaitForGenericEvent><tokenGuid>service-token</tokenGuid></TWS_WaitForGenericEvent>", CDelimiter.GetString(messages[0]));
            CGenericEvent sent = new CGenericEventSerializer().deserializeByteToGenericEvent(messages[1]);
            Assert.Equal(userGuid, sent.userGuid);
            Assert.Equal("hello", sent.genericMessageEvent.Message);
        }

        [Fact]
        public void Monitor_StartsAUsersDevice_CreatedOnceAndFoundInItsList()
        {
            var monitor = new Monitor();
            monitor.Init(null, new CDomain { Guid = Guid.NewGuid().ToString(), Name = "domain" });
            var user = new CContact { Guid = Guid.NewGuid().ToString(), IsUser = true, UserInfos = new CUserInfos { Username = "alice" } };
            var device = new CDevice { Guid = Guid.NewGuid().ToString(), Number = "2001", Protocole = EProtocol.CSTA };

            Assert.Equal(EError.ok, monitor.WebStartCTIMonitorUserOneDevice(user, device));
            IGenericDevice started = monitor.GetDevice("2001");
            Assert.Equal(EError.ok, monitor.WebStartCTIMonitorUserOneDevice(user, device));

            Assert.Same(started, monitor.GetDevice("2001"));
            Assert.Equal(user.Guid, started.m_UserGuid);
            Assert.Equal(EServiceDeviceType.local, started.m_DeviceType);
            Assert.Equal(EError.invalidParameter, monitor.WebStartCTIMonitorUserOneDevice(null, device));
        }

        [Fact]
        public void Monitor_MakeCall_RefusesLongNumbersAndUnknownDevices()
        {
            var monitor = new Monitor();
            monitor.Init(null, new CDomain { Guid = Guid.NewGuid().ToString(), Name = "domain" });

            Assert.Equal(EError.invalidParameter, monitor.MakeCall("2001", new string('1', 21)));
            Assert.Equal(EError.deviceNotFound, monitor.MakeCall("2001", "3000"));
        }

        [Fact]
        public void Monitor_UserStop_WaitsForTheDeviceWalkToEnd()
        {
            var monitor = new Monitor();
            monitor.Init(null, new CDomain { Guid = Guid.NewGuid().ToString(), Name = "domain" });
            var user = new CContact { Guid = Guid.NewGuid().ToString(), IsUser = true, UserInfos = new CUserInfos { Username = "alice" } };
            monitor.WebStartCTIMonitorUserOneDevice(user, new CDevice { Guid = Guid.NewGuid().ToString(), Number = "2001", Protocole = EProtocol.CSTA });
            System.Threading.Tasks.Task<EError> stop;
            lock (monitor.DeviceList.SyncRoot)
            {
                stop = System.Threading.Tasks.Task.Run(() => monitor.StopUserMonitor(user.Guid));
                Assert.False(stop.Wait(500));
                Assert.NotNull(monitor.GetDevice("2001"));
            }
            Assert.Equal(EError.ok, stop.Result);
            Assert.Null(monitor.GetDevice("2001"));
        }

        [Fact]
        public void CallActions_ConsultationWithTheFirstCallHeld_OfferTransferAndConference_HoldExceptOnCisco()
        {
            CGenericConnection active = leg(EConnectionState.established), held = leg(EConnectionState.held);
            CCallAction actions = new Phone(EPbxType.SIEMENS_CSTAp3, consultation(active, held)).genericCCos[0].m_Connections[0].m_callAction;
            Assert.True(actions.Release && actions.Transfer && actions.Conference && actions.Hold);
            Assert.False(actions.Answer);

            actions = new Phone(EPbxType.CISCO, consultation(active, held)).genericCCos[0].m_Connections[0].m_callAction;
            Assert.True(actions.Release && actions.Transfer && actions.Conference);
            Assert.False(actions.Hold);
        }

        [Fact]
        public void DeviceList_KeepsTheFirstDeviceOfANumber()
        {
            var list = new CGenericDeviceList();
            var first = new Phone(EPbxType.CISCO) { m_Device = "2001" };
            list.Add(first);
            list.Add(new Phone(EPbxType.CISCO) { m_Device = "2001" });

            Assert.Same(first, Assert.Single(list.Values.Cast<object>()));
        }

        [Fact]
        public void DevicePropertiesByGuid_OfAGroupWithTwoDevices_AreThoseOfTheDeviceAsked()
        {
            var second = new CDevice { Guid = Guid.NewGuid().ToString(), Number = "2002", Protocole = EProtocol.SIP };
            CContext.Database.Save(new CIntercomGroup { DomainGuid = Guid.NewGuid().ToString(), Devices = new List<CDevice> { new CDevice { Guid = Guid.NewGuid().ToString(), Number = "2001" }, second } });
            var phone = new Phone(EPbxType.CISCO) { m_Device = "2002" };

            phone.getMyProperties(second.Guid);

            Assert.Equal(second.Guid, phone.m_DeviceGuid);
        }

        [Fact]
        public void ApplicationMessage_WithMarkupCharacters_ReachesTheWebClientAsSent()
        {
            using (var receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                receiver.Client.ReceiveTimeout = 5000;
                var phone = new Phone(EPbxType.CISCO) { m_Device = "2001", m_WebClients = new CGenericWebClientList() };
                phone.m_WebClients.Add(new CGenericWebClient("TWS-CAL", "127.0.0.1", ((IPEndPoint)receiver.Client.LocalEndPoint).Port, 0));

                phone.WebClientSendUdpMessage("Smith & Sons", "call <2001> back", "TWS-CAL");

                IPEndPoint from = null;
                var xml = new System.Xml.XmlDocument();
                xml.LoadXml(System.Text.Encoding.ASCII.GetString(receiver.Receive(ref from)));
                Assert.Equal("Smith & Sons", xml.SelectSingleNode("/TWS_SERVER/Sender").InnerText);
                Assert.Equal("call <2001> back", xml.SelectSingleNode("/TWS_SERVER/Message").InnerText);
            }
        }

        [Fact]
        public void SupervisionEvent_WithMarkupInTheUserName_KeepsTheNameAsGiven()
        {
            var phone = new Phone(EPbxType.CISCO) { m_Device = "2001" };
            var supervision = new CGenericConnectionSupervision { m_deviceNumber = "2001", m_currentState = EConnectionState.established };
            supervision.m_Users[0] = new CGenericUser { m_UserDisplay = "Dupont & Fils" };

            var xml = new System.Xml.XmlDocument();
            xml.LoadXml(phone.getXMLSupervisionEvent(ref supervision, "TWS-CAL"));
            Assert.Equal("Dupont & Fils", xml.SelectSingleNode("/TWS_SERVER/User").InnerText);
        }

        [Fact]
        public void XmppProvider_WhosePortIsTaken_ConnectEndsWithoutThrowing()
        {
            using (var taken = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp))
            {
                taken.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
                taken.Bind(new IPEndPoint(IPAddress.Loopback, 0));
                var link = new CPbxLink { Guid = Guid.NewGuid().ToString(), PbxType = EPbxType.XMPP, Ip = "127.0.0.1", Port = ((IPEndPoint)taken.LocalEndPoint).Port, Capacity = 1 };
                var provider = new CGenericProvider("xmpp", link, new CDomain { Guid = Guid.NewGuid().ToString(), Name = "domain" }) { m_pbxType = EPbxType.XMPP };

                Assert.Null(Record.Exception(() => provider.Connect()));
            }
        }

        [Fact]
        public void XmppProvider_ReceivesOnTheAddressAndPortOfItsLink()
        {
            int port;
            using (var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                port = ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            var provider = new XmppProvider(new CPbxLink { Guid = Guid.NewGuid().ToString(), PbxType = EPbxType.XMPP, Ip = "127.0.0.1", Port = port, Capacity = 1 });

            provider.Connect();
            using (var sender = new UdpClient())
                sender.Send(new byte[] { 1 }, 1, new IPEndPoint(IPAddress.Loopback, port));

            Assert.True(provider.Received.WaitOne(5000));
        }
    }
}
