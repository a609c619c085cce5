using System.ServiceProcess;
using System.Threading;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.Server.TWS_GenericServices.Lib;
using TWS_Factory;
using TWS_SecurityController;

namespace Telvirex.TWS.Server.TWS_GenericServices
{
    /// <summary>
    /// Starts the generic services of the library: the watchdog of the other services and the
    /// cleaning of call logs, statistics and tokens, each on its own timer, and the licence recount.
    /// </summary>
    public class GenericServicesService : ServiceBase
    {
        private readonly CSecurityManagerSvc _securityManager = new CSecurityManagerSvc();

        public GenericServicesService()
        {
            this.ServiceName = CTwsWindowsServices.Generic;
        }

        static void Main()
        {
            ServiceBase.Run(new GenericServicesService());
        }

        protected override void OnStart(string[] args)
        {
            CLogger.Info("GenericServices Service started");
            // The database is the one the DatabaseConnectionString setting names.
            CFactory.Init();
            new CPollingManager().Start();
            // The licence recount runs its own loop, a round each minute.
            new Thread(_securityManager.Start) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The tasks keep no handle to their timers: they end with the process. The recount ends
        /// its loop.
        /// </summary>
        protected override void OnStop()
        {
            _securityManager.Stop();
            CLogger.Info("GenericServices Service stopped");
        }
    }
}
