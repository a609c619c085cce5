using System;
using System.Linq;
using TWS_Context;
using TWS_Database;
using RaldaNo;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    /// <summary>
    /// Manage process to clean call Log
    /// </summary>
    public class CClean_CallLog : CTask
    {
        /// <summary>
        /// Get Time for launch task
        /// </summary>
        /// <returns>Time</returns>
        public override string GetTime()
        {
            // Default start hour is "01:00" when the parameter is unset; it is read without a user
            // GUID, so one hour applies to all users.
            return CContext.Controllers.Parameters.GetValue("CallLog-StartCleaningHour", "01:00");
        }

        /// <summary>
        /// TASK : Clean
        /// </summary>
        public override void Clean()
        {
            // The outer catch covers loading the user list; failures inside a single user's pass
            // are caught by the inner handler instead.
            try
            {
                // Chargement des GUID des utilisateurs
                string[] userGuids = CContext.Database.Queryable<CContact>().Where(u => u.IsUser).Select(u => u.Guid).ToArray();

                // Traitement des utilisateurs
                foreach (string userGuid in userGuids)
                {
                    // Traitement
                    try
                    {
                        // Charchement des paramètres de configuration
                        int durationToKeepInStorageInNumberOfDays = CContext.Controllers.Parameters.GetValue<int>("CallLog-NumberDaysOfStorage", 30, userGuid);
                        // One limit applies separately to each of the three categories below.
                        // Example: 50 childless missed calls with a limit of 30 gives the 20
                        // oldest deleted. A value of 0 or less makes Skip return every item, so
                        // the whole category is deleted.
                        int maxOfItemsperCategory = CContext.Controllers.Parameters.GetValue<int>("CallLog-NumberMaxOfStorage", 30, userGuid);
                        // The first pass never removes the newest N childless logs, whatever their
                        // age. Example: 100 childless logs, N = 30 and 30 days leaves 70
                        // candidates, of which only those created before the cutoff are deleted.
                        // Logs with child documents are never deleted by any pass here.
                        int numberOfItemsToKeep = CContext.Controllers.Parameters.GetValue<int>("CallLog-NumberToKeepInStorage", 30, userGuid);

                        // Effacement des appels anciens
                        DateTime dt = DateTime.Now.AddDays(-durationToKeepInStorageInNumberOfDays);
                        // Start stamp for the elapsed milliseconds in each log line. The figure is
                        // cumulative from here, not per step.
                        DateTime datetraitement = DateTime.UtcNow;

                        // Retrieve the call log for a specific user
                        var callLogs = CContext.Database.Queryable<CDocument>().Where(u => u.OwnerGuid == userGuid && (u.ActionType == EActionType.CALL)).OrderByDescending(u => u.CreateOn).ToArray();

                        // Keeping the call logs without child documents, beyond the number to keep
                        CDocument[] nonoptimisedcallLog = callLogs.ToArray()
                            .Where(d => d.ChildDocuments == null || d.ChildDocuments.Count == 0)
                            .Skip(numberOfItemsToKeep)
                            .ToArray();

                        // Selecting the call logs older than the storage duration
                        string[] deletecallLogs = nonoptimisedcallLog
                            .Where(u => u.CreateOn < dt)
                            .Select(d => d.Guid)
                            .ToArray();

                        // Deleting targeted call log's files and documents metadata
                        CContext.Database.Delete<CDocument>(deletecallLogs, 10000);
                        // The category queries below read the database again after this delete, so
                        // they only see and count the logs that remain.
                        CLogger.Info("Erase " + deletecallLogs.Length + " Call Log of more " + durationToKeepInStorageInNumberOfDays + " days for " + userGuid + " / " + (DateTime.UtcNow - datetraitement).TotalMilliseconds);

                        // Retrieve the successful non-incoming call logs for a specific user
                        CDocument[] callLogsInBox = CContext.Database.Queryable<CDocument>()
                            .Where(u =>
                                u.OwnerGuid == userGuid
                                && (u.ActionType == EActionType.CALL)
                                && u.Call.Success == 1
                                && u.Call.IncomingCall == 0)
                            .OrderByDescending(u => u.CreateOn)
                            .ToArray();

                        // Retrieve the successful incoming call logs for a specific user
                        CDocument[] callLogsInBoxCall = CContext.Database.Queryable<CDocument>().Where(u =>
                            u.OwnerGuid == userGuid
                            && (u.ActionType == EActionType.CALL)
                            && u.Call.Success == 1
                            && u.Call.IncomingCall == 1)
                            .OrderByDescending(u => u.CreateOn)
                            .ToArray();

                        // Optimisation of the Call Log ressource
                        CDocument[] nonoptimiseIncomingCallLog = callLogsInBox.ToArray()
                            .Where(d => d.ChildDocuments == null || d.ChildDocuments.Count == 0)
                            .ToArray();

                        // Optimisation of the Call Log ressource
                        CDocument[] nonoptimiseIncomingCallLogCall = callLogsInBoxCall.ToArray()
                            .Where(d => d.ChildDocuments == null || d.ChildDocuments.Count == 0)
                            .ToArray();

                        // Getting number of call logs by categories
                        string[] deletecallLogsIn = nonoptimiseIncomingCallLog
                            // Deleting the last file uploaded with the limit setting 
                            .Skip(maxOfItemsperCategory)
                            .Select(d => d.Guid)
                            .ToArray();

                        // Deleting targeted call log's files and documents metadata
                        CContext.Database.Delete<CDocument>(deletecallLogsIn, 10000);
                        // Successful logs with IncomingCall == 0, newest first: only those beyond
                        // the per-category limit were removed, with no age condition.
                        CLogger.Info("Erase " + deletecallLogsIn.Length + " incoming call Log for " + userGuid + " / " + (DateTime.UtcNow - datetraitement).TotalMilliseconds);

                        // Getting number of call logs by categories
                        string[] deletecallLogsInCall = nonoptimiseIncomingCallLogCall
                            // Deleting the last file uploaded with the limit setting 
                            .Skip(maxOfItemsperCategory)
                            .Select(d => d.Guid)
                            .ToArray();

                        // Deleting targeted call log's files and documents metadata
                        CContext.Database.Delete<CDocument>(deletecallLogsInCall, 10000);
                        // Successful logs with IncomingCall == 1, trimmed to the same per-category
                        // limit and also with no age condition.
                        CLogger.Info("Erase " + deletecallLogsInCall.Length + " outgoing call Log for " + userGuid + " / " + (DateTime.UtcNow - datetraitement).TotalMilliseconds);

                        // Effacement des appels manqué
                        // Retrieve the missed call logs for a specific user
                        CDocument[] callLogsMissed = CContext.Database.Queryable<CDocument>().Where(u =>
                            u.OwnerGuid == userGuid
                            && (u.ActionType == EActionType.CALL)
                            && u.Call.Success == 0
                            && u.Call.IncomingCall == 1)
                            .OrderByDescending(u => u.CreateOn)
                            .ToArray();

                        // Optimisation of the Call Log ressource
                        CDocument[] nonoptimiseMissedCallLog = callLogsMissed.ToArray().Where(d => d.ChildDocuments == null || d.ChildDocuments.Count == 0).ToArray();

                        // Getting number of call logs by categories
                        string[] deletecallLogsMissed = nonoptimiseMissedCallLog
                            // Deleting the last file uploaded with the limit setting 
                            .Skip(maxOfItemsperCategory)
                            .Select(d => d.Guid)
                            .ToArray();

                        // Deleting targeted call log's files and documents metadata
                        CContext.Database.Delete<CDocument>(deletecallLogsMissed, 10000);
                        // Unsuccessful incoming logs are trimmed by the same limit; unsuccessful
                        // logs with IncomingCall == 0 fall in no category and are only removed by
                        // the age-based pass.
                        CLogger.Info("Erase " + deletecallLogsMissed.Length + " missed call Log for " + userGuid + " / " + (DateTime.UtcNow - datetraitement).TotalMilliseconds);

                    }
                    catch (Exception ex)
                    {
                        // A failure stops only the remaining steps for this user; deletions
                        // already made for them stay, and the loop moves on to the next user.
                        CLogger.Error(ex);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only if loading the user list fails; no user is processed in that case.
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
