/*
 * Runs a blocking polling loop on the thread that calls Start and does maintenance once a minute:
 * shrinking logs, cleaning call logs and stats, deleting expired waiting mail documents and
 * counting note notifications. Only the mail deletion step has a body. Before the loop, Start
 * resolves the domains this instance serves, reads whether this server is the delete master and
 * writes the stats defaults. Stop clears the shared flag and interrupts the thread that Start
 * recorded. The thread, the flag and the domain list are static, so all instances share one loop
 * state.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    [Obsolete()]
    public class CPollingManagerSvc : MarshalByRefObject
    {
        /// <summary>
        /// Per-instance map from a key to its latest notification count, written only by
        /// addOrDeleteUserInDico.
        /// </summary>
        private Dictionary<string, int> dicoNotification = new Dictionary<string, int>();

        private static bool _isCleaningCallLog = false;

        private static bool _isStart = false;
        private static Thread _pollingThread;
        /// <summary>
        /// GUIDs of the domains named in this instance's parameter, filled by Start.
        /// </summary>
        private static List<string> _domainGuids = new List<string>();
        private static int _currentHourToStartDeleteRecords = 0;
        private static bool IsRecordsDeleted = false;
        private static bool _isDeleteRecordsMaster = true;
        private static DateTime lastCleaningStats = DateTime.Now.AddDays(-1);
        private static DateTime _lastDateTime = DateTime.Now;
        public CPollingManagerSvc() { }
        public void Start()
        {
            #region load domains used on instance

            try
            {
                var instance = ConfigurationManager.AppSettings["TWSInstance"];
                if (instance != null)
                {
                    // The key comes from the app setting, so instance "A" reads "INSTANCE-A", a
                    // semicolon-separated list of domain names such as "d1;d2".
                    var domains = CContext.Controllers.Parameters.GetValue("INSTANCE-" + instance, string.Empty);
                    if (!string.IsNullOrEmpty(domains) && domains.Length > 0)
                    {
                        var stringDomains = domains.Split(";".ToCharArray());
                        var itemsDomains = CContext.Database.Queryable<CDomain>().ToArray();
                        // Names must match a split entry exactly, including case, before the
                        // domain's GUID is kept.
                        for (var i = 0; itemsDomains != null && stringDomains != null && itemsDomains.Length > 0 && stringDomains.Length > 0 &&
                                        i < itemsDomains.Length; i++)
                        {
                            if (stringDomains.Contains(itemsDomains[i].Name))
                                _domainGuids.Add(itemsDomains[i].Guid);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here is only traced, and polling still starts with any domains added
                // before it.
                ClTrace.WriteLine("TWS_GenericServices.CPollingManagerSvc.CPollingManagerSvc() -> check instance domain exception: {0}", ex.Message);
            }

            #endregion
            try
            {
                // The thread is recorded so that Stop, called from another thread, can interrupt
                // it. Start does not return until the loop ends.
                _pollingThread = Thread.CurrentThread;
                _isStart = true;
                ClTrace.WriteLine("TWS_GenericServices.CPollingManagerSvc.CPollingManagerSvc() -> started");

                try
                {
                    var isDeleteRecordsMaster = ConfigurationManager.AppSettings["DELETERECORDSMASTER"];
                    // A missing or empty setting means master, and "false" makes this server not
                    // the master. An unparseable value throws FormatException, which the catch
                    // below turns into true.
                    _isDeleteRecordsMaster = isDeleteRecordsMaster == null || string.IsNullOrEmpty(isDeleteRecordsMaster) || Convert.ToBoolean(isDeleteRecordsMaster);
                }
                catch
                {
                    _isDeleteRecordsMaster = true;
                }
                ClTrace.WriteLine("TWS_GenericServices.CPollingManagerSvc.CPollingManagerSvc() -> Delete records: this server is master? {0}", _isDeleteRecordsMaster);

                #region Settings
                CreateSettings();
                #endregion

                // Each pass sleeps first, so the first maintenance runs one minute after Start,
                // and the flag is checked again only after all the steps.
                while (_isStart)
                {
                    // An Interrupt from Stop breaks this sleep with ThreadInterruptedException,
                    // which the outer catch ends quietly.
                    Thread.Sleep(60000);
                    // One timestamp is shared by both cleaning steps, so they agree on the current
                    // day.
                    var now = DateTime.Now;
                    #region shirink trace & listener logs
                    ShrinkLogFile();
                    #endregion
                    #region clean callog

                    CleanCallLog(now);
                    #endregion
                    #region clean stats

                    CleanStats(now);
                    #endregion
                    #region delete mailmessaged by time
                    DeleteMailMSGByTime();

                    #endregion
                    #region count note notificated by users
                    CountNoteNotificatedByUser();
                    #endregion


                }
            }
            catch (ThreadInterruptedException)
            {
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        private static void CreateSettings()
        {
            // CONFIG Heure de démarrage des cleanings (callog, stats)
            CContext.Controllers.Parameters.GetValue("Stats-StartCleaningHour", "01:00");
            CContext.Controllers.Parameters.GetValue("Stats-NumberDaysOfStorage", (int)1095);
        }



        public void Stop()
        {
            try
            {
                ClTrace.WriteLine("TWS_GenericServices.CPollingManagerSvc.CPollingManagerSvc()->Stopping...");
                // The flag is cleared before the interrupt. If the thread is not sleeping, the
                // pending interrupt fires at its next Sleep, or the loop exits at its next check.
                _isStart = false;
                // Interrupt wakes the thread sleeping in Start.
                var pollingThread = _pollingThread;
                if (pollingThread != null)
                    pollingThread.Interrupt();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        private void DeleteRecordsByTimeStorage() { }

        private void DeleteUnknownRecordFiles() { }

        private void DeleteMailMSGByTime()
        {
            try
            {
                var now = DateTime.Now;

                List<string> mailsGuids = new List<string>();
                //recuperation du settings pour la suppression du mail message
                var timeToDelete = CContext.Controllers.Parameters.GetValue("TWS_GenericServices-MailDeleteAfterTime", 17520);

                //Recuperation des "mailmessages" à effacer
                ClTrace.WriteLine("checking mails...");
                // Selects documents whose media file is in the WAIT state, compared through the
                // enum name as a string.
                var doc = (from m in CContext.Database.Queryable<CDocument>()
                           where m.MediaFile != null &&
                                 m.MediaFile.State == EMailMessageState.WAIT.ToString()
                           select m);
                if (doc != null && doc.Count() > 0)
                {
                    var localstringdoc = doc.ToArray<CDocument>();
                    foreach (var ldoc in localstringdoc)
                    {
                        try
                        {
                            var dateStart = ldoc.MediaFile != null ? ldoc.MediaFile.DateEnd : DateTime.MinValue;
                            // The age is counted from the media file's DateEnd. With the default,
                            // a file ending at 10:00 becomes eligible at 10:00 exactly 730 days
                            // later.
                            var dateEnd = dateStart.AddHours(timeToDelete);
                            if (now > dateEnd)
                            {
                                // The file is removed only if its directory and the file both
                                // exist, but the GUID is added either way, so the record is
                                // deleted even when the file is already gone.
                                var filetodelete = ldoc.MediaFile != null ? ldoc.MediaFile.Path : "";
                                var directory = ldoc.MediaFile != null ? ldoc.MediaFile.Directory : "";
                                if (Directory.Exists(directory))
                                {
                                    if (File.Exists(filetodelete))
                                    {
                                        File.Delete(filetodelete);
                                    }
                                }
                                mailsGuids.Add(ldoc.Guid);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one document is logged and only that document is
                            // skipped; the scan goes on.
                            CLogger.Error(ex);
                        }
                    }
                }
                //suppresion des mails messaes trouvés plus haut
                if(mailsGuids.Count > 0)
                {
                    // All collected records are deleted in one call after the scan, so files
                    // already removed on disk are not restored if this call fails.
                    CResult result = CContext.Database.Delete<CDocument>(mailsGuids, 10000);
                    // The placeholders are out of order: {1} is the status and {0} is the count.
                    ClTrace.WriteLine("result = {1} - {0} recording(s) deleted", mailsGuids.Count, result.Ok ? "ok" : result.ErrorMessage);
                }
              
                ClTrace.WriteLine("mails checked...");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
            }
        }

        private void CleanCallLog(DateTime now) { }

        private void CleanStats(DateTime now) { }

        /// <summary>
        /// Compares calendar dates only. For example, 23:59 now and 00:01 for the last cleaning on
        /// the same day give true.
        /// </summary>
        private bool alreadyCleanToday(DateTime now, DateTime lastCleaning)
        {
            var nowDay = new DateTime(now.Year, now.Month, now.Day);
            var lastDay = new DateTime(lastCleaning.Year, lastCleaning.Month, lastCleaning.Day);
            if (nowDay == lastDay)
                return true;
            return false;
        }

        private void CountNoteNotificatedByUser()
        {
        }

        /// <summary>
        /// Inserts the key or overwrites its count; it never removes an entry.
        /// </summary>
        private void addOrDeleteUserInDico(string key, int notificationCount)
        {

            if (dicoNotification.ContainsKey(key))
            {
                dicoNotification[key] = notificationCount;
            }
            else
            {
                dicoNotification.Add(key, notificationCount);
            }

        }

        private void sendEventToUserHasNoNote(List<string> guidResult)
        {
        }

        private void ShrinkLogFile() { }
    }
}
