/*
 * Reads calendar-based presence for user contacts from Lotus Domino mail databases. Connect opens
 * a Notes session and reads the re-init flag. OpenDatabase loads the domain's user contacts, fills
 * in missing mail-file entries from the local names.nsf, and builds the list of contacts to read.
 * GetPresences then searches each listed contact's mail file for a calendar entry covering the
 * current time. The session and the contact list are shared fields, so the calls must run in that
 * order, and Disconnect releases the session at the end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

using java.util;

namespace TWS_ContactsController
{
    public class CPresenceReaderLotus : CPresenceReaderBase, IPresencesReader
    {
        #region Fields

        /// <summary>
        /// Created by Connect and recycled by Disconnect; syncLotusUsers and getDiiopPresence go
        /// through it, so they only work between those two calls.
        /// </summary>
        private lotus.domino.Session _lotusSession;
        /// <summary>
        /// Holds the contacts to read, each with its collaboration row. Connect is the only place
        /// that resets it, while OpenDatabase appends to it, so running one OpenDatabase per
        /// Connect keeps each contact listed once.
        /// </summary>
        private List<CalendarLotusResource> m_users;
        /// <summary>
        /// When true, OpenDatabase resyncs the mail file of every user. It is read from settings in
        /// Connect and cleared by OpenDatabase after one use.
        /// </summary>
        private bool _reInitMailFileSaved;

        #endregion

        public void Connect()
        {
            try
            {
                CLogger.InfoLog(filename, "****************************************");
                CLogger.InfoLog(filename, System.String.Empty);

                // The list is emptied before the session is opened, so it is empty even when the
                // connection below fails.
                m_users = new List<CalendarLotusResource>();


                // The stored password is decrypted with collaborationKey just for the session call
                // below.
                string password = CHelps.Uncrypt(_collaborationServer.Password, collaborationKey);
                
                // The server is addressed as "name:port"; for example, ServerName "srv" and Port
                // 9000 give "srv:9000".
                _lotusSession = lotus.domino.NotesFactory.createSession(_collaborationServer.ServerName + ":" + _collaborationServer.Port, _collaborationServer.Login, password);
                // This domain-level setting under the TWS-SRV scope is false when absent. It
                // decides in OpenDatabase whether all users are synced or only those without a
                // mail file.
                _reInitMailFileSaved = CContext.Controllers.Parameters.GetValue<bool>("LotusPresenceReINITMailFile", false, _collaborationServer.DomainGuid, "TWS-SRV");
                CLogger.InfoLog(filename, "Session Lotus connected");
            }
            catch (lotus.domino.NotesException notesEx)
            {
                CLogger.ErrorLog(filename, notesEx, notesEx.getMessage());
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
            }
        }

        public void Disconnect()
        {
            try
            {
                CLogger.InfoLog(filename, System.String.Empty);
                // This check lets Disconnect run after a Connect that never created a session.
                if (_lotusSession != null)
                {
                    _lotusSession.recycle();
                }
            }
            catch (lotus.domino.NotesException notesEx)
            {
                CLogger.ErrorLog(filename, notesEx, notesEx.getMessage());
            }
            catch (java.io.EOFException eofex)
            {
                CLogger.ErrorLog(filename, eofex);
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
            }
        }				

        public void OpenDatabase() 
        {
            CLogger.InfoLog(filename, System.String.Empty);
            List<CContact> JustUpdateUsers = new List<CContact>();

            // Selects only user contacts of this server's domain that have an email collection.
            // ToArray runs the query once, so the filters below work on loaded objects whose
            // Customs syncLotusUsers may change in place.
            CContact[] users = CContext.Database.Queryable<CContact>()
                                            .Where(c =>
                                                c.IsUser &&
                                                c.Emails != null &&
                                                c.DomainGuid == _collaborationServer.DomainGuid)
                                            .ToArray();

            // On the re-init path every user is resynced once. The flag is then written back as
            // false at both install and domain level, so the next run takes the normal path.
            if (_reInitMailFileSaved)
            {
                JustUpdateUsers = users.ToList();
                _reInitMailFileSaved = false;
                CContext.Controllers.Parameters.SetValueForInstall("LotusPresenceReINITMailFile", _reInitMailFileSaved, "TWS-SRV");
                CContext.Controllers.Parameters.SetValueForDomain("LotusPresenceReINITMailFile", _collaborationServer.DomainGuid, _reInitMailFileSaved, "TWS-SRV");
            }
            else
            {
                // The normal path takes users with no custom value containing "nsf". The marker
                // "lotus_nsf_not_found" contains "nsf", so a user already marked as not found is
                // not retried here; only the re-init flag sends such users back through
                // syncLotusUsers.
                JustUpdateUsers = users.Where(u => (u.Customs == null || u.Customs.Count == 0 || !u.Customs.Any(v => v.Value.ToLower().Contains(@"nsf")))).ToList();
            }            

            if (JustUpdateUsers.Count() > 0) 
            {
                // syncLotusUsers removes from this same list each user it gives a new mail-file
                // entry. After the call, the list holds only the users left without one.
                syncLotusUsers(JustUpdateUsers);
            }

            // Because JustUpdateUsers has shrunk, freshly updated users survive this Except and
            // are read in this same pass. For example, with 10 users, 3 without a mail file and 2
            // of those matched in names.nsf, the list shrinks to 1 and 9 users remain here.
            users = users.Except(JustUpdateUsers).ToArray();

            // Every user reaching this filter has a non-null Customs list. A user that had none
            // either got a list in syncLotusUsers and left JustUpdateUsers, or stayed in that list
            // and was removed above. The ".nsf" test drops the not-found marker, so in the example
            // the unmatched user cannot come back.
            users = users.Where(u => u.Customs.Any(v => v.Value.ToLower().Contains(@".nsf"))).ToArray();

            CLogger.InfoLog(filename, "Lotus calendar -> users = " + users.Count());

            foreach (var user in users)
            {
                // Takes the first collaboration row for this user and this server type, or null. A
                // null row sends the contact down the DIIOP path in GetPresences.
                CCollaborationInfos collaborationInfos = CContext.Database.Queryable<CCollaborationInfos>()
                    .FirstOrDefault(u => u.UserGuid == user.Guid && (int)u.ServerType == (int)_collaborationServer.ServerType);

                CalendarLotusResource item = new CalendarLotusResource()
                {
                    User = user,
                    CollaborationInfos = collaborationInfos
                };

                m_users.Add(item);
            }
        }

        /// <summary>
        /// Builds a contact-to-presence map from m_users. Any exception makes the method return
        /// null instead, so callers must tell null (failure) apart from an empty map (nothing to
        /// report).
        /// </summary>
        public Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            try 
            {
                CLogger.InfoLog(filename, System.String.Empty);
                Dictionary<CContact, CPresenceInfo> presences = new Dictionary<CContact, CPresenceInfo>();

                foreach (var iterator in m_users)
                {
                    CLogger.InfoLog(filename, "Username : " + iterator.User.UserInfos.Username);
                    CPresenceInfo cpi = null;

                    if (iterator.CollaborationInfos == null)
                    {
                        cpi = getDiiopPresence(iterator.User);
                    }
                    else 
                    {
                        cpi = getLotusPresence(iterator.User, iterator.CollaborationInfos);
                    }
                    
                    // A null result means the read failed, and the contact is left out of the map.
                    if (cpi != null)
                    {
                        // "DELETED" means no calendar entry covers now. It is passed on only when
                        // the contact already holds a CALENDAR presence to clear, for example one
                        // whose meeting ended since the last run.
                        if (cpi.Status == "DELETED") 
                        {
                            if (iterator.User.Presences.Count(u => u.Type == EPresenceType.CALENDAR) == 0)
                            {
                                CLogger.InfoLog(filename, iterator.User.UserInfos.Username + " no new calendar");
                                continue;
                            }
                        }

                        CLogger.InfoLog(filename, iterator.User.UserInfos.Username + " new calendar");
                        // Add throws on a contact already in the map, and the catch below then
                        // returns null for the whole call.
                        presences.Add(iterator.User, cpi);
                    }
                }

                return presences;
            }
            catch (System.Exception ex) 
            {
                CLogger.Error(ex);
                return null;                
            }
        }

        #region Private Methods

        /// <summary>
        /// Walks the ($LDAPG) view of the local names.nsf and matches each entry's internet address
        /// to a contact in users. On a match it stores the formatted mail-file path as a new INFO
        /// custom value and saves the contact. Errors on one entry are caught per document, so the
        /// walk goes on.
        /// </summary>
        private void syncLotusUsers(List<CContact> users)
        {
            try
            {
                CLogger.InfoLog(filename, "Need update nsf file for tws users");
                CLogger.InfoLog(filename, "Updating...");
                // getDbDirectory(null) names the local directory. An empty name falls back to
                // "Local", which is then passed as the server argument of getDatabase.
                var local = _lotusSession.getDbDirectory(null);
                var localDirectory = local.getName();
                if (string.IsNullOrEmpty(localDirectory))
                {
                    localDirectory = "Local";
                }

                var localNames = _lotusSession.getDatabase(localDirectory, "names.nsf", false);
                if (localNames != null && localNames.isOpen())
                {
                    CLogger.InfoLog(filename, "names.nsf opened");

                    localNames.setDelayUpdates(true);

                    var view = localNames.getView("($LDAPG)");
                    var vm = view.createViewNav();
                    var entry = vm.getFirstDocument();

                    // The domain's mail-file format decides which person-document item holds the
                    // mail file name and how that name is formatted for storage.
                    string domainFormat = CToolsLotus.GetDomainMailFileFormat(_collaborationServer.DomainGuid, _collaborationServer.ServerType.ToString());
                    string lotusDefaultMailFileItem = CToolsLotus.GetMailFileItemFromFormat(domainFormat, false);

                    while (entry != null)
                    {
                        try
                        {
                            var doc = entry.getDocument();
                            // getItemValue returns a list whose text form is bracketed, so
                            // "[value]" becomes "value" after the two Replace calls. An item with
                            // several values keeps its separators and matches no user.
                            string emailName = doc.getItemValue("InternetAddress").toString();
                            emailName = emailName.Replace("[", "");
                            emailName = emailName.Replace("]", "");

                            if (!System.String.IsNullOrEmpty(emailName))
                            {
                                // The owner name is stripped of CN=, O= and brackets; it is used
                                // only in the log line below.
                                string name = doc.getItemValue("Owner").toString();
                                name = name.Replace("CN=", "");
                                name = name.Replace("O=", "");
                                name = name.Replace("[", "");
                                name = name.Replace("]", "");

                                string lotusFilename = doc.getItemValue(lotusDefaultMailFileItem).toString();
                                if (!System.String.IsNullOrEmpty(lotusFilename))
                                {
                                    string lotusfileNameFormated = CToolsLotus.GetLotusFileNameFormatted(lotusFilename, domainFormat, lotusDefaultMailFileItem);

                                    CLogger.InfoLog(filename, "find " + emailName + " - " + name + " - " + lotusfileNameFormated);
                                    // Each stored email is compared exactly and case-sensitively
                                    // with the directory address, and the first matching user
                                    // wins.
                                    var twsUser = users.FirstOrDefault(u => u.Emails.Any(v => v.Value == emailName));

                                    if (twsUser != null)
                                    {
                                        CLogger.InfoLog(filename, emailName + " found in TWS users");
                                        if (twsUser.Customs == null)
                                        {
                                            twsUser.Customs = new List<CContactInfo>();
                                        }

                                        // A user already holding this exact value is neither saved
                                        // nor removed from users, so it stays in the list handled
                                        // after the loop.
                                        var tmp = twsUser.Customs.FirstOrDefault(u => u.Value == lotusfileNameFormated);
                                        if (tmp == null)
                                        {
                                            twsUser.Customs.Add(new CContactInfo()
                                            {
                                                Value = lotusfileNameFormated,
                                                Type = EContactInfoType.INFO
                                            });
                                            CContext.Database.Save(twsUser);
                                            // Removing the user changes the caller's list as well.
                                            // OpenDatabase relies on this to read the user in the
                                            // same pass.
                                            users.Remove(twsUser);
                                        }
                                    }
                                    else
                                    {
                                        CLogger.InfoLog(filename, emailName + " not found in TWS users");
                                    }
                                }
                                else
                                {
                                    CLogger.WarnLog(filename, "Can't find filename");
                                }
                            }
                            else
                            {
                                CLogger.InfoLog(filename, "Unknown Lotus user : InternetAddress empty");
                            }
                        }
                        catch (lotus.domino.NotesException notesEx)
                        {
                            CLogger.ErrorLog(filename, notesEx, notesEx.getMessage());
                        }
                        catch (Exception ex)
                        {
                            CLogger.ErrorLog(filename, ex);
                        }

                        // The navigator advances from its current document, and the loop ends when
                        // it returns null.
                        entry = vm.getNextDocument();
                    }

                    CLogger.InfoLog(filename, "Update TWS user not found in Lotus");
                    // Users still in the list got no new entry from names.nsf. Each one receives
                    // the not-found marker once and is saved only when the marker is added.
                    foreach (var user in users)
                    {
                        if (user.Customs == null)
                        {
                            user.Customs = new List<CContactInfo>();
                        }

                        var tmp = user.Customs.FirstOrDefault(u => u.Value == "lotus_nsf_not_found");
                        if (tmp == null)
                        {
                            user.Customs.Add(new CContactInfo()
                            {
                                Value = "lotus_nsf_not_found",
                                Type = EContactInfoType.INFO
                            });
                            CContext.Database.Save(user);
                        }
                    }

                    CLogger.InfoLog(filename, "Updated");
                }
                else
                {
                    CLogger.WarnLog(filename, "Impossible to open Lotus names.nsf");
                }
            }
            catch (lotus.domino.NotesException notesEx)
            {
                // An error here, such as a missing session, ends the sync. Users removed so far
                // stay removed and the rest of the list is left unchanged, so OpenDatabase
                // excludes those from this pass.
                CLogger.ErrorLog(filename, notesEx, notesEx.getMessage());
                return;
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return;
            }
        }

        /// <summary>
        /// Opens the contact's mail file in the local directory and reads its current calendar
        /// entry. It returns that presence, or a "DELETED" calendar presence when the file is
        /// missing, closed or has no entry covering now, or null on an exception.
        /// </summary>
        private CPresenceInfo getDiiopPresence(CContact contact)
        {
            try
            {
                CLogger.InfoLog(filename, contact.Guid + " Use Diiop Server");

                CPresenceInfo mailPresence = null;

                var local = _lotusSession.getDbDirectory(null);
                var localDirectory = local.getName();
                // Unlike syncLotusUsers, only a null name falls back to "Local"; an empty name is
                // passed as is.
                if (localDirectory == null)
                {
                    localDirectory = "Local";
                }

                // The first custom value containing ".nsf" is taken as the mail file. OpenDatabase
                // lists only contacts that have one; a contact without one would throw here and
                // yield null.
                var mailFile = contact.Customs.FirstOrDefault(u => u.Value.ToLower().Contains(@".nsf")).Value;
                CLogger.InfoLog(filename, "Try Open : " + mailFile);
                var mail = _lotusSession.getDatabase(localDirectory, mailFile, false);
                if (mail != null)
                {
                    if (mail.isOpen())
                    {
                        mailPresence = openMail(mail);
                    }
                    else
                    {
                        CLogger.WarnLog(filename, "Impossible to open " + mailFile);
                    }
                }
                else
                {
                    CLogger.InfoLog(filename, "Impossible to find " + mailFile);
                }

                if (mailPresence == null)
                {
                    mailPresence = new CPresenceInfo() { Status = "DELETED", Type = EPresenceType.CALENDAR};
                }

                return mailPresence;
            }
            catch (System.Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        /// <summary>
        /// Searches the mail database for today's calendar documents. It returns a presence for the
        /// first document whose start/end pairs include the current time, or null if none does or
        /// the loop fails.
        /// </summary>
        private CPresenceInfo openMail(lotus.domino.Database mail)
        {
            // This Notes formula selects documents that have a CalendarDateTime item whose values
            // match a range built from today's date at both ends.
            string request = "(@IsAvailable(CalendarDateTime) & (@Explode(CalendarDateTime) *= @Explode( @TextToTime(@Text(@Today) + \"-\" + @Text(@Adjust(@Today;0;0;0;0;0;0))))))";
            var cs = mail.search(request);
            CLogger.InfoLog(filename, "request : " + request);
            // The setting is read without domain or scope. An empty value makes getDateTime parse
            // with the thread culture.
            string culture = CContext.Controllers.Parameters.GetValue<string>("CalendarLotusCultureDate", "",null,null);

            int counter = cs.getCount();
            CLogger.InfoLog(filename, "counter : " + counter);
            if (cs.getCount() > 0)
            {
                var doc = cs.getFirstDocument();

                CLogger.InfoLog(filename, "get doc contacts");
                try
                {
                    for (int i = 0; i < counter; i++)
                    {
                        // Each document starts as BUSY with an empty status, and only a first
                        // BookFreeTime value of "1" switches it to FREE.
                        CPresenceInfo info = new CPresenceInfo() { Type = EPresenceType.CALENDAR, Status = System.String.Empty, StatusBusy = "BUSY" };
                        if (doc.hasItem("BookFreeTime"))
                        {
                            var freeTime = doc.getItemValue("BookFreeTime");
                            int size = freeTime.size();
                            string firstFreeTime = System.String.Empty;
                            if (size > 0)
                            {
                                // The cast expects a string. Any other value type throws, and the
                                // catch below ends the search with null.
                                firstFreeTime = (string)freeTime.elementAt(0);
                            }

                            if (firstFreeTime == "1")
                            {
                                info.StatusBusy = ECalendarState.FREE.ToString();
                            }
                        }

                        // An entry without the $PublicAccess item is marked private.
                        if (!doc.hasItem("$PublicAccess"))
                        {
                            info.IsPrivate = true;
                        }

                        info.Summary = doc.getItemValue("Subject").toString();

                        info.Summary = info.Summary.Replace("[", "");
                        info.Summary = info.Summary.Replace("]", "");

                        List<LotusDate> lotusDates = new List<LotusDate>();
                        var dates = doc.getItemValue("StartDateTime");
                        var datese = doc.getItemValue("EndDateTime");
                        int capacity = dates.size();
                        // Start and end lists are read by the same index, so each StartDateTime
                        // value is paired with the EndDateTime value at that position. The loop is
                        // bounded by the start list's size.
                        for (int index = 0; index < capacity; index++)
                        {
                            CLogger.InfoLog(filename, "Check Lotus Date : " + index + "/" + capacity);
                            lotus.domino.DateTime lotusDateStart = (lotus.domino.DateTime)dates.elementAt(index);
                            // When EndDateTime holds fewer values than StartDateTime, elementAt
                            // throws and the whole search returns null.
                            lotus.domino.DateTime lotusDateEnd = (lotus.domino.DateTime)datese.elementAt(index);

                            DateTime? s = getDateTime(lotusDateStart, culture);
                            DateTime? e = getDateTime(lotusDateEnd, culture);

                            // A pair is kept only when both ends parse; an unparsable pair is
                            // logged and skipped.
                            if (s.HasValue && e.HasValue)
                            {
                                CLogger.InfoLog(filename, "Return Lotus:[" + lotusDateStart.getGMTTime() + "-" + lotusDateEnd.getGMTTime() + "] convert localtime:[" + s + "-" + e + "]");
                                LotusDate lodat = new LotusDate()
                                {
                                    DateStart = s.Value,
                                    DateEnd = e.Value
                                };
                                lotusDates.Add(lodat);
                            }
                            else
                            {
                                CLogger.WarnLog(filename, "Return Lotus:[" + lotusDateStart.getGMTTime() + "-" + lotusDateEnd.getGMTTime() + "] impossible to convert in localtime)");
                            }
                        }

                        // The local clock is compared with values that getDateTime returns as
                        // local times, and both ends are inclusive. For example, an entry from
                        // 09:00 to 10:00 matches at 09:30 and still matches at 10:00.
                        System.DateTime actualDate = System.DateTime.Now;
                        LotusDate d = lotusDates.FirstOrDefault(u => u.DateStart <= actualDate && u.DateEnd >= actualDate);
                        if (d != null)
                        {
                            CLogger.InfoLog(filename, "Presence found");
                            info.Start = d.DateStart;
                            info.End = d.DateEnd;
                            // The first covering document is returned, and later documents are not
                            // examined.
                            return info;
                        }
                        else
                        {
                            CLogger.InfoLog(filename, "Presence not found");
                            // After counter documents with no covering range the loop ends and
                            // null is returned, which getDiiopPresence turns into "DELETED".
                            doc = cs.getNextDocument();
                        }
                    }
                }
                catch (lotus.domino.NotesException notesEx)
                {
                    CLogger.ErrorLog(filename, notesEx.getMessage());
                }
                catch (System.Exception ex)
                {
                    CLogger.ErrorLog(filename, ex);
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a Notes date through its GMT text and returns null when that text does not
        /// parse.
        /// </summary>
        private DateTime? getDateTime(lotus.domino.DateTime lotusDate, string culture)
        {
            DateTime d;
            // With no CalendarLotusCultureDate setting, the GMT text is parsed with the current
            // thread culture and the result's kind is left unspecified. With a culture set, the
            // text is assumed universal and converted to local time.
            if (string.IsNullOrEmpty(culture))
            {
                CLogger.InfoLog(filename, "Parse Lotus Date without culture");
                if (!DateTime.TryParse(lotusDate.getGMTTime(), out d))
                {
                    CLogger.WarnLog(filename, "Impossible to parse " + lotusDate.getGMTTime());
                    return null;
                }
            }
            else
            {
                DateTimeStyles style = DateTimeStyles.AssumeUniversal;
                CLogger.InfoLog(filename, "Parse Lotus Date witht culture " + culture);
                // The true argument applies the user's overrides for the named culture. An unknown
                // culture name throws here, and openMail catches it, ending its search with null.
                System.Globalization.CultureInfo format = new CultureInfo(culture, true);
                if (!DateTime.TryParse(lotusDate.getGMTTime(), format, style, out d))
                {
                    CLogger.WarnLog(filename, "Impossible to parse " + lotusDate.getGMTTime());
                    return null;
                }
            }
            return d; 
        }

        private CPresenceInfo getLotusPresence(CContact contact, CCollaborationInfos cCollaborationInfos)
        {
            CLogger.InfoLog(filename, contact.Guid + " connects notes");
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Pairs a listed contact with its collaboration row. A null row sends the contact down the
    /// DIIOP mail-file path.
    /// </summary>
    internal class CalendarLotusResource
    {
        public CContact User { get; set; }
        public CCollaborationInfos CollaborationInfos { get; set; }
    }

    /// <summary>
    /// Holds one start/end range of a calendar entry as returned by getDateTime; openMail checks
    /// whether it includes the current time.
    /// </summary>
    internal class LotusDate
    {
        public System.DateTime DateStart { get; set; }
        public System.DateTime DateEnd { get; set; }
    }
}
