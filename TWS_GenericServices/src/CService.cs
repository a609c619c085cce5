/*
 * Starts Windows services by name and waits for them to reach Running. A snapshot of the installed
 * services is taken once, in the static constructor, and both lookups search only that snapshot,
 * wrapping each match with its name and controller. StartService finds one service by exact name,
 * and StartServices finds every service whose name begins with the given text. Both then try Start
 * at most five times, with a Refresh and a two-second sleep after each try, and log whether the
 * service ended up Running.
 */
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    class CService
    {
        /// <summary>
        /// Filled once per process, so the same controller objects are reused by every call, and a
        /// service installed after the first use is not in the list.
        /// </summary>
        private static ServiceController[] allServices;

        private string name;
        private ServiceController controller;
        
        static CService()
        {
            allServices = ServiceController.GetServices();
        }

        static CService[] GetServicesByName(string name)
        {
            // Prefix match on either ServiceName or DisplayName; no match gives an empty array,
            // and StartServices then does nothing.
            ServiceController[] serviceControllers = allServices.Where(u => u.ServiceName.StartsWith(name) || u.DisplayName.StartsWith(name)).ToArray();
            System.Collections.Generic.List < CService> Services = new System.Collections.Generic.List<CService>();
            if (serviceControllers != null)
            {
                foreach (var item in serviceControllers)
                {
                    CService tmp = new CService() { name = item.ServiceName, controller = item };
                    Services.Add(tmp);
                }
            }
            return Services.ToArray();
        }
        static CService GetServiceByName(string name)
        {
            // Exact match on ServiceName or DisplayName; SingleOrDefault throws if two services
            // match and returns null if none does, in which case StartService does nothing.
            ServiceController serviceController = allServices.Where(u => u.ServiceName == name || u.DisplayName == name).SingleOrDefault();
            if (serviceController != null)
            {
                return new CService() { name = serviceController.ServiceName, controller = serviceController };
            }
            return null;
        }


        public static void StartServices(string serviceName)
        {
            var service = GetServicesByName(serviceName);
            if (service != null)
            {
                foreach (var item in service)
                {
                    CLogger.Info(item.name + " starting...");
                    // Up to five tries, each followed by a two-second wait, so a service that
                    // never reaches Running costs about ten seconds before the failure is logged.
                    for (int i = 5; item.controller.Status != ServiceControllerStatus.Running && i > 0; i--)
                    {
                        try
                        {
                            // A start that is already pending is not requested again; Start
                            // failures are swallowed and the next try repeats the attempt.
                            if (item.controller.Status != ServiceControllerStatus.StartPending)
                                item.controller.Start();
                        }
                        catch
                        {
                        }
                        // ServiceController caches Status until Refresh, so without this the loop
                        // would not see the service change state.
                        item.controller.Refresh();
                        Thread.Sleep(2000);

                    }
                    if (item.controller.Status != ServiceControllerStatus.Running)
                    {
                        CLogger.Info(item.name + " failed to start...");
                    }
                    else
                    { 
                        CLogger.Info(item.name + " started...");
                    }
                }
            }

        }

        public static void StartService(string serviceName)
        {
            CService service = GetServiceByName(serviceName);
            if (service != null)
            {
                // Only a service that is not yet Running is logged as starting, so for services
                // already up the per-minute pass logs just the started line.
                if(service.controller.Status!=ServiceControllerStatus.Running)
                {
                    CLogger.Info(service.name + " starting...");
                }
                // Trace for a stopped service: try 1 calls Start and Refresh shows StartPending;
                // try 2 skips Start and Refresh shows Running; the loop ends after about four
                // seconds.
                for (int i = 5; service.controller.Status != ServiceControllerStatus.Running && i > 0; i--)
                {
                    try
                    {
                        if (service.controller.Status != ServiceControllerStatus.StartPending)
                            service.controller.Start();
                    }
                    catch
                    {
                    }
                    service.controller.Refresh();
                    Thread.Sleep(2000);

                }
                if (service.controller.Status != ServiceControllerStatus.Running)
                {
                    CLogger.Info(service.name + " failed to start...");
                    return;
                }
                CLogger.Info(service.name + " started...");
            }

        }
    }
}
