/*
 * The static constructor points the factory at a new temporary folder. The tests cover
 * CGenericMediaManager booking media rooms built from a video bots group, CSipMediaMonitor's TCP
 * exchange with a voice module (played here by a local listener), and CSipTLKMonitor starting user
 * SIP lines. Each manager test builds its own domain and device number, so rooms never overlap
 * between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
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
            // A GUID-named folder under the temp path gives each run an empty store without
            // deleting anything.
            CFactory.Init(Path.Combine(Path.GetTempPath(), "Telvirex.TWS.MediaService.Tests", Guid.NewGuid().ToString()));
        }

        /// <summary>
        /// A manager with one media room: a device of a video bots group of a new domain.
        /// </summary>
        private static CGenericMediaManager manager(out string domainGuid, string number)
        {
            domainGuid = Guid.NewGuid().ToString();
            string deviceGuid = Guid.NewGuid().ToString();
            // One bots group under the VIS application GUID, holding one device. ThrowIfError
            // makes a failed save stop the test at once.
            CContext.Database.Save(new CBotsGroup { Guid = Guid.NewGuid().ToString(), ApplicationGuid = CTwsApplicationsGuids.VIS, DomainGuid = domainGuid,
                Devices = new List<TWS_Database.CDevice> { new TWS_Database.CDevice { Guid = deviceGuid, Number = number, DomainGuid = domainGuid } } }).ThrowIfError();
            var manager = new CGenericMediaManager();
            // Starting the media devices of that device GUID gives the manager one room for the
            // domain.
            manager.StartMediaDevices(domainGuid, deviceGuid, null);
            return manager;
        }

        [Fact]
        public void Manager_ReservesTheRoomOfASession_FindsItBySession_AndFreesItOnCancel()
        {
            string domainGuid;
            CGenericMediaManager media = manager(out domainGuid, "3001");
            // Books the domain's only room for TWS-VIS and returns the session id that names the
            // booking.
            string sessionId = media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Result;

            Assert.Equal((int)EError.ok, media.JoinConference(sessionId, "conference-1"));
            CMediaRoom room = media.GetMediaRoomBySessionId(sessionId);
            Assert.Equal("3001", room._deviceNumber);
            Assert.Equal("3001", media.GetDeviceNumber(sessionId));
            Assert.True(media.IsDeviceInConference(sessionId));
            Assert.True(media.IsThisAMediaDeviceNumber(domainGuid, "3001"));
            // With the single room taken, a second booking fails and reports the error by name in
            // ErrorMessage.
            Assert.Equal(EError.NoFreeChannelAvailable.ToString(), media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").ErrorMessage);

            Assert.Equal(EError.ok, media.CancelBookingDevice(sessionId));
            Assert.Null(media.GetMediaRoomBySessionId(sessionId));
            // A second cancel finds no room for the session.
            Assert.Equal(EError.NoMediaDeviceForSessionId, media.CancelBookingDevice(sessionId));
            // Cancelling freed the room, so booking works again.
            Assert.True(media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Ok);
        }

        [Fact]
        public void Manager_ACallFromThePartyASessionAccepts_ReachesTheSessionsRoom()
        {
            string domainGuid;
            CGenericMediaManager media = manager(out domainGuid, "3002");
            string sessionId = media.GetFreeChannelSessionId(domainGuid, "TWS-VIS").Result;
            // The session accepts calls from this party; the event below is built to match it.
            Assert.Equal((int)EError.ok, media.AcceptCallFrom(sessionId, "0612345678", ""));

            var leg = new CGenericConnection { m_connectionId = "c1", m_deviceNumber = "3002", m_currentState = EConnectionState.delivered, m_connectionDirection = EConnectionDirection.incoming };
            // The leg's first user carries the caller number the session accepted.
            leg.m_Users[0] = new CGenericUser { m_publicUserNumber = "0612345678" };
            var call = new CGenericCCo { m_ccoId = "call-1", m_ccoState = ECCoState.delivered, m_Connections = new[] { leg } };
            // The event names call-1 on device 3002, the room's number, so the manager can route
            // it to that session.
            media.OnDeviceEvent(new CGenericEvent("", "call-1", "3002", new[] { call }));

            // Waits up to 5000 ms for delivered events on the session and returns those it
            // received.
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
            // Reads until the predicate holds. Bytes after the last zero stay in pending and are
            // completed by later reads or later calls. For example, bytes "Ab\0C" give messages
            // ["Ab"] with 'C' left pending. A read of 0 bytes means the connection closed, which
            // fails the assert.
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
            // The listener plays the voice module; its port is given to the monitor.
            var module = new TcpListener(IPAddress.Loopback, 0);
            module.Start();
            var domain = new CDomain { Guid = Guid.NewGuid().ToString(), Name = "media" };
            var link = new CPbxLink { Guid = Guid.NewGuid().ToString(), Ip = "127.0.0.1", Port = 5060, Capacity = 10, DomainGuid = domain.Guid };
            var monitor = new CSipMediaMonitor();
            monitor.Init(null, domain, new[] { link }, "127.0.0.1", ((IPEndPoint)module.LocalEndpoint).Port, false);
            monitor.Start();
            string userGuid = Guid.NewGuid().ToString();
            // Starting the line makes the monitor connect to the module.
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2001", "acc-2001", "alice", "secret", "proxy", userGuid, Guid.NewGuid().ToString(), false));

            using (TcpClient connection = module.AcceptTcpClient())
            {
                // On timeout, Read throws instead of blocking the test forever when the monitor
                // sends nothing.
                connection.ReceiveTimeout = 15000;
                NetworkStream stream = connection.GetStream();
                var pending = new List<byte>();
                List<string> sent = readMessages(stream, pending, m => m.Count > 0);
                Assert.Contains("Init", sent[0]);
                // The reply to Init is an XML-declared ModuleCommandResp with Result "0", ended by
                // a zero byte like the provider's own messages.
                byte[] ready = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + CTools.XmlSerialize(new PlugIn.ModuleCommandResp { Command = "Init", Result = "0" }) + "\0");
                stream.Write(ready, 0, ready.Length);

                // Passing the same pending list keeps any bytes that arrived with Init. Reading
                // stops once a Register message is seen.
                sent = readMessages(stream, pending, m => m.Any(x => x.Contains("Register")));
                PlugIn.InitAccount account = CTools.XmlDeserializeUTF8<PlugIn.InitAccount>(sent.First(x => x.Contains("InitAccount")));
                Assert.Equal("acc-2001", account.AccountId);
                Assert.Equal("alice", account.UserName);
                Assert.Equal(userGuid, account.userGuid);
                // The predicate stops at the first Register, which the test expects to be the last
                // message read.
                Assert.Equal("acc-2001", CTools.XmlDeserializeUTF8<PlugIn.Register>(sent.Last()).AccountId);
            }
            module.Stop();
            // Checked after the module is gone: the device keeps its initiated flag.
            Assert.True(monitor.GetDevice("2001").m_isSIPDeviceInitiated);
        }

        [Fact]
        public void ToolkitMonitor_StartsTheSipLineOfAUser_FoundWithTheUserOnce()
        {
            var domain = new CDomain { Guid = Guid.NewGuid().ToString(), Name = "toolkit" };
            var user = new CContact { Guid = Guid.NewGuid().ToString(), IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "bob" },
                Devices = new List<TWS_Database.CDevice> { new TWS_Database.CDevice { Guid = Guid.NewGuid().ToString(), Number = "2101", DomainGuid = domain.Guid } } };
            CContext.Database.Save(user).ThrowIfError();
            var monitor = new CSipTLKMonitor();
            monitor.Init(new CGenericEventProvider("", null, null, false, true), domain);

            // The user, saved with device 2101, is found by the monitor through its GUID and
            // device GUID.
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2101", "1", "bob", "", "", user.Guid, user.Devices[0].Guid));
            IGenericDevice line = monitor.GetDevice("2101");
            // A second start with the same arguments also returns ok and must not replace the
            // line.
            Assert.Equal(EError.ok, monitor.StartSIPMonitor("2101", "1", "bob", "", "", user.Guid, user.Devices[0].Guid));

            Assert.Same(line, monitor.GetDevice("2101"));
            Assert.Equal(user.Guid, line.m_UserGuid);
            // A number never started gives null.
            Assert.Null(monitor.GetDevice("2102"));
        }
    }
}
