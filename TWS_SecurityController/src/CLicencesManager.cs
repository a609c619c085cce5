/*
 * Tracks licence usage per application against what the dongle allows, using one fixed ordered
 * list of application codes. A position in that list links the used counts from the database, the
 * available counts from CSecurityManagerSvc.GetAvailableLicences, the status entries, and the
 * "APPnn" column names. Clean compares the two count arrays and reports an overflow with a
 * distinct return code that the service loop reacts to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace TWS_SecurityController
{
    public class CLicencesManager
    {
        /// <summary>
        /// Created on first access and then reused; the constructor is public, so other instances
        /// can also exist.
        /// </summary>
        public static CLicencesManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CLicencesManager();
                }
                return _instance;
            }
        }

        public List<string> LicencedApplications { get { return _licencedApplications; } }
        /// <summary>
        /// Order matters: every count array and column name is indexed by position in this list.
        /// </summary>
        private List<string> _licencedApplications = new List<string>(new string[] { "TWS-SRV", "TWS-OMK", "TWS-CAL", "TWS-ALT", "TWS-PHP", "TWS-STA", "TWS-STE", "TWS-RUL", "TWS-MAL", "TWS-REC", "TWS-POR", "TWS-MSR", "TWS-CNF", "TWS-CNV", "TWS-VIP", "TWS-VIS", "TWS-RCC", "TWS-TLK", "TWS-NVW", "TWS-SMT" });
        private static CLicencesManager _instance;

        public CLicencesManager()
        {

        }

        /// <summary>
        /// Counts the user licences whose Applications contain each code; TWS-NVW is then reduced
        /// to 1 when any user has it and 0 otherwise, and the two channel entries come from
        /// CChannelLicencesManager instead. Returns null on any error.
        /// </summary>
        private int[] getUsedLicences()
        {

            try
            {
                List<int> usedLicences = new List<int>();
                foreach (var applicationShortName in _licencedApplications)
                {
                    var count = CContext.Database.Queryable<CUserLicence>().Count(ul => ul.Applications.Contains(applicationShortName));
                    usedLicences.Add(count);
                }
                usedLicences[_licencedApplications.IndexOf("TWS-NVW")] = usedLicences[_licencedApplications.IndexOf("TWS-NVW")] > 0 ? 1 : 0;
                usedLicences[_licencedApplications.IndexOf("TWS-CNF")] = CChannelLicencesManager.GetAudioChannelUsedCount();
                usedLicences[_licencedApplications.IndexOf("TWS-CNV")] = CChannelLicencesManager.GetVideoChannelUsedCount();
                return usedLicences.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// FreeLicenced can be negative when more are used than available; a null count array makes
        /// the indexing throw, which is caught and returns null.
        /// </summary>
        public CLicenceInfos[] GetLicencesStatus()
        {
            try
            {
                var applications = CContext.Database.Queryable<CApplication>().ToList();
                var list_licences = new List<CLicenceInfos>();
                int[] usedLicences = getUsedLicences();
                int[] availableLicences = new CSecurityManagerSvc().GetAvailableLicences();
                for (int i = 0; i < _licencedApplications.Count; i++)
                {
                    var appName = applications.Where(a => a.ShortName == _licencedApplications[i]).Select(a => a.Name).FirstOrDefault() ?? _licencedApplications[i];
                    CLicenceInfos l = new CLicenceInfos();
                    l.Application = _licencedApplications[i];
                    l.AvailableLicences = availableLicences[i];
                    l.UsedLicences = usedLicences[i];
                    l.FreeLicenced = availableLicences[i] - usedLicences[i];
                    l.ApplicationName = appName;
                    list_licences.Add(l);
                }
                return list_licences.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns 0 when no application uses more than it has, -11 on overflow after logging every
        /// line, and -1 on error, including a null count array.
        /// </summary>
        public int Clean()
        {
            try
            {
                applicationShortNameToColumnName(_licencedApplications);
                int[] usedLicences = getUsedLicences();
                int[] availableLicences = new CSecurityManagerSvc().GetAvailableLicences();
                bool isOk = true;
                StringBuilder sb = new StringBuilder();
                if (usedLicences.Length > 0)
                {
                    for (int i = 0; i < _licencedApplications.Count; i++)
                    {
                        // isOk is cumulative, so every log line after the first overflow shows
                        // ok=False.
                        isOk = isOk && !(usedLicences[i] > availableLicences[i]);
                        sb.AppendLine(_licencedApplications[i] + " : used=" + usedLicences[i] + " / available=" + availableLicences[i] + " / ok=" + isOk);
                    }
                }
                if (isOk)
                {
                    return 0;
                }
                else
                {
                    CLogger.Error("LICENCE OVERFLOW : " + Environment.NewLine + sb.ToString());
                    return -11;
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -1;
            }
        }

        /// <summary>
        /// The column is the list position plus one, padded to two digits: "TWS-SRV" gives "APP01",
        /// "TWS-SMT" gives "APP20", and an unknown code gives "APP00".
        /// </summary>
        public string applicationShortNameToColumnName(string applicationShortName)
        {
            return "APP" + (_licencedApplications.IndexOf(applicationShortName) + 1).ToString().PadLeft(2, '0');
        }

        public List<string> applicationShortNameToColumnName(ICollection<string> applicationShortNames)
        {
            List<string> columnNames = new List<string>();
            foreach (var name in applicationShortNames)
            {
                columnNames.Add(applicationShortNameToColumnName(name));
            }
            return columnNames;
        }
    }
}
