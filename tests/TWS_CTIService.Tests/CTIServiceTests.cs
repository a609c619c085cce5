/*
 * Builds the CTI and VTI service starters once over a fresh database holding one CSTA domain and
 * one VTI-XML domain. Each link is aimed at a loopback TcpListener that plays the PBX. Tests poll
 * the shared CGenericMonitors.m_Monitors table until the domain's monitor and its providers
 * appear. They then accept a connection on the listener to show that a provider dialled its link.
 * Saving and then deleting a link through the admin controller must add and then remove a provider
 * on the running monitor.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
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
    /// stands for the PBX.
    /// </summary>
    public class CTIServiceTests
    {
        private static readonly CDomain cstaDomain;
        private static readonly CDomain vtiDomain;
        private static readonly CPbxLink cstaLink;
        private static readonly CPbxLink vtiLink;
        /// <summary>
        /// Port 0 lets the system choose a free port. Static field initializers run before the
        /// static constructor body, so link() can read these ports there.
        /// </summary>
        private static readonly TcpListener cstaPbx = listen();
        private static readonly TcpListener vtiPbx = listen();

        static CTIServiceTests()
        {
            CFactory.Init(Path.Combine(Path.GetTempPath(), "TWS_CTIService.Tests", Guid.NewGuid().ToString()));
            cstaDomain = CContext.Database.Save(new CDomain { Name = "csta" }).Result;
            vtiDomain = CContext.Database.Save(new CDomain { Name = "vti" }).Result;
            cstaLink = CContext.Database.Save(link(cstaDomain, EProtocol.CSTA, cstaPbx)).Result;
            vtiLink = CContext.Database.Save(link(vtiDomain, EProtocol.VTIXML, vtiPbx)).Result;
            // The starters are built last, after both domains and links are in the database. The
            // objects themselves are not kept.
            new Telvirex.TWS.Server.CTI.CStarter();
            new Telvirex.TWS.Server.VTI.CStarter();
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
            // Polls up to 300 times, 100 ms apart, which is about 30 s. It returns the condition's
            // final value, so a caller can assert on it.
            for (int i = 0; i < 300 && !condition(); i++)
                Thread.Sleep(100);
            return condition();
        }

        private static CMonitor monitorOf(CDomain domain)
        {
            // The ?. covers the case where the table is not created yet. The wait ends after about
            // 30 s even if the monitor never appears.
            eventually(() => CGenericMonitors.m_Monitors?[domain.Guid] != null);
            return (CMonitor)CGenericMonitors.m_Monitors[domain.Guid];
        }

        private static void connectsTo(TcpListener pbx)
        {
            Task<TcpClient> accepted = pbx.AcceptTcpClientAsync();
            // An accepted connection within 30 s shows that the provider connected. The client is
            // closed at once.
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
            // A fresh listener gives the new link its own port, apart from the domain's first
            // link.
            string added = CContext.Controllers.Admin.SavePbxLink(link(domain, protocol, pbx)).Result.Guid;
            Assert.True(eventually(() => monitor.isMyProvider(added)));
            connectsTo(pbx);

            CContext.Controllers.Admin.DeletePbxLinks(new[] { added }).ThrowIfError();
            Assert.True(eventually(() => !monitor.isMyProvider(added)));
            pbx.Stop();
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
        public void VTIXMLService_StartsTheDomainsMonitor_AndAddsAndRemovesProvidersWithItsLinks()
        {
            CMonitor monitor = startedWithItsLink(vtiDomain, EMonitorType.TWS_VTIXML, vtiLink, vtiPbx);
            // The VTI monitor does not own the CSTA domain's link.
            Assert.False(monitor.isMyProvider(cstaLink.Guid));

            addedThenRemoved(monitor, vtiDomain, EProtocol.VTIXML);
        }
    }
}
