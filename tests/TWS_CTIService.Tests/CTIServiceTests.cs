using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using CSTAp3V3;
using CSTAp3V3.ACSE_1;
using CSTAp3V3.CSTA_monitor_start;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Context;
using TWS_CSTAMonitorServiceDll;
using TWS_Database;
using TWS_Factory;
using Xunit;

namespace TWS_CTIService.Tests
{
    /// <summary>
    /// Both services' starters over one data folder, as their programs build them: a domain with a
    /// CSTA link and one with a VTI-XML link, each link pointing at a listener on this machine that
    /// stands for the PBX, and a domain whose CSTA link of sub-type cstap3 points at the CSTA PBX
    /// stand-in, with two users.
    /// </summary>
    public class CTIServiceTests
    {
        private static readonly CDomain cstaDomain;
        private static readonly CDomain vtiDomain;
        private static readonly CDomain pbxDomain;
        private static readonly CPbxLink cstaLink;
        private static readonly CPbxLink vtiLink;
        private static readonly TcpListener cstaPbx = listen();
        private static readonly TcpListener vtiPbx = listen();
        private static readonly List<CGenericEvent> events = new List<CGenericEvent>();
        private static readonly List<string> deliveredCallLogIds = new List<string>();

        static CTIServiceTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TWS_CTIService.Tests", Guid.NewGuid().ToString());
            CFactory.Init(folder);
            CContext.Controllers.Parameters.SetValueForInstall("TWSDataDirectory", folder);
            cstaDomain = CContext.Database.Save(new CDomain { Name = "csta" }).Result;
            vtiDomain = CContext.Database.Save(new CDomain { Name = "vti" }).Result;
            pbxDomain = domainWithUsers("cstap3");
            cstaLink = CContext.Database.Save(link(cstaDomain, EProtocol.CSTA, cstaPbx)).Result;
            vtiLink = CContext.Database.Save(link(vtiDomain, EProtocol.VTIXML, vtiPbx)).Result;
            TcpListener free = listen();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            new Thread(() => TWS_CSTAPbx.CCSTAPbx.Main(new[] { port.ToString() })) { IsBackground = true }.Start();
            eventually(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } });
            CPbxLink pbxLink = link(pbxDomain, EProtocol.CSTA, cstaPbx);
            pbxLink.Port = port;
            pbxLink.ProtocolVersion = "cstap3";
            CContext.Database.Save(pbxLink);
            new Telvirex.TWS.Server.CTI.CStarter();
            new Telvirex.TWS.Server.VTI.CStarter();
            // The monitor is listed before its provider has logged in to the PBX stand-in.
            eventually(() => monitorOf(pbxDomain).GetProvidersState().Single().State == nameof(EProviderStatus.running));
        }

        /// <summary>A domain with the internal directory its users are saved in.</summary>
        private static CDomain domainWithUsers(string name)
        {
            CDomain domain = CContext.Database.Save(new CDomain { Name = name }).Result;
            CContext.Database.Save(new CDirectory { Guid = Guid.NewGuid().ToString(), DomainGuid = domain.Guid, ServerType = EDirectoryServerType.TWS });
            return domain;
        }

        private static TcpListener listen()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return listener;
        }

        private static CPbxLink link(CDomain domain, EProtocol protocol, TcpListener pbx)
        {
            return new CPbxLink { DomainGuid = domain.Guid, Protocol = protocol, PbxType = EPbxType.WELRALIN, Ip = "127.0.0.1", Port = ((IPEndPoint)pbx.LocalEndpoint).Port, Capacity = 100 };
        }

        private static bool eventually(Func<bool> condition)
        {
            for (int i = 0; i < 300 && !condition(); i++)
                Thread.Sleep(100);
            return condition();
        }

        private static CMonitor monitorOf(CDomain domain)
        {
            eventually(() => CGenericMonitors.m_Monitors?[domain.Guid] != null);
            return (CMonitor)CGenericMonitors.m_Monitors[domain.Guid];
        }

        private static void connectsTo(TcpListener pbx)
        {
            Task<TcpClient> accepted = pbx.AcceptTcpClientAsync();
            Assert.True(accepted.Wait(TimeSpan.FromSeconds(30)));
            accepted.Result.Close();
        }

        private static CMonitor startedWithItsLink(CDomain domain, EMonitorType monitorType, CPbxLink pbxLink, TcpListener pbx)
        {
            CMonitor monitor = monitorOf(domain);
            Assert.Equal(monitorType, monitor.MonitorType);
            Assert.True(eventually(() => monitor.isMyProvider(pbxLink.Guid)));
            connectsTo(pbx);
            return monitor;
        }

        /// <summary>
        /// A saved link adds its provider to the domain's monitor, a deleted one removes it.
        /// </summary>
        private static void addedThenRemoved(CMonitor monitor, CDomain domain, EProtocol protocol)
        {
            var pbx = listen();
            string added = CContext.Controllers.Admin.SavePbxLink(link(domain, protocol, pbx)).Result.Guid;
            Assert.True(eventually(() => monitor.isMyProvider(added)));
            connectsTo(pbx);

            CContext.Controllers.Admin.DeletePbxLinks(new[] { added }).ThrowIfError();
            Assert.True(eventually(() => !monitor.isMyProvider(added)));
            pbx.Stop();
        }

        /// <summary>
        /// A user of the domain saved through the contacts controller, with a CSTA device of that
        /// number, monitored by its token as the toolkit starts it; its device, which the PBX has
        /// accepted, with the events sent to the user.
        /// </summary>
        private static CCSTADevice monitoredUser(CDomain domain, string number)
        {
            var user = new CContact { DomainGuid = domain.Guid, UserInfos = new CUserInfos { Username = domain.Name + number, Enabled = true } };
            user.Devices.Add(new CDevice { Number = number, Protocole = EProtocol.CSTA, DomainGuid = domain.Guid });
            CResult<CContact> saved = CContext.Controllers.Contacts.Save(user);
            Assert.True(saved.Ok, saved.ErrorMessage);
            user = saved.Result;
            Assert.Equal(EProtocol.CSTA, user.Devices[0].Protocole);
            CMonitor monitor = monitorOf(domain);
            Assert.Equal(EError.ok, monitor.WebStartCTIMonitorByToken(CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid, "TWS-CAL"));
            var device = (CCSTADevice)monitor.GetDevice(number);
            Assert.True(eventually(() => device.m_LastError == EServerError.Connected));
            ((CGenericEventProvider)device.m_genericApplication.m_genericEventProvider).FOnEventDelegate = e =>
            {
                lock (events)
                {
                    events.Add((CGenericEvent)e);
                    // The call log ids as they are when the event is sent.
                    deliveredCallLogIds.AddRange((((CGenericEvent)e).genericCallEvent ?? new CGenericCCo[0]).SelectMany(c => c.m_Connections)
                        .Where(l => l != null && l.m_currentState == EConnectionState.delivered && !string.IsNullOrEmpty(l.m_callLogId)).Select(l => l.m_deviceNumber));
                }
            };
            return device;
        }

        private static CGenericConnection leg(CCSTADevice device, EConnectionState state)
        {
            return device.genericCCos.SelectMany(c => c.m_Connections).FirstOrDefault(c => c != null && c.m_currentState == state);
        }

        private static bool callEventTo(CCSTADevice device, EConnectionState state)
        {
            lock (events)
                return events.Any(e => e.userGuid == device.m_UserGuid && e.genericCallEvent != null && e.genericCallEvent.Any(c => c.m_Connections.Any(l => l.m_currentState == state)));
        }

        [Fact]
        public void CSTAService_MakeCallBetweenTwoUsers_ReachesThePbx_AndItsEventsReachBothUsers()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            // The call data (call logs) of every user.
            CContext.Controllers.Parameters.SetValueForInstall("Stats-CallDataEnabledForAll", "True");
            CCSTADevice caller = monitoredUser(pbxDomain, "2001"), called = monitoredUser(pbxDomain, "2002");

            Assert.Equal(EError.ok, monitor.MakeCall("2001", "2002"));
            Assert.True(eventually(() => callEventTo(caller, EConnectionState.delivered) && callEventTo(called, EConnectionState.delivered)));
            lock (events)
                Assert.Contains("2002", deliveredCallLogIds);
            CGenericConnection ringing = leg(called, EConnectionState.delivered);
            Assert.Equal(EConnectionDirection.incoming, ringing.m_connectionDirection);
            Assert.Equal("2001", ringing.m_Users[0].m_rawUserNumber);
            Assert.Equal("2002", leg(caller, EConnectionState.delivered).m_Users[0].m_rawUserNumber);

            Assert.Equal(EError.ok, monitor.AnswerCall(ringing.m_connectionId, "2002"));
            Assert.True(eventually(() => leg(caller, EConnectionState.established) != null && leg(called, EConnectionState.established) != null));
            Assert.Equal(ECCoState.active, monitor.GetActiveCCo("2001")?.m_ccoState);

            Assert.Equal(EError.ok, monitor.ClearConnectionActive("2001"));
            Assert.True(eventually(() => callEventTo(called, EConnectionState.cleared) && caller.genericCCos.Length == 0 && called.genericCCos.Length == 0));
        }

        [Fact]
        public void CSTAService_DivertCall_DeflectsTheRingingCallToTheNewNumber()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            CCSTADevice caller = monitoredUser(pbxDomain, "2011"), called = monitoredUser(pbxDomain, "2012");
            Assert.Equal(EError.ok, monitor.MakeCall("2011", "2012"));
            Assert.True(eventually(() => leg(called, EConnectionState.delivered) != null));

            Assert.Equal(EError.ok, monitor.DivertCall(leg(called, EConnectionState.delivered).m_connectionId, "2012", "3000"));
            Assert.True(eventually(() => called.genericCCos.Length == 0 && callEventTo(called, EConnectionState.diverted)));
            Assert.True(eventually(() => leg(caller, EConnectionState.delivered)?.m_Users[0].m_rawUserNumber == "3000"));
        }

        [Fact]
        public void CSTAService_SetForwardThenQueryForwardInfo_AnswersThePbxsForwards_AndDevicesState()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            monitoredUser(pbxDomain, "2021");
            long id;

            Assert.Equal(EError.ok, monitor.SetForward("2021", (short)EForwardMode.FORWARDMODEon, (short)EForwardPBXType.BUSY_ALL, "3001", out id));
            CForwardInfo forwards = monitor.QueryDeviceForwardInfo("2021");
            Assert.Equal("3001", forwards.Busy);
            Assert.Empty(forwards.Imm);
            Assert.True(forwards.IsUpdated);

            Assert.Equal(EError.ok, monitor.SetForward("2021", (short)EForwardMode.FORWARDMODEon, (short)EForwardPBXType.BUSY_ALL, "", out id));
            Assert.Empty(monitor.QueryDeviceForwardInfo("2021").Busy);
            Assert.Equal(new[] { "Connected" }, monitor.GetDevicesState("2021", "2021").Select(d => d.State));
        }

        /// <summary>A call from the caller answered by the called user.</summary>
        private static void talking(CMonitor monitor, CCSTADevice caller, CCSTADevice called)
        {
            Assert.Equal(EError.ok, monitor.MakeCall(caller.m_Device, called.m_Device));
            Assert.True(eventually(() => leg(called, EConnectionState.delivered) != null));
            Assert.Equal(EError.ok, monitor.AnswerCall(leg(called, EConnectionState.delivered).m_connectionId, called.m_Device));
            Assert.True(eventually(() => leg(caller, EConnectionState.established) != null));
        }

        [Fact]
        public void CSTAService_AlternateThenReconnect_SwapTheHeldAndActiveCalls_ThenClearTheActiveOne()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            CCSTADevice user = monitoredUser(pbxDomain, "2041"), first = monitoredUser(pbxDomain, "2042"), second = monitoredUser(pbxDomain, "2043");
            talking(monitor, user, first);
            Assert.Equal(EError.ok, monitor.ConsultationCallActive("2041", "2043"));
            Assert.True(eventually(() => leg(second, EConnectionState.delivered) != null));
            Assert.Equal(EError.ok, monitor.AnswerCall(leg(second, EConnectionState.delivered).m_connectionId, "2043"));
            Assert.True(eventually(() => leg(user, EConnectionState.established) != null && leg(user, EConnectionState.held) != null));
            string firstCall = leg(user, EConnectionState.held).m_connectionId, secondCall = leg(user, EConnectionState.established).m_connectionId;

            Assert.Equal(EError.ok, monitor.AlternateCallActive("2041"));
            Assert.True(eventually(() => leg(user, EConnectionState.held)?.m_connectionId == secondCall && leg(user, EConnectionState.established)?.m_connectionId == firstCall));
            Assert.True(eventually(() => callEventTo(second, EConnectionState.onhold)));

            Assert.Equal(EError.ok, monitor.ReconnectCallActive("2041"));
            Assert.True(eventually(() => first.genericCCos.Length == 0 && user.genericCCos.SelectMany(c => c.m_Connections).Single().m_connectionId == secondCall));
            Assert.True(eventually(() => leg(user, EConnectionState.established) != null && callEventTo(first, EConnectionState.cleared)));
        }

        [Fact]
        public void CSTAService_InterceptCall_PicksUpTheCallRingingAtTheNumber()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            CCSTADevice caller = monitoredUser(pbxDomain, "2051"), rung = monitoredUser(pbxDomain, "2052"), picker = monitoredUser(pbxDomain, "2053");
            Assert.Equal(EError.ok, monitor.MakeCall("2051", "2052"));
            Assert.True(eventually(() => leg(rung, EConnectionState.delivered) != null));

            Assert.Equal(EError.ok, monitor.InterceptCall("2053", "2052"));
            Assert.True(eventually(() => leg(picker, EConnectionState.established)?.m_Users[0].m_rawUserNumber == "2051"));
            Assert.True(eventually(() => rung.genericCCos.Length == 0 && callEventTo(rung, EConnectionState.diverted)));
            Assert.True(eventually(() => leg(caller, EConnectionState.established)?.m_Users[0].m_rawUserNumber == "2053"));
        }

        [Fact]
        public void CSTAService_AcceptCallbackDigitsAndMessageLight_ReachThePbxOnARealCall()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            CCSTADevice caller = monitoredUser(pbxDomain, "2061"), called = monitoredUser(pbxDomain, "2062");
            Assert.Equal(EError.ok, monitor.MakeCall("2061", "2062"));
            Assert.True(eventually(() => leg(called, EConnectionState.delivered) != null && leg(caller, EConnectionState.delivered) != null));

            Assert.Equal(EError.ok, monitor.AcceptOfferingCall(leg(called, EConnectionState.delivered).m_connectionId, "2062"));
            Assert.Equal(EError.ok, monitor.CallbackConnection(leg(caller, EConnectionState.delivered).m_connectionId, "2061"));
            Assert.Equal(EError.ok, monitor.CallbackConnectionActive("2061"));
            Assert.Equal(EError.ok, monitor.AnswerCall(leg(called, EConnectionState.delivered).m_connectionId, "2062"));
            Assert.True(eventually(() => leg(caller, EConnectionState.established) != null));
            Assert.Equal(EError.ok, monitor.ActionSendDTMFCallActive("2061", "123#"));
            Assert.Equal(EError.ok, monitor.SetMessageLight("2062", true));
        }

        [Fact]
        public void CSTAService_Make2CallTransfer_CallsTheFirstNumber_ConsultsTheSecond_AndTransfers()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            CCSTADevice user = monitoredUser(pbxDomain, "2071"), first = monitoredUser(pbxDomain, "2072"), second = monitoredUser(pbxDomain, "2073");

            Assert.Equal((int)EError.ok, monitor.Make2CallTransfer("2071", "2072", "2073"));
            // The events carry the connections themselves, so a leg's earlier states are not kept: the end is checked.
            // The first number never answered: it rings again, now from the second, as the PBX joins them.
            Assert.True(eventually(() => user.genericCCos.Length == 0 && leg(first, EConnectionState.delivered) != null && leg(first, EConnectionState.delivered).m_connectionId == leg(second, EConnectionState.delivered)?.m_connectionId));
            Assert.True(callEventTo(user, EConnectionState.transfered));
            Assert.True(eventually(() => leg(second, EConnectionState.delivered)?.m_Users[0].m_rawUserNumber == "2072"));
            Assert.Equal(new[] { "2073", "2072" }, new[] { leg(first, EConnectionState.delivered).m_Users[0].m_rawUserNumber, leg(second, EConnectionState.delivered).m_Users[0].m_rawUserNumber });
        }

        [Fact]
        public void CSTAService_AnErrorAnswer_IsTheOperationsError()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            monitoredUser(pbxDomain, "2031");

            // The PBX knows no call 7777 at this device: a CSTA error, invalid connection identifier.
            Assert.Equal(EError.connectionNotFound, monitor.AnswerCall("7777", "2031"));
        }

        [Fact]
        public void CSTAService_SnapshotDevice_OfAMonitoredDevice_IsAnsweredByThePbx()
        {
            CMonitor monitor = monitorOf(pbxDomain);
            monitoredUser(pbxDomain, "2041");

            Assert.Equal(EError.ok, monitor.SnapshotDevice("2041"));
        }

        /// <summary>
        /// A link whose PBX associates, accepts the monitor and then drops the connection: the
        /// provider notices, the monitor reports the device's link down and the provider restarts.
        /// </summary>
        [Fact]
        public void CSTAService_ADroppedLink_IsNoticed_AndItsDevicesReportTheLinkDown()
        {
            CDomain domain = domainWithUsers("dropped");
            var pbx = listen();
            CPbxLink pbxLink = link(domain, EProtocol.CSTA, pbx);
            pbxLink.ProtocolVersion = "cstap3";
            pbxLink = CContext.Controllers.Admin.SavePbxLink(pbxLink).Result;
            Task<Socket> accepted = pbx.AcceptSocketAsync();
            Assert.True(accepted.Wait(TimeSpan.FromSeconds(30)));
            Socket socket = accepted.Result;
            socket.ReceiveTimeout = 30000;
            answer(socket, new ACSE_apdu(), request => { ACSE_apdu response = new ACSE_apdu(); response.aare().Application_context_name = CCSTAProvider.CSTA3_CONTEXT; response.aare().Result = Associate_result.accepted; response.aare().result_source_diagnostic().Acse_service_user = 0; return response; });

            Task<CCSTADevice> started = Task.Run(() => monitoredUser(domain, "4001"));
            answer(socket, new ROS(), request =>
            {
                ROS response = new ROS();
                response.returnResult().invokeId().Present = ((ROS)request).invoke().invokeId().Present;
                response.returnResult().result().opcode().SetValue(monitorStart_object.operationCode);
                var result = new MonitorStartResult();
                result.crossRefIdentifier().SetValue(new byte[] { 1 });
                response.returnResult().result().Result = result;
                return response;
            });
            CCSTADevice device = started.Result;
            Assert.Equal(pbxLink.Guid, monitorOf(domain).GetProvidersState().Single().Guid);
            Assert.True(eventually(() => monitorOf(domain).GetProvidersState().Single().State == nameof(EProviderStatus.running)));

            socket.Close();
            Assert.True(eventually(() => device.m_LastError == EServerError.ProviderLinkNull));
            Assert.Equal(nameof(EProviderStatus.starting), monitorOf(domain).GetProvidersState().Single().State);
            pbx.Stop();
        }

        /// <summary>Reads one message of the link (two-byte length, then BER) and answers it.</summary>
        private static void answer<T>(Socket socket, T request, Func<T, Unigone.Asn1RT.Type.Asn1Type> response) where T : Unigone.Asn1RT.Type.Asn1Type
        {
            byte[] header = new byte[2];
            Assert.Equal(2, socket.Receive(header));
            byte[] body = new byte[(header[0] << 8) | header[1]];
            for (int done = 0; done < body.Length; )
                done += socket.Receive(body, done, body.Length - done, SocketFlags.None);
            CSTAp3Factory.CreateDecoder().Decode(body, request);
            byte[] encoded = CSTAp3Factory.CreateEncoder().Encode(response(request));
            socket.Send(new[] { (byte)(encoded.Length >> 8), (byte)encoded.Length }.Concat(encoded).ToArray());
        }

        [Fact]
        public void CSTAService_StartsTheDomainsMonitor_WithAProviderConnectedToItsLink()
        {
            startedWithItsLink(cstaDomain, EMonitorType.TWS_CSTA, cstaLink, cstaPbx);
        }

        [Fact]
        public void CSTAService_AddsAndRemovesAProvider_WhenALinkIsSavedOrDeleted()
        {
            addedThenRemoved(monitorOf(cstaDomain), cstaDomain, EProtocol.CSTA);
        }

        [Fact]
        public void VTIXMLService_StopsTheSupervisionOfAnIntercomGroup_WhenTheGroupIsDeleted()
        {
            CMonitor monitor = monitorOf(vtiDomain);
            CContext.Database.Save(new CDirectory { Guid = Guid.NewGuid().ToString(), DomainGuid = vtiDomain.Guid, ServerType = EDirectoryServerType.TWS });
            var device = new CDevice { Number = "5001", Protocole = EProtocol.VTIXML, MediaProtocole = EMediaProtocol.SIP, DomainGuid = vtiDomain.Guid };
            var user = new CContact { DomainGuid = vtiDomain.Guid, UserInfos = new CUserInfos { Username = "vti5001", Enabled = true } };
            user.Devices.Add(device);
            user = CContext.Controllers.Contacts.Save(user).Result;
            Assert.Equal(EError.ok, monitor.WebStartCTIMonitorByToken(CContext.Controllers.Tokens.GetTokenByUser(user.Guid).Guid, "TWS-CAL"));
            string guidGroup = CContext.Controllers.Admin.SaveIntercomGroup(new CIntercomGroup { DomainGuid = vtiDomain.Guid, Devices = new List<CDevice> { device } }).Result.Guid;
            Assert.True(eventually(() => monitor.GetDevice("5001")?.supervisorGuid == guidGroup));

            CContext.Controllers.Admin.DeleteIntercomGroups(new[] { guidGroup }).ThrowIfError();
            Assert.True(eventually(() => monitor.GetDevice("5001") == null));
        }

        [Fact]
        public void VTIXMLService_StartsTheDomainsMonitor_AndAddsAndRemovesProvidersWithItsLinks()
        {
            CMonitor monitor = startedWithItsLink(vtiDomain, EMonitorType.TWS_VTIXML, vtiLink, vtiPbx);
            Assert.False(monitor.isMyProvider(cstaLink.Guid));

            addedThenRemoved(monitor, vtiDomain, EProtocol.VTIXML);
        }
    }
}
