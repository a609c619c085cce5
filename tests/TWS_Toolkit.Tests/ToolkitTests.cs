using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using RaldaNo;
using SytaTec;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_CSTAMonitorServiceDll;
using TWS_Database;
using TWS_Factory;
using TWS_WebServices;
using Xunit;
using ToolkitWebSvcClient = TWS_ToolkitService.ToolkitWebSvcClient;

namespace TWS_Toolkit.Tests
{
    /// <summary>
    /// The toolkit web service in the web services' host on a free port of this machine, over a
    /// domain whose CSTA monitor runs in this process, as a CTI service runs it.
    /// </summary>
    public class ToolkitTests
    {
        private static readonly string _http = "http://localhost:" + freePort() + "/";
        private static readonly CDomain domain;
        private static readonly CMonitor monitor;

        static ToolkitTests()
        {
            string database = ConfigurationManager.AppSettings["DatabaseConnectionString"];
            if (Directory.Exists(database))
                Directory.Delete(database, true);
            CFactory.Init(database);
            domain = CContext.Database.Save(new CDomain { Name = "toolkit" }).Result;
            monitor = new CMonitor(EMonitorType.TWS_CSTA);
            monitor.Init(new CGenericEventProvider("ToolkitTests", null, null, false, false), domain, new CPbxLink[0]);
            new CCSTAMonitors().Add(domain.Guid, monitor);
            monitor.Start(true, "");
            new WebServicesService().Open(_http, "net.tcp://localhost:" + freePort() + "/");
        }

        private static int freePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static IToolkitWebSvc toolkit()
        {
            return new ChannelFactory<IToolkitWebSvc>(new BasicHttpBinding(), _http + "tws/SytaTec/SytaTec.svc").CreateChannel();
        }

        /// <summary>
        /// A user of the domain with a CSTA device of that number, whose client has the toolkit
        /// monitor it by the user's token; the user's token.
        /// </summary>
        private static string monitoredUser(string number, EProtocol protocol = EProtocol.CSTA)
        {
            var device = new CDevice { Number = number, Protocole = protocol, DomainGuid = domain.Guid };
            var user = new CContact { IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "user" + number, Enabled = true } };
            user.Devices.Add(device);
            string token = CContext.Controllers.Tokens.GetTokenByUser(CContext.Database.Save(user).Result.Guid).Guid;
            Assert.Equal((int)EError.ok, toolkit().TWS_WebStartMonitor(token, "TWS-CAL", number));
            return token;
        }

        [Fact]
        public void MakeCall_ByTheUsersToken_ReachesTheUsersDevice_ABadTokenIsRefused()
        {
            string token = monitoredUser("201");

            // The monitor's CSTA device has no link to dial on (the domain has none): it keeps the number.
            Assert.Equal((int)EError.providerNotFound, toolkit().TWS_MakeCall(token, "201", "0612345678"));
            Assert.Equal("0612345678", monitor.GetDevice("201").m_lastCalledNumber);

            Assert.Throws<FaultException>(() => toolkit().TWS_MakeCall("unknown", "201", "0699999999"));
            Assert.Equal("0612345678", monitor.GetDevice("201").m_lastCalledNumber);
        }

        [Fact]
        public void DivertCall_AsTheRulesScriptCallsIt_ReachesTheUsersDevice()
        {
            string token = monitoredUser("202");
            var client = new ToolkitWebSvcClient(new BasicHttpBinding(), new EndpointAddress(_http + "tws/SytaTec/SytaTec.svc"));

            Assert.Equal((int)EError.providerNotFound, client.TWS_DivertCall(token, "call1", "202", "0612345678"));
            Assert.Equal((int)EError.deviceNotFound, client.TWS_DivertCall(token, "call1", "299", "0612345678"));
        }

        [Fact]
        public void MakeCall_ByTheTokenOfAnATPC3User_ReachesTheDomainsMonitor()
        {
            // In this process the monitor collections share one table, so the ATPC3 one finds the domain's monitor.
            string token = monitoredUser("203", EProtocol.ATPC3);

            Assert.Equal((int)EError.providerNotFound, toolkit().TWS_MakeCall(token, "203", "0612345678"));
            Assert.Equal("0612345678", monitor.GetDevice("203").m_lastCalledNumber);
        }

        [Fact]
        public void SetForwardByFacility_DialsTheFacilityCodeFromTheTokensUser()
        {
            string token = monitoredUser("204");

            Assert.Equal((int)EError.providerNotFound, new SytaTec.SytaTec().TWS_SetForwardByFacility(token, "0612345678", "Immediate"));
            Assert.Equal("*210612345678", monitor.GetDevice("204").m_lastCalledNumber);
        }

        [Fact]
        public void SetForwardOff_ByTheTokenOfAVTIXMLSoftphoneUser_ReachesTheDomainsMonitor()
        {
            var user = new CContact { IsUser = true, DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = "user205", Enabled = true } };
            user.Devices.Add(new CDevice { Number = "205", Protocole = EProtocol.VTIXML, MediaProtocole = EMediaProtocol.TWS, DomainGuid = domain.Guid });
            string userGuid = CContext.Database.Save(user).Result.Guid;
            string token = CContext.Controllers.Tokens.GetTokenByUser(userGuid).Guid;
            Assert.Equal(EError.ok, monitor.WebStartCTIMonitorByToken(token, "TWS-CAL"));

            // In this process the VTI-XML collection finds the domain's monitor, whose device has no link.
            Assert.Equal((int)EError.providerNotFound, toolkit().TWS_SetForwardOff(token, userGuid, (short)EForwardPBXType.BUSY_ALL));
        }

        [Fact]
        public void APollBeforeAnyConnect_LeavesTheEventServiceReadyForConnects()
        {
            string token = monitoredUser("206");

            Assert.Null(toolkit().TWS_GetEvent(Guid.NewGuid() + "/" + Guid.NewGuid()));
            Assert.Contains("/", toolkit().TWS_ConnectToEventService(token));
        }

        [Fact]
        public void AnEvent_DropsASessionThatNoLongerPolls_WhileTheUsersOtherSessionPolls()
        {
            var user = new CUserEvent("user1");
            user.AddClient("abandoned").lastRequest = DateTime.Now.AddMinutes(-2);
            user.AddClient("polling");

            Assert.Equal(0, user.AddEvent(new CTLKCallEvent()));
            Assert.False(user.clientList.ContainsKey("abandoned"));
            Assert.Single(user.clientList["polling"].evtlist);
        }
    }
}
