using System;
using System.Linq;
using System.Runtime.Remoting;
using System.ServiceProcess;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server;
using TWS_Context;
using TWS_Database;
using TWS_Factory;

namespace Telvirex.TWS.MediaService
{
    /// <summary>
    /// The media service's Windows service: publishes the media manager over Remoting (its channel
    /// in TWS_MediaServices_Remote.Config beside the program, its URI TWS_MediaService), runs the
    /// SIP media monitor of each domain that has bots groups on the domain's SIP media server links,
    /// with each bot device as a media room, and opens the manager's event sockets.
    /// </summary>
    public class MediaServicesService : ServiceBase
    {
        private static CGenericMediaManager _manager;
        /// <summary>
        /// The monitors' link to the event server, kept for the service's life: the client closes
        /// its socket when it is collected.
        /// </summary>
        private static CGenericSocketClient _eventServer;

        public MediaServicesService()
        {
            this.ServiceName = CTwsWindowsServices.Media;
        }

        static void Main()
        {
            ServiceBase.Run(new MediaServicesService());
        }

        protected override void OnStart(string[] args)
        {
            CLogger.Info("MediaServices Service started");
            // The database is the one the DatabaseConnectionString setting names.
            CFactory.Init();
            RemotingConfiguration.Configure(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TWS_MediaServices_Remote.Config"), false);
            _manager = new CGenericMediaManager();
            RemotingServices.Marshal(_manager, "TWS_MediaService");

            _eventServer = new CGenericSocketClient(EToken.MSR_TOKEN);
            CGenericEventProvider eventProvider = _eventServer.EventProvider;
            foreach (var botsGroups in CContext.Database.Queryable<CBotsGroup>().ToArray().GroupBy(g => g.DomainGuid))
            {
                CDomain domain = CContext.Database.Queryable<CDomain>().FirstOrDefault(d => d.Guid == botsGroups.Key);
                if (domain == null)
                    continue;
                CSipMediaMonitor monitor = new CSipMediaMonitor(EMonitorType.TWS_MSR);
                monitor.Init(eventProvider, domain, CContext.Controllers.Admin.GetPbxLinksByDomain(domain.Guid).Where(l => l.PbxType == EPbxType.CS_SIP_MEDIA_SERVER_1).ToArray());
                monitor.Start();
                foreach (CBotsGroup botsGroup in botsGroups)
                {
                    foreach (TWS_Database.CDevice device in botsGroup.Devices ?? new System.Collections.Generic.List<TWS_Database.CDevice>())
                    {
                        CSipConfiguration sip = device.SipConfiguration ?? new CSipConfiguration();
                        monitor.StartSIPMonitor(device.Number, device.Number, sip.Username, sip.Password, sip.Proxy, string.Empty, device.Guid, botsGroup.ApplicationGuid == CTwsApplicationsGuids.VIS);
                        _manager.StartMediaDevices(domain.Guid, device.Guid, monitor);
                    }
                }
            }
            _manager.StartGeneric();
        }

        /// <summary>
        /// The monitors and sockets end with the process.
        /// </summary>
        protected override void OnStop()
        {
            RemotingServices.Disconnect(_manager);
            CLogger.Info("MediaServices Service stopped");
        }
    }
}
