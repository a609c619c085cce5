/*
 * Reads calendar-based presence for contacts from a collaboration server's JSON calendar feed.
 * GetPresences selects the contacts of the configured server's domain and gets credentials for
 * each through getCredential. It then calls getZimbraPresence, which downloads today's
 * appointments, converts their times with getDateTimeUTC, keeps those covering the current moment
 * and picks one through getPresencePriority. Each contact maps to that appointment or to a DELETED
 * placeholder; contacts without credentials, or whose requests fail, are left out. Connect and
 * OpenDatabase only log, and Disconnect does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using Microsoft.Office.Interop.Outlook;
using TWS_ContactsController;
using DaldaTor;
using TWS_Database;
using TWS_Context;
using System.Net;
using Telvirex.TWS.GenericClass;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;
using TZ4Net;

namespace TWS_ContactsController
{
    /// <summary>
    /// Uses the inherited filename for logging, _collaborationServer for the address, domain and
    /// default account, and collaborationKey to decrypt stored passwords.
    /// </summary>
    public class CPresenceReaderZimbra : CPresenceReaderBase, IPresencesReader
    {
        
        /// <summary>
        /// No connection is opened here: each GetPresences call makes its own HTTP requests, so
        /// this only writes an empty log entry.
        /// </summary>
        public void Connect()
        {
            CLogger.InfoLog(filename, String.Empty);
        }

        /// <summary>
        /// No local store is opened; contacts are queried through CContext.Database inside
        /// GetPresences.
        /// </summary>
        public void OpenDatabase()
        {
            CLogger.InfoLog(filename, String.Empty);            
        }

        /// <summary>
        /// Parses a compact "yyyyMMddTHHmmss" local timestamp and converts it to UTC using an Olson
        /// zone name, e.g. "20240305T143000" gives 14:30:00 on 5 March before conversion. A date
        /// alone ("20240305", an all-day appointment) is taken at midnight; a time ending in 'Z' is
        /// already UTC, and a time with no zone name is taken as local time.
        /// </summary>
        public DateTime getDateTimeUTC(string input, string stdname)
        {
            // Quotes and surrounding whitespace are removed so the fixed offsets below line up
            // with the compact format.
            input = input.Trim().Replace("\"", "");
            stdname = stdname?.Trim().Replace("\"", "");
            // A date-only value of 8 characters is padded to 15, e.g. "20240305" becomes
            // "20240305T000000", so the same parsing applies.
            if (input.Length == 8)
            {
                input += "T000000";
            }
            
            // Substring throws when the text is shorter than 15 characters, and Convert throws on
            // non-digits; getZimbraPresence catches either per appointment.
            int year = System.Convert.ToInt32(input.Substring(0, 4));
            int month = System.Convert.ToInt32(input.Substring(4, 2));
            int day = System.Convert.ToInt32(input.Substring(6, 2));
            // Offset 9 skips the separator character at index 8.
            int hours = System.Convert.ToInt32(input.Substring(9, 2));
            int minutes = System.Convert.ToInt32(input.Substring(11, 2));
            int secondes = System.Convert.ToInt32(input.Substring(13, 2));
            
            DateTime curdate = new DateTime(year, month, day, hours, minutes, secondes);
            // The 'Z' at index 15 is checked only after parsing, e.g. "20240305T143000Z" is
            // returned as 14:30 UTC with no conversion.
            if (input.EndsWith("Z"))
            {
                return DateTime.SpecifyKind(curdate, DateTimeKind.Utc);
            }
            if (stdname == null)
            {
                // curdate has Unspecified kind, which ToUniversalTime treats as the machine's
                // local time.
                return curdate.ToUniversalTime();
            }
            // The Olson name, such as "Europe/Paris", is resolved through TZ4Net, which applies
            // that zone's offset and daylight rules to the wall-clock time.
            OlsonTimeZone tr1 = OlsonTimeZone.GetInstanceFromOlsonName(stdname);            
            return tr1.ToUniversalTime(curdate);

        }
        /// <summary>
        /// Builds one contact's credentials. By default it uses the server login and its decrypted
        /// password, replaced by the contact's own collaboration account when one is stored. A
        /// lookup error is logged and the server account is kept.
        /// </summary>
        public  NetworkCredential getCredential(string userguid) 
        {
            NetworkCredential netCred = new NetworkCredential();
            netCred.UserName = _collaborationServer.Login;
            netCred.Password = CHelps.Uncrypt(_collaborationServer.Password, collaborationKey);

            try
            {
                CCollaborationInfos cInfos = CContext.Controllers.Contacts.GetCollaborationInfo(userguid, EServerType.ZIMBRA);
                if (cInfos != null)
                {
                    netCred.UserName = cInfos.Username;
                    netCred.Password = CHelps.Uncrypt(cInfos.Password, collaborationKey);
                }
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
            }
            return netCred;
        }
        /// <summary>
        /// Ranks calendar states for comparison: FREE 0, TENTATIVE 1, BUSY 2, OOF 3. Any other
        /// text, null included, falls to the default and counts as FREE.
        /// </summary>
        private int getStatusBusy(CPresenceInfo p)
        {
            int status = 0;
            switch (p.StatusBusy)
            {
                case "FREE":
                    status = 0;
                    break;
                case "TENTATIVE":
                    status = 1;
                    break;
                case "BUSY":
                    status = 2;
                    break;
                case "OOF":
                    status = 3;
                    break;
                default:
                    status = 0; 
                    break;
            }
            return status;
        }
        /// <summary>
        /// Chooses between two appointments that both cover now. The higher rank wins; on a tie the
        /// shorter one wins, and p1 is kept when the durations are equal. E.g. a 60-minute BUSY
        /// against a 30-minute BUSY gives the 30-minute one, while a 3-hour OOF beats both.
        /// </summary>
        private CPresenceInfo getPresencePriority(CPresenceInfo p1, CPresenceInfo p2)
        {
            CPresenceInfo p_return = null;
            int status1 = getStatusBusy(p1);
            int status2 = getStatusBusy(p2);
            if (status1 == status2)
            {
                TimeSpan ts1 = p1.End - p1.Start;
                TimeSpan ts2 = p2.End - p2.Start;
                if (ts1.TotalSeconds <= ts2.TotalSeconds)
                {
                    p_return = p1;
                }
                else
                {
                    p_return = p2;
                }
            }
            else
            {
                if (status1 > status2)
                {
                    p_return = p1;
                }
                else
                {
                    p_return = p2;
                }
            }
            return p_return;
        }
        /// <summary>
        /// Fetches today's calendar as JSON and returns the highest-priority appointment covering
        /// the current time, a "DELETED" placeholder when none applies, or null when the request
        /// fails.
        /// </summary>
        private CPresenceInfo getZimbraPresence(string url, string email, NetworkCredential nc,string userGuid)
        {
            CPresenceInfo presence = null;
            CPresenceInfo presence_tmp = null;
            try
            {
                // The window runs from today to tomorrow in local time, with month and day not
                // zero-padded, e.g. 5 March 2024 gives start=2024/3/5&end=2024/3/6.
                DateTime date = DateTime.Now;
                string year = date.Year.ToString();
                string month = date.Month.ToString();
                string day = date.Day.ToString();

                DateTime datefin = date.AddDays(1);
                string yearFin = datefin.Year.ToString();
                string monthFin = datefin.Month.ToString();
                string dayFin = datefin.Day.ToString();

                string urlf = url + "/" + email + "/calendar?fmt=json&start=" + year + "/" + month + "/" + day + "&end=" + yearFin + "/" + monthFin + "/" + dayFin;
                CLogger.InfoLog(filename, "URL : " + urlf);


                var requestR = WebRequest.Create(urlf);
                // PreAuthenticate lets later requests to the same address send the credentials
                // without waiting for a challenge.
                requestR.PreAuthenticate = true;
                requestR.Credentials = nc;
                CLogger.InfoLog(filename, "Request : " + requestR.ToString());
                // A non-success HTTP status makes GetResponse throw WebException, which is handled
                // below as a connection failure.
                var responseR = (HttpWebResponse)requestR.GetResponse();
                using (var reader = new StreamReader(responseR.GetResponseStream()))
                {
                    string result = reader.ReadToEnd();
                    CLogger.InfoLog(filename, "result : " + result);
                    // Every literal "class=" in the raw body is renamed before parsing; the JSON
                    // key read below as "class" has a quote before its colon, so it is not
                    // affected.
                    string s = result.Replace("class=", "Class=");
                    JObject obj = JObject.Parse(s);
                    // A body without an "appt" array leaves presence null, which leads to the
                    // DELETED placeholder.
                    if (obj["appt"] != null)
                    {
                        JArray ja = (JArray)obj.SelectToken("appt");
                        CLogger.InfoLog(filename, "Calendar found : " + ja.Count);
                        for (int i = 0; i < ja.Count; i++)
                        {
                            try
                            {
                                // Each appointment starts private with an empty status; only an
                                // explicit "PUB" class makes it public, so a missing class stays
                                // private.
                                presence_tmp = new CPresenceInfo();
                                presence_tmp.Status = String.Empty;
                                presence_tmp.IsPrivate = true;
                                string privateMeeting = obj["appt"][i]["inv"][0]["comp"][0]["class"]?.ToString().Replace("\"", "");
                                if (privateMeeting == "PUB")
                                {
                                    presence_tmp.IsPrivate = false;
                                }
                               
                                presence_tmp.Summary = obj["appt"][i]["inv"][0]["comp"][0]["name"].ToString().Replace("\"", "");

                                // Only the first invite and its first component are read. The zone
                                // id comes from the invite's first tz entry, and when "tz" is
                                // absent the null id makes getDateTimeUTC use local time.
                                DateTime dateS = getDateTimeUTC(obj["appt"][i]["inv"][0]["comp"][0]["s"][0]["d"].ToString(), obj["appt"][i]["inv"][0]["tz"]?[0]["id"].ToString());
                                DateTime dateE = getDateTimeUTC(obj["appt"][i]["inv"][0]["comp"][0]["e"][0]["d"].ToString(), obj["appt"][i]["inv"][0]["tz"]?[0]["id"].ToString());
                                // An all-day appointment's end date is its last day: it ends at
                                // the start of the next day.
                                if (obj["appt"][i]["inv"][0]["comp"][0]["e"][0]["d"].ToString().Length == 8)
                                {
                                    dateE = dateE.AddDays(1);
                                }
                                // An appointment whose start and end fall on one day other than
                                // today is treated as recurring. Its times are kept and moved onto
                                // today's UTC date, e.g. 09:00–10:00 on 1 March becomes
                                // 09:00–10:00 today.
                                if (isRecurent(dateS, dateE))
                                {
                                    CLogger.InfoLog(filename, "isRecurent : " + dateS + " - " + dateE);
                                    DateTime dateNowRecur = System.DateTime.Now;
                                    DateTime dateNowUTC = dateNowRecur.ToUniversalTime();
                                    // The rebuilt values have Unspecified kind, which ToLocalTime
                                    // below treats as UTC.
                                    dateS = new DateTime(dateNowUTC.Year, dateNowUTC.Month, dateNowUTC.Day, dateS.Hour, dateS.Minute, dateS.Second);
                                    dateE = new DateTime(dateNowUTC.Year, dateNowUTC.Month, dateNowUTC.Day, dateE.Hour, dateE.Minute, dateE.Second);
                                    CLogger.InfoLog(filename, "isRecurent : " + dateS + " - " + dateE);
                                }
                                else
                                {
                                    CLogger.InfoLog(filename, "noRecurent : " + dateS + " - " + dateE);
                                }

                            
                                presence_tmp.Type = EPresenceType.CALENDAR;
                                // Start and End are kept in local time because the current-time
                                // test below compares them with local now.
                                presence_tmp.Start = dateS.ToLocalTime();
                                presence_tmp.End = dateE.ToLocalTime();
                                CLogger.InfoLog(filename, "Presence Dates : " + presence_tmp.Start + " - "+ presence_tmp.End);
    
                                // Single-letter free/busy codes map to calendar states, and any
                                // other code counts as BUSY.
                                string stateBusy = obj["appt"][i]["inv"][0]["comp"][0]["fb"].ToString().Replace("\"", "");
                                switch (stateBusy)
                                {
                                    case "B":
                                        presence_tmp.StatusBusy = ECalendarState.BUSY.ToString();
                                        break;
                                    case "F":
                                        presence_tmp.StatusBusy = ECalendarState.FREE.ToString();
                                        break;
                                    case "O":
                                        presence_tmp.StatusBusy = ECalendarState.OOF.ToString();
                                        break;
                                    case "T":
                                        presence_tmp.StatusBusy = ECalendarState.TENTATIVE.ToString();
                                        break;
                                    default:
                                        presence_tmp.StatusBusy = ECalendarState.BUSY.ToString();
                                        break;
                                }
                                DateTime dateNow = System.DateTime.Now.ToLocalTime();
                                // Both bounds are inclusive, so an appointment ending exactly now
                                // still applies.
                                if (dateNow.CompareTo(presence_tmp.Start) >= 0 && dateNow.CompareTo(presence_tmp.End) <= 0)
                                {
                                    // The first match is kept as is; later matches compete with it
                                    // through getPresencePriority.
                                    if (presence == null)
                                    {
                                        presence = presence_tmp;
                                    }
                                    else
                                    {
                                        if (presence_tmp != null)
                                        {
                                            presence = getPresencePriority(presence, presence_tmp);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // A malformed appointment is logged and skipped, and the remaining
                                // ones are still considered.
                                CLogger.ErrorLog(filename, ex);
                            }
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                // The contact's collaboration account is passed with the exception to
                // FailedConnectWithCollaborationInfo, and the null result lets GetPresences retry
                // with another mailbox name.
                CCollaborationInfos cInfos = CContext.Controllers.Contacts.GetCollaborationInfo(userGuid, EServerType.ZIMBRA);
                if (cInfos != null)
                {
                    CContext.Controllers.Contacts.FailedConnectWithCollaborationInfo(cInfos, ex);
                }
                CLogger.ErrorLog(filename, ex);
                return null;
            }
            catch (Exception ex)
            {
                // Any other error, such as a body that is not valid JSON, also returns null rather
                // than the placeholder.
                CLogger.ErrorLog(filename, ex);
                return null;
            }
            // A failed request returns null above, so callers can retry; an answer without a
            // current appointment gives the DELETED placeholder.
            if(presence == null)
            {
                CLogger.ErrorLog(filename, "No calendar");
                presence = new CPresenceInfo
                {
                    Status = "DELETED",
                    Type = EPresenceType.CALENDAR
                }; 
            }
            return presence;
        }
        /// <summary>
        /// Compares calendar dates only: the result is true when start and end share a day that is
        /// not today's UTC date. An all-day appointment never counts, because its end was moved to
        /// the next day.
        /// </summary>
        private bool isRecurent(DateTime dtStart, DateTime dtEnd)
        {
            DateTime d = DateTime.Now.ToUniversalTime();
            DateTime Today = new DateTime(d.Year, d.Month, d.Day);
            DateTime dateStart = new DateTime(dtStart.Year, dtStart.Month, dtStart.Day);
            DateTime dateEnd = new DateTime(dtEnd.Year, dtEnd.Month, dtEnd.Day);
            if (dateStart == dateEnd && dateStart != Today)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Builds the presence map for contacts that have a user name and belong to the server's
        /// domain.
        /// </summary>
        public Dictionary<CContact,CPresenceInfo> GetPresences()
        {
            Dictionary<CContact, CPresenceInfo> d_presences = new Dictionary<CContact, CPresenceInfo>();
            string tmp = CHelps.Uncrypt(_collaborationServer.Password, collaborationKey);
            // The projection copies only the fields used below.
            var query = from c in CContext.Database.Queryable<CContact>()
                        where c.UserInfos != null && c.UserInfos.Username != null && c.DomainGuid == _collaborationServer.DomainGuid
                        select new CContact
                        {
                            Guid = c.Guid,
                            Emails = c.Emails,
                            Presences = c.Presences,
                            UserInfos = c.UserInfos
                        };

            CContact[] contacts = query.ToArray();

            foreach (CContact c in contacts)
            {
                CLogger.InfoLog(filename, "-------------------------------------");
                CLogger.InfoLog(filename, "Try Get Calendar for user " + c.UserInfos.Username);
                try
                {
                    CLogger.InfoLog(filename, "Try Synchro user {0}", c.UserInfos.Username);
                    NetworkCredential nc = getCredential(c.Guid);
                    // A contact is skipped only when both user name and password are blank; one
                    // filled field still lets the request go out.
                    if (String.IsNullOrWhiteSpace(nc.UserName) && String.IsNullOrWhiteSpace(nc.Password))
                    {
                        CLogger.InfoLog(filename, "No credentials configured");

                    }
                    else
                    {
                        // The first attempt uses the full address as the mailbox path. If it
                        // returns null, the part before '@' is tried, so name@domain becomes name.
                        CPresenceInfo pi = getZimbraPresence(_collaborationServer.ServerName, c.Emails[0].Value, nc, c.Guid);
                        if (pi == null && c.Emails != null && c.Emails.Count > 0)
                        {
                            CLogger.InfoLog(filename, "Impossible with user {0} , try with {1}", c.UserInfos.Username, c.Emails[0].Value);
                            string user = c.Emails[0].Value.Split('@')[0];
                            CLogger.InfoLog(filename, "Try Synchro user mail {0}", user);
                            pi = getZimbraPresence(_collaborationServer.ServerName, user, nc, c.Guid);
                            // A contact whose both attempts fail is left out of the map.
                            if (pi != null)
                            {
                                d_presences.Add(c, pi);
                            }
                        }
                        else
                        {
                            // A first-attempt result, the DELETED placeholder included, is added
                            // directly.
                            d_presences.Add(c, pi);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An error for one contact is logged and the loop goes on with the next.
                    CLogger.ErrorLog(filename, ex);
                }
            }
            return d_presences;
        }
        /// <summary>
        /// No connection is held between calls, so there is nothing to release.
        /// </summary>
        public void Disconnect()
        {

        }
    }
}
