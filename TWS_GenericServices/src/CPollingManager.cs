/*
 * Writes default values for the call-log and stats cleaning parameters when the object is built,
 * then starts the background tasks through CTask.Start. It derives from MarshalByRefObject, so it
 * can be called across application domain boundaries.
 */
using System;
using TWS_Context;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    public class CPollingManager : MarshalByRefObject
    {
        public CPollingManager()
        {
            // Init values if not defined
            // Callog
            TWS_Context.CContext.Controllers.Parameters.GetValue("CallLog-StartCleaningHour", "01:00");
            TWS_Context.CContext.Controllers.Parameters.GetValue("CallLog-NumberDaysOfStorage", (int)   30);
            TWS_Context.CContext.Controllers.Parameters.GetValue("CallLog-NumberMaxOfStorage"  , (int)   30);
            TWS_Context.CContext.Controllers.Parameters.GetValue("CallLog-NumberToKeepInStorage", (int)  30);
            // Stats
            TWS_Context.CContext.Controllers.Parameters.GetValue("Stats-StartCleaningHour", "01:00");
            // Stats retention defaults to 1095 days, while the three call-log counts each default
            // to 30.
            TWS_Context.CContext.Controllers.Parameters.GetValue("Stats-NumberDaysOfStorage", (int)   1095);
        }

        public void Start()
        {
            // The service check is skipped only when AutoStartServices is false; the three
            // cleaners start in every case.
            if (TWS_Context.CContext.Controllers.Parameters.GetValue("AutoStartServices", true))
                CTask.Start<CCheck_Services>();
            CTask.Start<CClean_CallLog>();
            CTask.Start<CClean_Stats>();
            CTask.Start<CClean_Token>();
        }
    }
}
