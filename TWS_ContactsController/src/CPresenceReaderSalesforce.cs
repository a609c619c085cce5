/*
 * Builds calendar-based presence entries from Salesforce events for the users of one collaboration
 * server's domain. Connect logs a shared Salesforce client in with the server's credentials and
 * records success in _isConnected. GetPresences needs that flag and otherwise logs an error and
 * returns an empty dictionary. For each user it picks the accounts to query, reads their events
 * using the field list from getFields, and keeps the first event that getPresence finds to be
 * under way now. Users with no current event but a stored calendar presence get a DELETED calendar
 * entry instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TWS_Database;
using TWS_Context;
using DaldaTor;
using TWS_SalesForce;
using RaldaNo;

namespace TWS_ContactsController
{
    public class CPresenceReaderSalesforce: CPresenceReaderBase,IPresencesReader
    {
        /// <summary>
        /// Set only after a complete login; GetPresences refuses to read anything while it is
        /// false.
        /// </summary>
        private bool _isConnected = false;
        private CSalesForce _salesforce = null;

        public void Connect()
        {
            try
            {
                CLogger.InfoLog(filename, "Connecting...");

                _salesforce = new CSalesForce(filename);

                if (!String.IsNullOrWhiteSpace(_collaborationServer.ServerName))
                {
                    _salesforce.ChangeServerURL(_collaborationServer.ServerName);
                }

                CLogger.InfoLog(filename, "Url used : " + _collaborationServer.ServerName);

                string pwd = CHelps.Uncrypt(_collaborationServer.Password, collaborationKey);
                _salesforce.Connection(_collaborationServer.Login, pwd, _collaborationServer.MsDomain);
                CLogger.InfoLog(filename, "Connected.");

                _isConnected = true;
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, leaving _isConnected false, so callers see
                // them only as GetPresences returning nothing.
                CLogger.ErrorLog(filename, e);
            }
        }

        public void OpenDatabase()
        {
        }

        public Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            CLogger.InfoLog(filename, "Getting calendar");

            Dictionary<CContact, CPresenceInfo> presences = new Dictionary<CContact, CPresenceInfo>();

            try
            {
                if (!_isConnected)
                {
                    // This is thrown inside the outer try, so it is logged and an empty dictionary
                    // is returned.
                    throw new Exception("Salesforce not connected");
                }

                // Only users of this server's domain with a username and an email list are loaded.
                // Only Guid, Emails and Presences are copied into the new objects, because the
                // later steps use just these.
                CContact[] users = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null
                                                                                        && c.Emails != null
                                                                                        && c.DomainGuid == _collaborationServer.DomainGuid)
                                                                         .Select(c => new CContact()
                                                                                                    {
                                                                                                        Guid = c.Guid,
                                                                                                        Emails = c.Emails,
                                                                                                        Presences = c.Presences
                                                                                                    }).ToArray();


                CLogger.InfoLog(filename, users.Length + " users found");

                foreach (CContact user in users)
                {
                    try
                    {
                        // -- Get right account

                        // 1. Try colaboration infos
                        Dictionary<string, CSalesForce> mailsCalendard = new Dictionary<string, CSalesForce>();

                        // Stored per-user Salesforce credentials take priority. When they exist, a
                        // separate client logged in as that user is queried under the user's login
                        // name, and the email addresses are not tried.
                        CCollaborationInfos collaborationInfo = CContext.Database.Queryable<CCollaborationInfos>().FirstOrDefault(u => u.UserGuid == user.Guid && u.ServerType == EServerType.SALESFORCE) ;

                        if (collaborationInfo != null)
                        {
                            CLogger.Info("Use collaborationInfo");

                            CSalesForce salesForceUser = new CSalesForce(filename);
                            string password = CHelps.Uncrypt(collaborationInfo.Password, collaborationKey);
                            salesForceUser.Connection(collaborationInfo.Username, password);

                            mailsCalendard.Add(collaborationInfo.Username, salesForceUser);
                        }
                        else
                        {
                            // 2. Try mails
                            foreach (CContactInfo email in user.Emails)
                            {
                                // Duplicate addresses are skipped so that each one is queried only
                                // once, all through the shared client.
                                if (!mailsCalendard.ContainsKey(email.Value))
                                {
                                    mailsCalendard.Add(email.Value, _salesforce);
                                }
                            }
                        }


                        // -- Read calendars

                        foreach (KeyValuePair<string, CSalesForce> mailCalendard in mailsCalendard)
                        {
                            CLogger.InfoLog(filename, "Research calendar for " + mailCalendard.Key);

                            bool foundProperMail = false;

                            // The key, which is either a login name or an email, is passed with
                            // the field list to select that person's events.
                            DataTable calendars = mailCalendard.Value.GetCalendars(getFields(), mailCalendard.Key);

                            if (calendars != null)
                            {
                                foreach (DataRow row in calendars.Rows)
                                {
                                    CPresenceInfo presence = getPresence(row, user.Guid);

                                    if (presence != null)
                                    {
                                        foundProperMail = true;
                                        // At most one presence is added per user. The inner break
                                        // stops at the first current event, and the outer break
                                        // below skips the remaining accounts.
                                        presences.Add(user, presence);
                                        break;
                                    }

                                }
                            }

                            if (foundProperMail)
                            {
                                CLogger.InfoLog(filename, "Calendar found for " + mailCalendard.Key);
                                break;
                            }
                            CLogger.InfoLog(filename, "No calendar found for " + mailCalendard.Key);

                        }

                        // set deleted if no current calendar entry found & out of office already set
                        if (!presences.ContainsKey(user))
                        {
                            // user.Presences holds the entries loaded from the database. A user
                            // with a stored calendar presence but no current event gets a DELETED
                            // entry.
                            int count = user.Presences.Count((CPresenceInfo u) => u.Type == EPresenceType.CALENDAR);
                            if (count > 0)
                            {
                                presences.Add(user, new CPresenceInfo() { Status = "DELETED",Type = EPresenceType.CALENDAR });
                            }
                        }

                    }
                    catch (Exception e)
                    {
                        // A failed login or lookup skips only this user, whose presence is left as
                        // it is, and the other users are still read.
                        CLogger.ErrorLog(filename, e);
                    }
                }
            }
            catch(Exception e)
            {
                CLogger.ErrorLog(filename, e);
            }

            // Users whose lookup failed, and users with neither a current event nor a stored
            // calendar presence, are absent from the result.
            return presences;
        }

        /// <summary>
        /// Returns a presence only for an event that is under way now. An event that is past or
        /// future gives null, and so does one whose fields fail to parse; that last case is also
        /// logged.
        /// </summary>
        private CPresenceInfo getPresence(DataRow row, string userGuid)
        {
            try
            {

                CPresenceInfo presence = new CPresenceInfo();
                presence.Type = EPresenceType.CALENDAR;

                // Dates, IsAllDayEvent and IsPrivate arrive as strings and are parsed here; a
                // missing or malformed value throws into the catch below.
                DateTime startDateTimeParsed = DateTime.Parse(row["StartDateTime"] as string);
                DateTime endDateTimeParsed = DateTime.Parse(row["EndDateTime"] as string);

                if (Boolean.Parse(row["IsAllDayEvent"] as string))
                {
                    // An all-day event is widened to cover midnight of its start day to midnight
                    // after its end day, e.g. the 5th to the 9th gives 00:00 on the 5th to 00:00 on
                    // the 10th.
                    startDateTimeParsed = new DateTime(startDateTimeParsed.Year, startDateTimeParsed.Month, startDateTimeParsed.Day, 0, 0, 0);
                    endDateTimeParsed = new DateTime(endDateTimeParsed.Year, endDateTimeParsed.Month, endDateTimeParsed.Day, 0, 0, 0).AddDays(1);
                }

                // curent meeting
                if (startDateTimeParsed < DateTime.Now && endDateTimeParsed > DateTime.Now)
                {
                    // This is reached only when start < now < end; both bounds are strict, so an
                    // event ending exactly now counts as over.
                    presence.IsPrivate = Boolean.Parse(row["IsPrivate"] as string);
                    // A private event hides its subject behind the fixed text PRIVATE.
                    presence.Summary = presence.IsPrivate ? "PRIVATE" : row["Subject"] as string;
                    presence.End = endDateTimeParsed;
                    presence.Start = startDateTimeParsed;
                    presence.StatusBusy = row["ShowAs"] as string;

                    // remap busy enum
                    switch (presence.StatusBusy.ToUpper())
                    {
                        // ShowAs is compared in upper case, so "OutOfOffice" maps to OOF; values
                        // with no case here are kept unchanged.
                        case "BUSY":
                            presence.StatusBusy = ECalendarState.BUSY.ToString();
                            break;

                        case "OUTOFOFFICE":
                            presence.StatusBusy = ECalendarState.OOF.ToString();
                            break;

                        case "FREE":
                            presence.StatusBusy = ECalendarState.FREE.ToString();
                            break;

                        default:
                            break;
                    }

                    return presence;
                }

            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);
            }
            return null;

        }

        public void Disconnect()
        {
            // Only logs; nothing is closed here.
            CLogger.InfoLog(filename, "Finished");
        }

        private string[] getFields()
        {
            // Event fields requested from Salesforce. getPresence reads StartDateTime,
            // EndDateTime, IsAllDayEvent, IsPrivate, Subject and ShowAs from the returned rows, so
            // these must stay in the list.
            List<string> fields = new List<string>() {
                "Id"
                ,"WhoId"
                ,"WhatId"
                ,"ShowAs"
                ,"Subject"
                ,"Location"
                ,"IsAllDayEvent"
                ,"ActivityDateTime"
                ,"ActivityDate"
                ,"DurationInMinutes"
                ,"StartDateTime"
                ,"EndDateTime"
                ,"Description"
                ,"IsPrivate"
                ,"Owner.Name"
            };
            return fields.ToArray();
        }

    }
}
