using System.ServiceProcess;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.Server.TWS_GenericServices.Lib;
using TWS_Factory;

namespace Telvirex.TWS.Server.TWS_GenericServices
{
    /// <summary>
    /// Starts the generic services of the library: the watchdog of the other services and the
    /// cleaning of call logs, statistics and tokens, each on its own timer.
    /// </summary>
    public class GenericServicesService : ServiceBase
    {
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
        }

        /// <summary>
        /// The tasks keep no handle to their timers: they end with the process.
        /// </summary>
        protected override void OnStop()
        {
            CLogger.Info("GenericServices Service stopped");
        }
    }
}
