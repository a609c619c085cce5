/*
 * Builds calendar presence for contacts from Google Apps. Connect finds the .p12 key file and
 * stores its path in _filePath, which GetPresences then passes to GoogleApps, while OpenDatabase
 * and Disconnect do no work beyond logging. GetPresences loads the contacts of the server's domain
 * that have a username and tries up to three identifiers for each one to fetch calendars. It maps
 * the chosen event, or a DELETED marker, into a dictionary keyed by contact.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.IO;
using Telvirex.TWS.Common.TWS_GoogleApps;
using TWS_Database;
using RaldaNo;
using TWS_Context;
using DaldaTor;

namespace TWS_ContactsController
{

    public class CPresenceReaderGoogleApps : CPresenceReaderBase, IPresencesReader
    {
        private string _filePath;

        public void Connect()
        {
            CLogger.InfoLog(filename, string.Empty);

            var ma = new System.Net.Mail.MailAddress(_collaborationServer.Login);
            string user = ma.User;

            string retrievedFilename = "api-google-" + user + ".p12";
            _filePath = Path.Combine(CContext.ConfigPath, retrievedFilename);

            if (!File.Exists(_filePath))
            {
                // Fallback: the server Guid without dashes names the file, under
                // Directories/DomainGuid in the data folder; if neither file exists, Connect
                // throws.
                string domainGuid = _collaborationServer.Guid.Replace("-", "");
                retrievedFilename = "api-google-" + domainGuid + ".p12";
                _filePath = Path.Combine(CContext.DataPath, "Directories", _collaborationServer.DomainGuid, retrievedFilename);
                if (!File.Exists(_filePath))
                {
                    throw new Exception("The file " + _filePath + " does not exist.");
                }
            }
            CLogger.InfoLog(filename, _filePath + " found");

        }

        public void OpenDatabase()
        {
            CLogger.InfoLog(filename, string.Empty);
        }

        public Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            try
            {
                var presences = new Dictionary<CContact, CPresenceInfo>();

                var googleApps = new GoogleApps(_collaborationServer.Login, _filePath, _collaborationServer.MsDomain, filename);
                // Only Guid, Emails, Presences and UserInfos are projected, so the dictionary keys
                // are these new, partly filled CContact instances.
                CContact[] contacts = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.DomainGuid == _collaborationServer.DomainGuid).Select(c => new CContact { Guid = c.Guid, Emails = c.Emails, Presences = c.Presences, UserInfos = c.UserInfos }).ToArray();
                GA_Calendar[] calendars = null;
                foreach (CContact currentContact in contacts)
                {
                    string log = "Google Apps : Try Get Calendar for user " + currentContact.UserInfos.Username;
                    // Identifiers are tried in order: the username's part before '@', then the
                    // first email in full, then that email's part before '@' if it differs from
                    // the first try. A null result means the lookup failed, while an empty array
                    // means it succeeded with no events.
                    string mailWithOutDomain = currentContact.UserInfos.Username.Split('@')[0];
                    calendars = googleApps.GetCalendars(mailWithOutDomain);
                    if (calendars == null && currentContact.Emails != null && currentContact.Emails.Count > 0)
                    {
                        string email = currentContact.Emails[0].Value;

                        log += " = NOK";
                        if (!string.IsNullOrEmpty(email))
                        {
                            log += " , try with " + email;
                            calendars = googleApps.GetCalendars(email);
                            if (calendars == null)
                            {
                                log += " = NOK";
                                string wrongEmail = currentContact.Emails[0].Value.Split('@')[0];
                                if (wrongEmail != mailWithOutDomain)
                                {
                                    log += " , try with " + wrongEmail;
                                    calendars = googleApps.GetCalendars(wrongEmail);
                                    if (calendars == null)
                                    {
                                        log += " = NOK";
                                    }
                                }
                            }
                        }
                    }
                    else if (calendars == null)
                    {
                        log += " = NOK";
                    }
                    log += calendars != null ? " = OK" : "";
                    CLogger.InfoLog(filename, log);


                    CPresenceInfo cPresenceInfo = null;
                    if (calendars != null)
                    {
                        if (calendars.Length > 0)
                        {
                            // The event with the latest EndTime wins; because LINQ sorting is
                            // stable, ties keep the ascending Status order from the first sort.
                            cPresenceInfo = toPresenceInfo(calendars.OrderBy(g => g.Status).OrderByDescending(g => g.EndTime).ToArray()[0]);
                        }
                        else if (currentContact.Presences != null)
                        {
                            // An empty calendar for a contact that already has a CALENDAR presence
                            // yields a DELETED marker; otherwise the contact is left out of the
                            // result.
                            if (currentContact.Presences.Exists((p) => p.Type == EPresenceType.CALENDAR))
                            {
                                cPresenceInfo = new CPresenceInfo()
                                {
                                    Type = EPresenceType.CALENDAR,
                                    Status = "DELETED"
                                };
                            }
                        }
                    }

                    if (cPresenceInfo != null)
                    {
                        presences.Add(currentContact, cPresenceInfo);
                    }
                }

                return presences;
            }
            catch (Exception ex)
            {
                // Any failure returns null rather than a partly filled dictionary.
                CLogger.Error(ex);
                return null;
            }
        }

        private CPresenceInfo toPresenceInfo(GA_Calendar googleCalendar)
        {
            // Transparent events count as FREE and all others as BUSY; private and confidential
            // visibility both mark the presence as private.
            return new CPresenceInfo()
            {
                Type = EPresenceType.CALENDAR,
                StatusBusy = googleCalendar.Status == "transparent" ? ECalendarState.FREE.ToString() : ECalendarState.BUSY.ToString(),
                IsPrivate = googleCalendar.Visibility == "private" || googleCalendar.Visibility == "confidential",
                Status = string.Empty,
                Start = googleCalendar.StartTime,
                End = googleCalendar.EndTime,
                Summary = googleCalendar.Title
            };
        }

        public void Disconnect()
        {
        }

    }
}
