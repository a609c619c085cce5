/*
 * Reads each contact's current Exchange 2010 calendar entries and turns them into calendar
 * presence entries. OpenDatabase loads the contacts of the collaboration server's domain and opens
 * one Service per contact, keeping it in the resources list. GetPresences then walks that list:
 * for each contact it queries the calendar at the present instant, reduces the returned
 * appointments to one entry by busy rank and duration, and returns a dictionary keyed by contact.
 * Connect and Disconnect only log, so OpenDatabase must run before GetPresences, or no contact is
 * queried and an empty dictionary comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using TWS_Database;
using DaldaTor;
using RaldaNo;
using TWS_Context;
using Independentsoft.Exchange;

namespace TWS_ContactsController
{
    public class CPresenceReaderExchange2010 : CPresenceReaderBase, IPresencesReader
    {
        #region IPresencesReader

        /// <summary>
        /// Set and filled by OpenDatabase and read by GetPresences; it stays null until a first
        /// Service is created, which GetPresences treats as no contacts.
        /// </summary>
        private List<CalendarExchange2010Resource> resources;

        /// <summary>
        /// Only logs; connections are opened per contact in OpenDatabase.
        /// </summary>
        public void Connect()
        {
            CLogger.InfoLog(filename, string.Empty);
        }

        public void OpenDatabase()
        {
            CLogger.InfoLog(filename, string.Empty);

            // Keeps contacts that have UserInfos with a Username, a non-null Emails collection and
            // this server's DomainGuid. The projection copies only Guid, Emails and Presences, so
            // later code must read no other property of these contacts.
            CContact[] contacts = CContext.Database.Queryable<CContact>()
                .Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _collaborationServer.DomainGuid)
                .Select(c => new CContact { Guid = c.Guid, Emails = c.Emails, Presences = c.Presences })
                .ToArray();

            CLogger.InfoLog(filename, "Exchange 2010 calendar -> users = " + contacts.Count());

            foreach (CContact contact in contacts)
            {
                // Each contact has its own try, so a failure is logged and the remaining contacts
                // are still connected.
                try
                {
                    // The per-contact record can be null; connect then falls back to the server's
                    // default credentials.
                    CCollaborationInfos collaborationInfo = CContext.Controllers.Contacts.GetCollaborationInfo(contact.Guid, EServerType.EXCHANGE2010);

                    Service service = connect(collaborationInfo);
                    // A null Service means no login was available or creating it threw; that
                    // contact gets no resource and never receives a presence.
                    if (service != null)
                    {
                        if (resources == null) resources = new List<CalendarExchange2010Resource>();
                        resources.Add(new CalendarExchange2010Resource { Service = service, Contact = contact, CollaborationInfo = collaborationInfo });
                    }
                }
                catch (Exception ex)
                {
                    CLogger.ErrorLog(filename, ex);
                }
            }
        }

        /// <summary>
        /// Per-resource errors are logged and skipped; null is returned only if something outside
        /// that loop throws.
        /// </summary>
        public Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            CLogger.InfoLog(filename, string.Empty);

            try
            {
                Dictionary<CContact, CPresenceInfo> d = new Dictionary<CContact, CPresenceInfo>();
                if (resources != null)
                {
                    foreach (CalendarExchange2010Resource resource in resources)
                    {
                        try
                        {
                            // Get all emails

                            string[] emails = resource.Contact.Emails.Select(u => u.Value).ToArray();
                            // A collaboration email replaces the whole list, so the contact's
                            // other addresses are not tried.
                            if (resource.CollaborationInfo != null && !string.IsNullOrWhiteSpace(resource.CollaborationInfo.Email))
                            {
                                // If you have a specific email for collaboration handling, then use this first
                                emails = new string[] { resource.CollaborationInfo.Email };
                            }

                            CPresenceInfo presenceInfo = null;

                            // Addresses are tried in order. A null result (error, or only hidden
                            // appointments) moves on to the next address, and so does a DELETED
                            // result that has nothing to clear.
                            foreach (string email in emails)
                            {
                                Mailbox mailbox = new Mailbox(email);

                                // Call Exchange

                                presenceInfo = getPresence(resource, mailbox);

                                // Treatment response

                                if (presenceInfo != null)
                                {
                                    // For result DELETED, we need to check if there is already a calendar, if result is empty -> then we stop treatment without contact information
                                    // If we already have calendar received it means that his collaboration server is configured for read other boxes
                                    // So, not necessary to continue without put into db calendar removed

                                    if (presenceInfo.Status == "DELETED")
                                    {
                                        // Counts the calendar presences already stored on the
                                        // contact. Example: DELETED with 0 stored calendar entries
                                        // is skipped and the next address is tried; with 1 stored
                                        // entry, DELETED is recorded so that entry can be removed.
                                        int countCalendars = resource.Contact.Presences.Count(u => u.Type == EPresenceType.CALENDAR);
                                        if (countCalendars == 0)
                                        {
                                            // No previous informations containing calendar

                                            CLogger.InfoLog(filename, "Exchange 2010 calendar -> email = " + email + " no new calendar");
                                            continue;
                                        }
                                    }

                                    // Save every calendar information

                                    CLogger.InfoLog(filename, "Exchange 2010 calendar -> email = " + email + " - " + presenceInfo.StatusBusy + " - " + (presenceInfo.IsPrivate ? "PRIVATE" : presenceInfo.Summary + " - " + presenceInfo.Status));
                                    // The break below keeps each contact to a single entry in the
                                    // dictionary.
                                    d.Add(resource.Contact, presenceInfo);

                                    // Already received calendar information, it's the way to stop to other boxes checks

                                    break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            CLogger.ErrorLog(filename, ex);
                        }
                    }
                }

                CLogger.InfoLog(filename, "SendPresence to GenericServices");
                return d;
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        public void Disconnect()
        {
            CLogger.InfoLog(filename, string.Empty);
        }

        /// <summary>
        /// Builds a filter of appointments in progress now: start at or before now and end at or
        /// after now.
        /// </summary>
        private And getRestriction()
        {
            // Query all appointments (no recurring)
            
            IsLessThanOrEqualTo isLessThanOrEqualToStartTime = new IsLessThanOrEqualTo(AppointmentPropertyPath.StartTime, DateTime.Now);
            IsGreaterThanOrEqualTo isGreaterThanOrEqualToEndTime = new IsGreaterThanOrEqualTo(AppointmentPropertyPath.EndTime, DateTime.Now);
            return new And(isLessThanOrEqualToStartTime, isGreaterThanOrEqualToEndTime);
        }

        /// <summary>
        /// Properties requested from FindItem; setCalendarToPresence reads start, end, subject,
        /// busy status, privacy and hidden flag from them.
        /// </summary>
        private List<PropertyPath> getPropertyPaths()
        {
            List<PropertyPath> properties = new List<PropertyPath>
            {
                AppointmentPropertyPath.StartTime,
                AppointmentPropertyPath.EndTime,
                ItemPropertyPath.Subject,
                AppointmentPropertyPath.BusyStatus,
                AppointmentPropertyPath.IsPrivate,
                AppointmentPropertyPath.Priority,
                ItemPropertyPath.IsHidden,
                ItemPropertyPath.Sensitivity,
            };
            return properties;
        }

        /// <summary>
        /// Hidden appointments return null, which getPresence ignores. Status stays empty, so the
        /// result is never taken for the DELETED marker, and any exception also yields null.
        /// </summary>
        private CPresenceInfo setCalendarToPresence(Appointment appointment)
        {
            try
            {
                if (appointment.IsHidden)
                {
                    return null;
                }

                CPresenceInfo p = new CPresenceInfo();
                p.Status = string.Empty;
                p.IsPrivate = appointment.IsPrivate;
                p.Summary = appointment.Subject;
                p.Type = EPresenceType.CALENDAR;
                p.Start = appointment.StartTime;
                p.End = appointment.EndTime;
                // Enum member names become the strings "FREE", "TENTATIVE", "BUSY", "OOF" and
                // "WORKING_ELSEWHERE" that getStatusBusy compares. A status outside the listed
                // cases keeps its own enum name.
                switch (appointment.BusyStatus)
                {
                    case BusyStatus.Busy:
                        p.StatusBusy = ECalendarState.BUSY.ToString();
                        break;
                    case BusyStatus.Free:
                        p.StatusBusy = ECalendarState.FREE.ToString();
                        break;
                    case BusyStatus.OutOfOffice:
                        p.StatusBusy = ECalendarState.OOF.ToString();
                        break;
                    case BusyStatus.Tentative:
                        p.StatusBusy = ECalendarState.TENTATIVE.ToString();
                        break;
                    case BusyStatus.WorkingElsewhere:
                        p.StatusBusy = ECalendarState.WORKING_ELSEWHERE.ToString();
                        break;
                    default:
                        p.StatusBusy = appointment.BusyStatus.ToString();
                        break;
                }
                return p;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The higher busy rank wins; on equal rank the shorter appointment wins, and p1 wins on
        /// equal length. Example: BUSY 09:00–10:00 against OOF all day gives ranks 2 and 3, so OOF
        /// is kept; two BUSY entries of 60 and 30 minutes keep the 30-minute one.
        /// </summary>
        private CPresenceInfo getPresencePriority(CPresenceInfo p1, CPresenceInfo p2)
        {
            CPresenceInfo result = null;

            int i1 = getStatusBusy(p1);
            int i2 = getStatusBusy(p2);

            if (i1 == i2)
            {
                // Same status, calculate the shortest appointment

                TimeSpan ts1 = p1.End - p1.Start;
                TimeSpan ts2 = p2.End - p2.Start;

                if (ts1.TotalSeconds <= ts2.TotalSeconds)
                {
                    result = p1;
                }
                else
                {
                    result = p2;
                }
            }
            else if (i1 > i2)
            {
                result = p1;
            }
            else
            {
                result = p2;
            }

            return result;
        }

        /// <summary>
        /// Ranks FREE 0, TENTATIVE 1, BUSY 2 and OOF 3; any other string, such as
        /// WORKING_ELSEWHERE, also ranks 0.
        /// </summary>
        private int getStatusBusy(CPresenceInfo p)
        {
            int i = 0;
            switch (p.StatusBusy)
            {
                case "FREE":
                    break;
                case "TENTATIVE":
                    i = 1;
                    break;
                case "BUSY":
                    i = 2;
                    break;
                case "OOF":
                    i = 3;
                    break;
            }
            return i;
        }

        #endregion

        /// <summary>
        /// Returns null, rather than throwing, when no login is found or the setup fails; the
        /// caller then skips the contact.
        /// </summary>
        private Service connect(CCollaborationInfos collaborationInfo)
        {
            try
            {
                string login = string.Empty;
                string password = string.Empty;

                // Per-contact credentials are used only when the record's last sync is marked
                // successful; otherwise the server's shared login is used.
                if (collaborationInfo != null && collaborationInfo.LastSync.Successful == true && collaborationInfo.LastSync.Successful.HasValue)
                {
                    // Collaboration server is working with specific connector (zimbra)

                    login = collaborationInfo.Username;
                    password = CHelps.Uncrypt(collaborationInfo.Password, collaborationKey);
                }
                else
                {
                    // Without a specific connector, default login and password in collaborationServer

                    login = _collaborationServer.Login;
                    password = CHelps.Uncrypt(_collaborationServer.Password, collaborationKey);

                }

                // An empty or blank login yields no Service, even if a password was decrypted.
                if (!string.IsNullOrWhiteSpace(login))
                {
                    NetworkCredential cred = new NetworkCredential(login, password);
                    return new Service(_collaborationServer.ServerName, cred);
                }

                return null;
            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);
                return null;
            }
        }

        /// <summary>
        /// Returns one presence for the mailbox: the highest-priority visible appointment, a
        /// DELETED marker when the calendar is empty now, or null on error or when every
        /// appointment is hidden.
        /// </summary>
        private CPresenceInfo getPresence(CalendarExchange2010Resource resource, Mailbox mailbox)
        {
            try
            {
                CPresenceInfo presence = null;

                // Call Exchange 2010

                StandardFolderId standardFolderId = new StandardFolderId(StandardFolder.Calendar, mailbox);
                List<PropertyPath> properties = getPropertyPaths();

                // Start and end are both now, so the view covers only the present instant.
                CalendarView cv = new CalendarView(DateTime.Now, DateTime.Now);
                FindItemResponse response = resource.Service.FindItem(standardFolderId, properties, cv);

                if (response.Items != null && response.Items.Count > 0)
                {
                    // Calendar information

                    for (int i = 0; i < response.Items.Count; i++)
                    {
                        // Items that are not appointments are passed over.
                        if (response.Items[i] is Appointment)
                        {
                            Appointment appointment = (Appointment)response.Items[i];
                            CPresenceInfo p = setCalendarToPresence(appointment);
                            // While presence is still null, each new result replaces it, even a
                            // null from a hidden appointment; a null never replaces a found
                            // presence.
                            if (presence == null)
                            {
                                presence = p;
                            }
                            else if (p != null)
                            {
                                // Under specific conditions, the higher calendar prioritary information

                                presence = getPresencePriority(presence, p);
                            }
                        }
                    }
                }
                else
                {
                    // No calendar now, send a "DELETED" to Generic Contact Services to limit interactions

                    presence = new CPresenceInfo() { Status = "DELETED", Type = EPresenceType.CALENDAR };
                }

                return presence;
            }
            catch (WebException ew)
            {
                // Network failures are logged with the address and reported on the contact's
                // collaboration record, when one exists, before returning null.
                CLogger.ErrorLog(filename, ew, mailbox.EmailAddress);
                if (resource.CollaborationInfo != null)
                {
                    CContext.Controllers.Contacts.FailedConnectWithCollaborationInfo(resource.CollaborationInfo, ew);
                }
                return null;
            }
            catch (Exception ex)
            {
                // Any other failure is logged with the address and yields null, so the caller
                // tries the next address.
                CLogger.ErrorLog(filename, ex, mailbox.EmailAddress);
                return null;
            }
        }
    }

    /// <summary>
    /// Pairs an open Service with its contact and collaboration record; built in OpenDatabase and
    /// read in GetPresences.
    /// </summary>
    public class CalendarExchange2010Resource
    {
        public Service Service { get; set; }
        public CContact Contact { get; set; }
        public CCollaborationInfos CollaborationInfo { get; set; }
    }
}
