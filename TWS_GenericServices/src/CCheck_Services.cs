/*
 * Brings the product's Windows services up as a repeating CTask. Because LaunchOnStarted is true
 * it runs once at startup, and because IsRepeatable is true every one-minute timer tick runs Clean
 * again, so a service that has stopped is started again within about a minute. Clean first starts
 * a fixed list of services, then the Conference group by name prefix. It then starts the services
 * whose need is read from the database: a table with at least one row switches on its service, and
 * PBX links choose services by their distinct types.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    public class CCheck_Services : CTask
    {
        /// <summary>
        /// Serializes Clean calls of this class; onClean in CTask also holds its own shared lock
        /// around Clean.
        /// </summary>
        private static object _locker = new object();
        public override bool IsRepeatable
        {
            get { return true; }
        }

        public override bool LaunchOnStarted
        {
            get { return true; }
        }

        public override void Clean()
        {
            lock (_locker)
            {
                try
                {
                    CLogger.Info("Start all Services");
                    CService.StartService(CTwsWindowsServices.Database);
                    CService.StartService(CTwsWindowsServices.Web);
                    CService.StartService(CTwsWindowsServices.Toolkit);
                    CService.StartService(CTwsWindowsServices.Event);
                    CService.StartService(CTwsWindowsServices.Script);
                    CService.StartService(CTwsWindowsServices.Flash);

                    // StartServices matches by prefix, so every installed service whose name or
                    // display name begins with this value is started, not just one.
                    CService.StartServices(CTwsWindowsServices.Conference);

                    CService.StartService(CTwsWindowsServices.AppSharing);
                    // Count() > 0 gates each optional service on its configuration table having at
                    // least one row; an empty table only skips the start, it does not stop a
                    // service that is already running.
                    if (CContext.Database.Queryable<TWS_Database.CBotsGroup>().Count() > 0)
                    {
                        CService.StartService(CTwsWindowsServices.Media);
                    }

                    // Distinct runs in memory after ToList, so each PBX type is passed once; links
                    // of types A, A, B give {A, B}.
                    var pbxTypes = CContext.Database.Queryable<TWS_Database.CPbxLink>()
                        .Select(pbx => pbx.PbxType)
                        .ToList()
                        .Distinct()
                        .ToArray();

                    foreach (string srv in CTwsWindowsServices.GetByPbxType(pbxTypes))
                    {
                        CService.StartService(srv);
                    }
                    if (CContext.Database.Queryable<TWS_Database.CDirectoryServerIntelligate>().Count() > 0)
                    {
                        CService.StartService(CTwsWindowsServices.Atns);
                    }
                    if (CContext.Database.Queryable<TWS_Database.CRecorderConfig>().Count() > 0)
                    {
                        CService.StartService(CTwsWindowsServices.Recorder);
                    }

                    if (CContext.Database.Queryable<TWS_Database.CTelenorLink>().Count() > 0)
                    {
                        CService.StartService(CTwsWindowsServices.Telenor);
                    }

                    if (CContext.Database.Queryable<TWS_Database.CDirectoryServerA5000>().Count() > 0)
                    {
                        CService.StartService(CTwsWindowsServices.Browser);
                    }

                    CLogger.Info("End Start all Services");
                }
                catch (Exception ex)
                {
                    // Any exception, such as a database error or a name that matches two services
                    // in GetServiceByName, ends the pass here, and the services after the failing
                    // step wait for the next tick.
                    CLogger.Error(ex);
                }
            }
        }

        public override string GetTime()
        {
            // A null time makes compareTime return false, so runs of this task come only from
            // IsRepeatable.
            return null;
        }
    }
}
