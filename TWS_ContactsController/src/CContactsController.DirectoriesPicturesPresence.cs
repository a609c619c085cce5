/*
 * Implements the directory, sync, picture and presence parts of the contacts controller on top of
 * the shared context's database, caches and authorization controller. Directory and picture reads
 * are filtered by the directory guids the user is authorized for. Chunked contact uploads are
 * buffered per user in _currentUploads until the last chunk starts a CContactsSync, whose End
 * event re-indexes the directory. Sync results are read back from the static CContactsSync.Dsyncs
 * map. Picture and presence changes are saved and then broadcast through the lazily created
 * eventProvider socket client.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;
using RaldaNo;
using TWS_Context;
using System.IO;


namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
        #region IContactsController Members

        public CDirectory GetDiretoryTemplate(EDirectoryServerType serverType)
        {
            // Stays null when no reader matches the server type or the lookup throws, so callers
            // must handle a null template.
            CDirectory template = null;
            try
            {
                // A throwaway directory carrying only the server type is enough to select the
                // reader whose Template is returned.
                IContactsReader reader = CContactsReaderBase.FromDirectory(new CDirectory { ServerType = serverType });
                if (reader != null)
                    template = reader.Template;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return template;
        }

        public List<CDirectory> GetDirectories(string guidUser)
        {
            try
            {
                // Only directories whose guid is in this authorized list are returned; an
                // exception yields null, which differs from an empty list meaning no authorized
                // directories.
                string[] guidsAuthorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);
                return (from d in CContext.Database.Queryable<CDirectory>()
                        where guidsAuthorizedDirectories.Contains(d.Guid)
                        select d).ToList();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public CResult SyncDirectory(string guidDirectory)
        {
            return SyncDirectory(guidDirectory, null, null);
        }

        public CResult SyncDirectory(string guidDirectory, string guidUser)
        {
            return SyncDirectory(guidDirectory, null, guidUser);
        }

        public CResult SyncDirectory(string guidDirectory, List<object> contacts, string guidUser)
        {
            CResult result = new CResult();
            try
            {
                // An unknown guid leaves directory null, so nothing is started and the result
                // carries no error message.
                CDirectory directory = CContext.Database.Queryable<CDirectory>().FirstOrDefault(d => d.Guid == guidDirectory);
                if (directory != null)
                {
                    CContactsSync sync = new CContactsSync(directory, guidUser, contacts);
                    // The handler is attached before Start so the re-index runs once this sync
                    // raises End, using the guid of the directory the sync worked on.
                    sync.End += s =>
                        {
                            IndexDirectory(s.Directory.Guid);
                        };
                    sync.Start();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        public CResult ImportContacts(string guidDirectory, string guidUser, List<object> contacts, bool isFirstCall, bool isLastCall)
        {
            CResult result = new CResult();
            try
            {
                // Chunks from repeated calls accumulate in one buffer per user; for example first,
                // middle and last calls with 100, 100 and 50 contacts give one sync of 250
                // contacts.
                if (!_currentUploads.ContainsKey(guidUser))
                    _currentUploads.Add(guidUser, new List<object>());
                // Clearing on the first call drops leftovers from an earlier upload, since the
                // buffer is not emptied after the last call; a single call that is both first and
                // last also works.
                if (isFirstCall)
                    _currentUploads[guidUser].Clear();
                _currentUploads[guidUser].AddRange(contacts);
                // The sync gets a copy of the buffer list, so a new first call by the same user
                // does not touch the list the sync may still be reading.
                if (isLastCall)
                    SyncDirectory(guidDirectory, new List<object>(_currentUploads[guidUser]), guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        public CSyncResult[] GetSyncsResults()
        {
            try
            {
                List<CSyncResult> syncsResults = new List<CSyncResult>();
                // Flattens the LastSync of every queued sync in every Dsyncs entry into one array;
                // any failure returns null.
                foreach(KeyValuePair<string, CSync> dsync in CContactsSync.Dsyncs)
                {
                    CSyncResult[] subSyncsResults = dsync.Value.Syncs.Select(s => s.Directory.LastSync).ToArray();
                    syncsResults.AddRange(subSyncsResults);
                }
                return syncsResults.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public CSyncResult[] GetSyncsResultByUser(string guidUser, EDirectoryServerType serverType)
        {
            // Keeps only Exchange syncs owned by the user and reads CollaborationInfos.LastSync
            // rather than Directory.LastSync. This method has no try/catch, so exceptions reach
            // the caller.
            List<CSyncResult> syncsResults = new List<CSyncResult>();
            foreach (KeyValuePair<string, CSync> dsync in CContactsSync.Dsyncs)
            {
                Queue<CContactsSync> syncs = dsync.Value.Syncs;
                    CSyncResult[] subSyncsResults = syncs.Where(u => u.CollaborationInfos.ServerType == EServerType.EXCHANGE
                        && u.OwnerGuid == guidUser).Select(s => s.CollaborationInfos.LastSync)
                        .ToArray();
                    syncsResults.AddRange(subSyncsResults);
            }
            return syncsResults.ToArray();
        }

        public CSyncResult[] GetSyncsResultsByDomain(string guidDomain)
        {
            try
            {
                // The domain is resolved to its company guid, which is used as the Dsyncs key; a
                // missing domain or a company without an entry throws and is logged, returning
                // null.
                CDomain domain = CContext.Database.Queryable<CDomain>().FirstOrDefault(u => u.Guid == guidDomain);
                string guidCompany = domain.CompanyGuid;
                return CContactsSync.Dsyncs[guidCompany].Syncs.Where(u => u.CollaborationInfos.ServerType == EServerType.EXCHANGE)
                    .Select(s => s.Directory.LastSync)
                    .ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public CResult SetDirectorySourceByType(byte[] data)
        {
            return new CResult();
        }

        public CContactPicture[] GetPictures(string guidUser, string guidPerson)
        {
            try
            {
                List<CContactPicture> result = new List<CContactPicture>();
                string[] guidsDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);
                // Collects every contact of the person that sits in a directory the user may see;
                // the user's own contacts are then removed so only directory pictures are offered.
                List<CContact> contacts = CContext.Database.Queryable<CContact>().Where(c => c.PersonGuid == guidPerson && guidsDirectories.Contains(c.DirectoryInfos.DirectoryGuid)).ToList();
                contacts.RemoveAll(c => c.IsUser);
                // The current picture comes from the contact with a picture whose directory has
                // the lowest Priority value; with priorities 2 and 5 both holding pictures, the
                // priority 2 contact is marked IsCurrent.
                string guidCurrentContact = contacts.Where(c => !string.IsNullOrWhiteSpace(c.Picture)).OrderBy(c => c.DirectoryInfos.Priority).Select(c => c.Guid).FirstOrDefault();
                foreach (CContact contact in contacts)
                {
                    if (!string.IsNullOrWhiteSpace(contact.Picture) && !contact.IsUser)
                    {
                        // Contacts whose directory is not found in the cache are skipped, so the
                        // result can hold fewer entries than the contacts with pictures.
                        CDirectory directory = CContext.Caches.Directory.Get(contact.DirectoryInfos.DirectoryGuid);
                        if (directory != null)
                            result.Add(new CContactPicture
                            {
                                Url = contact.Picture,
                                DirectoryName = directory.Name,
                                IsCurrent = guidCurrentContact == contact.Guid,
                                IsCustom = contact.IsUser
                            });
                    }
                }
                return result.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public string SetPicture(string guidUser, string guidContact, CContactPicture picture)
        {
            try
            {
                string[] guidsDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);
                // The contact must be in a directory the user is authorized for; otherwise the
                // call logs and returns null without changing anything.
                CContact contact = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidContact && guidsDirectories.Contains(c.DirectoryInfos.DirectoryGuid)).FirstOrDefault();
                if (contact == null)
                {
                    CLogger.Error(guidContact + " not found by user " + guidUser);
                    return null;
                }
                string url = null;
                // A supplied URL wins over raw data; when neither a URL nor data with a format is
                // given, url stays null and the stored picture is erased.
                if (picture != null && !string.IsNullOrWhiteSpace(picture.Url))
                {
                    url = picture.Url;
                }
                else if (picture != null && picture.Data != null && !string.IsNullOrWhiteSpace(picture.ImageFormat))
                {
                    string path = CContext.DataPath + Path.DirectorySeparatorChar + "Pictures" + Path.DirectorySeparatorChar;
                    // The file is named after the contact guid, so a new upload in the same format
                    // overwrites the previous file.
                    string filename = guidContact + "." + picture.ImageFormat;
                    string fullPath = Path.GetFullPath(path + filename);
                    string picturesFolder = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    // Rejects any format string that would make the resolved file land outside the
                    // Pictures folder, such as one containing separators or parent references.
                    if (!string.Equals(Path.GetDirectoryName(fullPath), picturesFolder, StringComparison.OrdinalIgnoreCase))
                        throw new CTwsException("invalid image format");
                    File.WriteAllBytes(fullPath, picture.Data);
                    // The tick count appended as a query string gives each upload a different URL
                    // even though the file name is reused.
                    url = CContext.DataURL + "/pictures/" + filename + "?" + DateTime.UtcNow.Ticks;
                }
                // Only logs the erasure; the null url is still saved on the next line.
                if (!string.IsNullOrWhiteSpace(contact.Picture) && string.IsNullOrWhiteSpace(url))
                    CLogger.Info(guidUser + " : PICTURE ERASED");
                contact.Picture = url;
                CResult<CContact> result = CContext.Database.Save<CContact>(contact);
                // A failed save throws here, so no event is sent and null is returned through the
                // catch block.
                result.ThrowIfError();
                // The event payload is the contact guid and the saved picture URL joined by '#',
                // broadcast to all listeners with target "*".
                string event_contactguid = guidContact + "#" + result.Result.Picture;
                CGenericMessageEvent messageEvent = new CGenericMessageEvent("PictureChanged",
                    "TWS-CAL",
                    event_contactguid);
                CGenericEvent evnt = new CGenericEvent(string.Empty, "*", string.Empty, messageEvent);
                eventProvider.SendGenericEvent(evnt);
                return result.Result.Picture;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public string SetPicture(string guidUser, string guidContact, byte[] pictureData, string imageFormat)
        {
            return SetPicture(guidUser, guidContact, new CContactPicture { Data = pictureData, ImageFormat = imageFormat });
        }

        private Telvirex.TWS.GenericClass.CGenericSocketClient eventProvider
        {
            get
            {
                // The socket client is created on first use and reused by both SetPicture and
                // SetPresence for every later event.
                if (_eventProvider == null)
                {

                    _eventProvider = new Telvirex.TWS.GenericClass.CGenericSocketClient("", null, false, true, ESocketServerType.ESST_SERVICELISTENER, null, 0);
                }
                return _eventProvider;
            }
        }
        #endregion

        #region IContactsController Members


        /// <summary>
        /// Returns a result whose Result stays null when the contact is missing or has no
        /// presences; exceptions are traced and copied into ErrorMessage.
        /// </summary>
        public CResult<CPresenceInfo[]> GetContactActualPresence(string guidContact)
        {
            CResult<CPresenceInfo[]> result = new CResult<CPresenceInfo[]>();
            ClTrace.WriteLine("({0})", guidContact);
            try
            {
                CContact contact = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidContact);
                if (contact != null && contact.Presences != null)
                    result.Result = contact.Presences.ToArray();
            }
            catch (Exception ex)
            {
                ClTrace.WriteLine("Exception: {0} - {1}", ex.Message, ex.StackTrace);
                result.ErrorMessage = ex.Message;
            }
            return result;
        }

        public CResult SetPresence(string guidContact, CPresenceInfo presence, bool isEventSvcUpdate = false)
        {
            bool execute = true;
            // Every SetPresence call takes this same lock, so the read, compare and save of
            // presence state run one at a time and two updates cannot both compare against the
            // same old value.
            lock (typeof(CContact))
            {
                CResult result = new CResult();
                try
                {
                    if (presence == null)
                        throw new CTwsException("presence cannot be null");

                    CLogger.Info("guidContact=" + guidContact +
                        " / type=" + presence.Type +
                        " / statusBusy=" + presence.StatusBusy +
                        " / status=" + (presence.Status != null ? presence.Status : ""));

                    CContact contact = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidContact).FirstOrDefault();
                    
                    if (contact.Presences == null)
                        contact.Presences = new List<CPresenceInfo>();
                    // At most one presence per Type is compared against; for the TWS type a blank
                    // entry stands in when none exists, so a first TWS update still goes through
                    // the comparison below.
                    CPresenceInfo curpresence = contact.Presences.Where(p => p.Type == presence.Type).FirstOrDefault();
                    if (presence.Type == EPresenceType.TWS && curpresence == null)
                        curpresence = new CPresenceInfo { Type = EPresenceType.TWS};
                    if (curpresence != null)
                    {
                        if (presence.Type == EPresenceType.TWS)
                        {
                            // The caller's TWS Status is replaced by its source: EVENTSVCUPDATE
                            // when the event service sends it, INACTIVITYUPDATE when the caller
                            // already said so, CALLERUPDATE otherwise.
                            presence.Status = isEventSvcUpdate ? "EVENTSVCUPDATE" : (!string.IsNullOrEmpty(presence.Status) && presence.Status == "INACTIVITYUPDATE") ? "INACTIVITYUPDATE" : "CALLERUPDATE";
                            // Treated as a repeat when busy state and summary are unchanged and
                            // either the source matches or a caller reports OFFLINE; a repeat sets
                            // execute to false and ends in the PresenceAlreadySetByTheSameSource#
                            // error below.
                            if (presence.StatusBusy == curpresence.StatusBusy &&
                                (presence.Status == curpresence.Status ||
                                // handle first new presence
                                (presence.StatusBusy == "OFFLINE" && presence.Status == "CALLERUPDATE")
                                ) &&
                                presence.Summary == curpresence.Summary)
                                execute = false;
                        }
                        if (execute)
                        {
                            // Inactive + Busy
                            if (presence.StatusBusy == "OFFLINE")
                            {
                                // Example: the current entry is ABSENT from INACTIVITYUPDATE and
                                // the event service now sends OFFLINE; the state to return to is
                                // ONLINE rather than ABSENT, because the absence came only from
                                // inactivity.
                                if (presence.StatusBusy == "OFFLINE" && presence.Status == "EVENTSVCUPDATE" && curpresence.StatusBusy == "ABSENT" && curpresence.Status == "INACTIVITYUPDATE")
                                {
                                    presence.LastStatusBusy = "ONLINE";
                                }
                                else
                                {
                                    presence.LastStatusBusy = curpresence.StatusBusy;
                                }
                            }
                            else
                            {
                                // For any non-OFFLINE update the last busy state equals the new
                                // one, so only going OFFLINE keeps a previous state to restore.
                                presence.LastStatusBusy = presence.StatusBusy;
                            }
                            presence.LastSummary = curpresence.Summary;
                            presence.LastUserPresenceGuid = curpresence.UserPresenceGuid;
                            if (presence.Type == EPresenceType.TWS)
                            {
                                // Start resets to now only when the busy state changes, so
                                // repeated updates with the same busy state keep the original
                                // start time.
                                if (presence.StatusBusy != curpresence.StatusBusy)
                                    presence.Start = DateTime.Now;
                                else
                                    presence.Start = curpresence.Start;
                            }
                        }
                    }
                    // update presence
                    if (execute)
                    {
                            // The last argument is true only when Status is DELETED, which for the
                            // TWS type cannot happen since its Status was rewritten above. Types
                            // other than TWS with no stored entry reach this point without any
                            // Last fields filled.
                            CContext.Database.QueriesContacts.SetPresenceContact(contact.Guid, presence, presence.Status == "DELETED");

                            CGenericPresence genericPresence = new CGenericPresence();
                            genericPresence.PresenceType = presence.Type;
                            // The event carries the person guid as ContactGuid and the contact
                            // guid as ObjectGuid, so listeners get both identifiers.
                            genericPresence.ContactGuid = contact.PersonGuid;
                            genericPresence.Status = presence.Status;
                            genericPresence.StatusBusy = presence.StatusBusy;
                            genericPresence.Summary = presence.Summary;
                            genericPresence.IsPrivate = presence.IsPrivate;
                            genericPresence.TimeStart = presence.Start;
                            genericPresence.TimeEnd = presence.End;
                            genericPresence.ObjectGuid = guidContact;
                            genericPresence.UserPresenceGuid = presence.UserPresenceGuid;
                            genericPresence.Updated = "1";
                            CGenericEvent evnt = new CGenericEvent(EEventType.PresenceEvent, null, guidContact, string.Empty, new CGenericPresence[] { genericPresence });
                            eventProvider.SendGenericEvent(evnt);
                            CLogger.Info("Presence sent");
                    }
                    else
                    {
                        // Thrown inside the try so it comes back to the caller as the result's
                        // ErrorMessage instead of escaping the method.
                        throw new CTwsException("PresenceAlreadySetByTheSameSource#");
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    result.ErrorMessage = ex.Message;
                }
                return result;
            }
        }

        #endregion

    }
}
