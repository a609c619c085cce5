using System;
using System.Linq;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    /// <summary>
    /// Manage process to clean stats Log
    /// </summary>
    public class CClean_Stats : CTask
    {
        /// <summary>
        /// Get Time for launch task
        /// </summary>
        /// <returns>Time</returns>
        public override string GetTime()
        {
            // Shared start hour for all users, "01:00" when unset.
            return CContext.Controllers.Parameters.GetValue("Stats-StartCleaningHour", "01:00");
        }

        /// <summary>
        /// TASK : Clean
        /// </summary>
        public override void Clean()
        {
            // The outer catch covers parameter and user loading; per-user failures are handled
            // inside the loop.
            try
            {
                // Chargement des paramètres de configuration
                int numberOfDays = CContext.Controllers.Parameters.GetValue<int>("Stats-NumberDaysOfStorage", 365 * 3);
                // Only contacts flagged IsUser are visited, so history rows for other GUIDs are
                // never deleted here.
                string[] userGuids = CContext.Database.Queryable<CContact>().Where(u => u.IsUser).Select(u => u.Guid).ToArray();

                // The cutoff is computed once, so every user is judged against the same instant.
                // The default is 365 * 3 = 1095 days.
                DateTime dt = DateTime.Now.AddDays(-numberOfDays);

                // Traitement des utilisateurs
                foreach (string userGuid in userGuids)
                {
                    // Traitement
                    try
                    {
                        // Strictly older than the cutoff; a row exactly at the cutoff is kept.
                        string[] deleteGuids = CContext.Database.Queryable<CCallHistory>().Where(u => (u.TimeStart < dt) && (u.UserGuid == userGuid)).Select(u => u.Guid).ToArray();

                        // Effacement de l'historique des appels
                        CContext.Database.Delete<CCallHistory>(deleteGuids, 10000);
                        // The count logged is the number of GUIDs selected for deletion.
                        CLogger.Info("Erase " + deleteGuids.Length + " Call history of more " + numberOfDays + " days for " + userGuid);
                    }
                    catch (Exception ex)
                    {
                        // One user's failure is logged and the loop continues with the next user.
                        CLogger.Error(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only when setup fails before the loop; nothing is deleted then.
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Define flag if task is repeatable
        /// </summary>
        public override bool IsRepeatable => false;

        /// <summary>
        /// Define if Task are launch on startup
        /// </summary>
        public override bool LaunchOnStarted => false;

    }
}
