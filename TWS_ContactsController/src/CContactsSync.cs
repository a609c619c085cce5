/*
 * Synchronizes contacts from a directory, or from a contact list supplied for one owner, into the
 * database. Start queues each instance per key in a static dictionary of CSync entries, and a
 * worker thread runs the queued syncs of that key one at a time, pausing 25 seconds between them.
 * Do reads contacts through a reader, filters them with hasToBeIgnored, saves them and tallies the
 * counts in a CSyncResult. It then deletes, disables or keeps the contacts the run did not touch,
 * and removes orphaned picture files. end stores the result on the directory or on the owner's
 * collaboration infos, sends a notification for owner syncs and raises End.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System;
using System.IO;
using TWS_Context;
using TWS_Database;
using RaldaNo;
using DaldaTor;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using System.Data;

namespace TWS_ContactsController
{
    public class CContactsSync
    {
        /// <summary>
        /// One lock shared by every instance; it guards _dsyncs and every CSync.Syncs queue in both
        /// Start and run.
        /// </summary>
        private static readonly object _locker = new object();
        /// <summary>
        /// Maps a sync key, which is the owner guid or else the company guid of the directory's
        /// domain, to that key's queue and worker thread. Entries are added and never removed.
        /// </summary>
        private static Dictionary<string, CSync> _dsyncs = new Dictionary<string, CSync>();

        private TWS_Database.CDirectory _directory;
        private TWS_Database.CCollaborationInfos _collaborationInfos;
        /// <summary>
        /// Handed to the reader as SourceContacts in Do; the reader decides how it is used.
        /// </summary>
        private List<object> _contacts;
        private string _ownerGuid;
        /// <summary>
        /// JSON read once in the constructor and parsed again on every hasToBeIgnored call. It is
        /// keyed by custom field label, and each entry has a "value" string and an "include" flag.
        /// </summary>
        private string _parameterSyncDirFilterContactsByValue;



        /// <summary>
        /// Returns the static dictionary itself, not a copy, so callers see the live queues.
        /// </summary>
        public static Dictionary<string, CSync> Dsyncs
        {
            get { return CContactsSync._dsyncs; }
        }

        /// <summary>
        /// Worker loop for one key. It peeks so that the running sync stays in the queue while Do
        /// and the pause run, and dequeues only afterwards. Because of this, a queue count of 1 in
        /// Start means no sync is in progress. The thread exits once it finds the queue empty under
        /// the lock.
        /// </summary>
        private static void run(object parameter)
        {
            // The queue is the shared CSync.Syncs instance, enqueued under _locker in Start and
            // peeked and dequeued here under the same lock.
            var parameterCasted = (Queue<CContactsSync>)parameter;
            try
            {
                CContactsSync current;
                lock (_locker)
                {
                    current = parameterCasted.Count > 0 ? parameterCasted.Peek() : null;
                }
                while (current != null)
                {
                    current.Do();
                    // 5 * 5000 ms is a 25-second pause after each sync, taken before the finished
                    // entry leaves the queue.
                    Thread.Sleep(5 * 5000);
                    lock (_locker)
                    {
                        parameterCasted.Dequeue();
                        current = parameterCasted.Count > 0 ? parameterCasted.Peek() : null;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                lock (_locker)
                {
                    // If the loop throws, the whole queue is cleared, so syncs still waiting for
                    // this key are dropped rather than left for a thread that no longer runs.
                    parameterCasted.Clear();
                }
            }
        }

        public string OwnerGuid { get { return this._ownerGuid; } }

        public event Action<CContactsSync> End;

        public CDirectory Directory { get { return this._directory; } }
        public CCollaborationInfos CollaborationInfos { get { return this._collaborationInfos; } }

        public CContactsSync(CDirectory directory, string guidOwner, List<object> contacts)
        {
            this._directory = directory;
            this._contacts = contacts;
            this._ownerGuid = guidOwner;
            // A missing parameter yields null, which turns off the custom-field filter in
            // hasToBeIgnored.
            _parameterSyncDirFilterContactsByValue = CContext.Controllers.Parameters.GetValue<string>("SyncDirFilterContactsByValue", null);
        }
        /// <summary>
        /// Prepares the directory's LastSync and then queues this sync. Everything runs under
        /// _locker so the queue count and thread state are checked together. Any exception is only
        /// logged, and the sync is then not queued.
        /// </summary>
        public void Start()
        {
            try
            {
                lock (_locker)
                {
                    // The directory's LastSync is created if needed and reset even for owner
                    // syncs. For directory-level syncs, Do later uses this same object as its
                    // result.
                    if (this._directory.LastSync == null)
                    {
                        this._directory.LastSync = new CSyncResult();
                    }
                    this._directory.LastSync.Reset();
                    this._directory.LastSync.Guid = _directory.Guid;

                    // When there is no owner, syncs are keyed by the company of the directory's
                    // domain, so directory syncs of one company share a queue. If no domain
                    // matches, the dereference throws and the catch logs it.
                    string keySync = this._ownerGuid;
                    if (string.IsNullOrWhiteSpace(this._ownerGuid))
                    {
                        CDomain domain = CContext.Database.Queryable<CDomain>().FirstOrDefault(u => u.Guid == this._directory.DomainGuid);
                        keySync = domain.CompanyGuid;
                    }

                    if (!_dsyncs.ContainsKey(keySync))
                        _dsyncs.Add(keySync, new CSync());

                    _dsyncs[keySync].Syncs.Enqueue(this);
                    // A new thread is started when none exists, when the old one has ended, or
                    // when this is the only entry. A count of 1 means the previous worker found
                    // the queue empty and is exiting, so it would not pick this entry up.
                    if (_dsyncs[keySync].SyncThread == null || !_dsyncs[keySync].SyncThread.IsAlive || _dsyncs[keySync].Syncs.Count == 1)
                    {
                        _dsyncs[keySync].SyncThread = new System.Threading.Thread(new ParameterizedThreadStart(run));
                        _dsyncs[keySync].SyncThread.Start(_dsyncs[keySync].Syncs);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Decides whether a read contact is skipped. The checks run in order, and the first match
        /// returns. A null contact is skipped. A contact with no name and no company is skipped.
        /// The users "nomint" and "nomext" are always kept, without the custom filter. Other users
        /// are skipped if their username belongs to another user. Non-users and users with a blank
        /// username are skipped if they have no phone and no email value. Finally the custom-field
        /// filter applies. Any exception is logged and the contact is kept.
        /// </summary>
        private bool hasToBeIgnored(CContact contact)
        {
            try
            {
                if (contact == null)
                {
                    return true;
                }
                // The three values are concatenated, so one non-blank value among firstname,
                // lastname and company is enough to pass.
                if (String.IsNullOrWhiteSpace(contact.Firstname + contact.Lastname + contact.Company))
                {
                    CLogger.Info("Contact with id '" + (contact.DirectoryInfos == null ? "unknown" : contact.DirectoryInfos.ExternalKey) + "' will be ignored because he has no firstname, no lastname and no company");
                    return true;
                }
                if (contact.IsUser && !string.IsNullOrWhiteSpace(contact.UserInfos.Username))
                {
                    // The comparison is case-insensitive through ToLower, and these two usernames
                    // return false before the duplicate check and the custom-field filter.
                    if (contact.UserInfos.Username.ToLower() == "nomint" || contact.UserInfos.Username.ToLower() == "nomext")
                    {
                        return false;
                    }
                    // Get domaine that contain contact
                    string domainGuid = CContext.Database.Queryable<CContact>()
                            .Where(c => c.IsUser && c.UserInfos.Username == contact.UserInfos.Username && c.Guid != contact.Guid)
                             .Select(c => c.DomainGuid)
                             .FirstOrDefault();
                    // The query excludes this contact's own guid, so a non-null result means
                    // another user contact, in any domain, already has this username. The domain
                    // name is only used for the log.
                    if (domainGuid != null)
                    {
                        string domainName = "UNKNOWN";
                        CDomain domain = CContext.Caches.Domain.Get(domainGuid);
                        if (domain != null)
                        {
                            domainName = domain.Name;
                        }
                        CLogger.Info("User " + contact.UserInfos.Username + " will be ignored because he already exists in domain '" + domainName + "'");

                        return true;
                    }
                }
                else
                {
                    // A contact is skipped only when both lists are null or contain only blank
                    // values. One non-blank phone or email keeps it.
                    if ((contact.Phones == null || contact.Phones.All(p => string.IsNullOrWhiteSpace(p.Value))))
                    {
                        if ((contact.Emails == null || contact.Emails.All(e => string.IsNullOrWhiteSpace(e.Value))))
                        {
                            CLogger.Info("Contact '" + contact.Firstname + " " + contact.Lastname + "' will be ignored because he has no phones and no emails");
                            return true;
                        }
                    }
                }

                //*filter by custom fields
                if (!string.IsNullOrWhiteSpace(_parameterSyncDirFilterContactsByValue))
                {
                    JObject paramDirFilterContacts = JObject.Parse(_parameterSyncDirFilterContactsByValue);

                    foreach (var customInfo in _directory.Fields.Customs)
                    {
                        // Only the directory's custom fields whose Label appears as a key in the
                        // JSON are filtered. Matching against the contact then uses the field's
                        // Key, not its Label.
                        JToken jtokenFilterContact = paramDirFilterContacts[customInfo.Label];
                        if (jtokenFilterContact != null)
                        {
                            string valueToFilter = jtokenFilterContact.Value<string>("value");
                            bool isInclude = jtokenFilterContact.Value<bool>("include");

                            CContactInfo fieldToCheck = null;

                            if (contact.Customs != null)
                            {
                                fieldToCheck = contact.Customs.FirstOrDefault(u => u.Key == customInfo.Key);
                            }

                            if (fieldToCheck != null)
                            {
                                // Example: with {"Site":{"value":"Paris","include":true}}, a
                                // contact whose Site value is "Lyon" is ignored. With include
                                // false, only a contact whose value is exactly "Paris" is ignored.
                                // The comparison is ordinal and case-sensitive.
                                if ((isInclude == true && valueToFilter != fieldToCheck.Value) || (isInclude == false && valueToFilter == fieldToCheck.Value))
                                {
                                    CLogger.Info("Contact '" + contact.Firstname + " " + contact.Lastname + "' will be ignored because : CustomField : " + customInfo.Label + " IsInclude : " + isInclude + " Value : " + valueToFilter);
                                    return true;
                                }
                            }
                            else
                            {
                                // A contact that lacks the field entirely is ignored only by
                                // include filters, because it cannot match a required value.
                                // Exclude filters let it through.
                                if (isInclude == true)
                                {
                                    CLogger.Info("Contact '" + contact.Firstname + " " + contact.Lastname + "' will be ignored because : CustomField : " + customInfo.Label + " IsInclude : " + isInclude + " Value : " + valueToFilter);
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return false;
        }

        /// <summary>
        /// Runs one sync. A directory-level sync (blank owner) writes into the directory's
        /// LastSync. An owner sync writes into the owner's collaboration infos LastSync when they
        /// exist, and into a new result otherwise. The steps are: read and save contacts, pick
        /// stale contacts to remove, act on them by directory type and synchro type, then clean
        /// pictures. end is always called, even after an exception.
        /// </summary>
        public void Do()
        {
            CSyncResult lastSync = null;
            try
            {
                if (string.IsNullOrWhiteSpace(this._ownerGuid))
                {
                    lastSync = this._directory.LastSync;
                    // Total starts as the number of contacts already stored for this directory,
                    // used as the expected size for progress. When there are none, 2000 is used as
                    // an estimate, and the loop below raises it as needed.
                    lastSync.Total = CContext.Database.Queryable<CContact>().Count(u => u.DirectoryInfos != null && u.DirectoryInfos.DirectoryGuid == this._directory.Guid);
                    if (lastSync.Total == 0)
                    {
                        lastSync.Total = 2000;
                    }
                }
                else
                {
                    lastSync = new CSyncResult();
                    // The directory's server type is mapped to EServerType by enum member name. If
                    // EServerType has no member of that name, Enum.Parse throws and the outer
                    // catch records an ERROR_EXCEPTION result.
                    var type = (EServerType)Enum.Parse(typeof(EServerType), Enum.GetName(typeof(EDirectoryServerType), this._directory.ServerType));
                    this._collaborationInfos = CContext.Database.Queryable<CCollaborationInfos>()
                        .FirstOrDefault(u => u.UserGuid == this._ownerGuid && (int)u.ServerType == (int)type);
                    // When the owner has collaboration infos for this server type, their LastSync
                    // object itself becomes the result, so progress is written into it directly. A
                    // missing LastSync starts as successful with no error.
                    if (this._collaborationInfos != null)
                    {
                        if (this._collaborationInfos.LastSync == null)
                        {
                            this._collaborationInfos.LastSync = new CSyncResult()
                            {
                                Successful = true,
                                AuthenticationError = false,
                                ErrorMessage = null
                            };
                        }
                        lastSync = this._collaborationInfos.LastSync;
                    }
                    lastSync.Reset();
                }

                CLogger.Info("Start : " + this._directory.Name);

                lastSync.Status = EDirectoryUpdateStatus.UPDATING;
                DateTime startSync = DateTime.UtcNow;

                string[] guidsContactsToDelete = null;

                List<string> usersGuid = new List<string>();
                // The reader is chosen from the directory and must be given the owner and the
                // source contacts before Connect and OpenDatabase. It is disposed by the using
                // block even if reading throws.
                using (IContactsReader reader = CContactsReaderBase.FromDirectory(this._directory))
                {
                    reader.SourceContactsOwnerGuid = this._ownerGuid;
                    reader.SourceContacts = this._contacts;
                    reader.Connect();
                    reader.OpenDatabase();
                    CLogger.Info("contactsReader configured");

                    lastSync.Status = EDirectoryUpdateStatus.LOADING_CONTACTS;

                    CResult<CContact> saveResult = null;
                    CSyncResult saveLastSync = new CSyncResult();
                    Int32 tmpReadNumberMax = 0;
                    foreach (var contact in reader.GetContacts())
                    {
                        try
                        {
                            // For a directory whose field DirectoryInfos.DirectoryGuid is "file"
                            // (any case), only the first 100 contacts read are processed, and the
                            // 101st breaks the loop. Every other directory processes everything
                            // the reader returns.
                            if (this._directory.Fields == null || this._directory.Fields.DirectoryInfos == null || this._directory.Fields.DirectoryInfos.DirectoryGuid == null || this._directory.Fields.DirectoryInfos.DirectoryGuid.ToLower() != "file" || (this._directory.Fields.DirectoryInfos.DirectoryGuid.ToLower() == "file" && tmpReadNumberMax < 100))
                            {
                                if (contact == null)
                                {
                                    lastSync.Failed++;
                                }
                                else if (hasToBeIgnored(contact))
                                {
                                    lastSync.Ignored++;
                                }
                                else if (this._directory.Type == EDirectoryType.IMPORT && this._directory.SynchroType == EUserImportSynchroType.Never && contact.IsNew)
                                {
                                    lastSync.Ignored++;
                                }
                                else
                                {
                                    // ThrowIfError turns a failed save into an exception, which
                                    // the per-contact catch counts as Failed, and the loop
                                    // continues. Only saved guids reach usersGuid.
                                    saveResult = CContext.Controllers.Contacts.Save(contact);
                                    saveResult.ThrowIfError();
                                    usersGuid.Add(saveResult.Result.Guid);
                                    if (saveResult.WasNew)
                                    {
                                        CLogger.Info("Contact " + contact.Firstname + " " + contact.Lastname + " (" + contact.Company + ") created successfully");
                                        lastSync.Created++;
                                    }
                                    else
                                    {
                                        CLogger.Info("Contact " + contact.Firstname + " " + contact.Lastname + " (" + contact.Company + ") updated successfully");
                                        lastSync.Updated++;
                                    }
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            lastSync.Failed++;
                            CLogger.Error(ex);
                        }
                        // This keeps the estimated Total ahead of the running count. Example: with
                        // the estimate of 2000, once CurrentTotal reaches 2001 the Total becomes
                        // 2100.
                        if (lastSync.CurrentTotal() > lastSync.Total)
                        {
                            lastSync.Total += 100;
                        }
                        // The counter grows for every contact read, including failed and ignored
                        // ones, so the 100 limit counts reads, not saves.
                        tmpReadNumberMax++;
                    }

                    reader.Disconnect();
                    CLogger.Info("Disconnect : " + this._directory.Name + " - " + this._directory.Guid);

                    // For owner syncs, the stored collaboration infos are read again after the
                    // reader finishes. Their Successful, AuthenticationError and ErrorMessage are
                    // copied into the result, and the delete logic below depends on that copy.
                    if (!string.IsNullOrWhiteSpace(this._ownerGuid))
                    {
                        var type = (EServerType)Enum.Parse(typeof(EServerType), Enum.GetName(typeof(EDirectoryServerType), this._directory.ServerType));
                        CCollaborationInfos collabInfos = CContext.Database.Queryable<CCollaborationInfos>()
                            .FirstOrDefault(u => u.UserGuid == this._ownerGuid && (int)u.ServerType == (int)type);
                        if (collabInfos != null && collabInfos.LastSync != null)
                        {
                            lastSync.Successful = collabInfos.LastSync.Successful;
                            lastSync.AuthenticationError = collabInfos.LastSync.AuthenticationError;
                            lastSync.ErrorMessage = collabInfos.LastSync.ErrorMessage;
                        }
                    }

                    lastSync.Status = EDirectoryUpdateStatus.FINISHING;

                    // Every contact saved in this run is added to the group, whether it was
                    // created or updated.
                    if (!string.IsNullOrWhiteSpace(this._directory.AddInGroup))
                    {
                        CContext.Controllers.Admin.AddUsersToGroup(usersGuid.ToArray(), this._directory.AddInGroup);
                    }
                }

                // Stale contacts are those of this directory whose UpdatedOn is earlier than
                // startSync, meaning this run did not save them. The list stays empty when none of
                // the branches below applies.
                guidsContactsToDelete = new string[0];
                EServerType serverType;
                // Unlike the Enum.Parse above, this parse uses the enum's string form and does not
                // throw. If it fails, the PRIVATE branch is skipped.
                Boolean isSuccessfullyParsed = Enum.TryParse<EServerType>(this._directory.ServerType.ToString(), out serverType);
                CLogger.Info("Server Type for : " + this._directory.Name + " - Start Sync : " + startSync.ToLocalTime());
                // For PRIVATE directories the stale contacts are grouped by owner. An owner whose
                // collaboration infos exist with a LastSync that is not successful (false or null)
                // keeps its stale contacts, so a failed owner sync does not wipe that owner's
                // data.
                if (this._directory.Type == EDirectoryType.PRIVATE && isSuccessfullyParsed != false)
                {
                    CLogger.Info("directory private - " + serverType);
                    // Get Contacts Not Synchronized From Directory (To remove)
                    var oldContactsFromDirectory = CContext.Database.Queryable<CContact>()
                                 .Where(c => c.DirectoryInfos.DirectoryGuid == this._directory.Guid
                                     && c.UpdatedOn < startSync);
                    if (_ownerGuid != null)
                    {
                        oldContactsFromDirectory = oldContactsFromDirectory.Where(c => c.DirectoryInfos.OwnerGuid == _ownerGuid);
                    }
                    // ToArray runs the query before grouping, so the grouping and the per-owner
                    // lookups happen in memory.
                    var oldContactsFromId = oldContactsFromDirectory.ToArray().GroupBy(c => c.DirectoryInfos.OwnerGuid, c => c.Guid).Select(g => new { OwnerGuid = g.Key, Guids = g });
                    List<String> contactsToDelete = new List<string>();
                    foreach (var oldContacts in oldContactsFromId)
                    {
                        CCollaborationInfos coll = CContext.Controllers.Contacts.GetCollaborationInfo(oldContacts.OwnerGuid, serverType);
                        if (coll != null)
                        {
                            if (coll.LastSync != null && coll.LastSync.Successful != true)
                            {
                                continue;
                            }
                        }
                        contactsToDelete.AddRange(oldContacts.Guids);
                    }
                    guidsContactsToDelete = contactsToDelete.ToArray();
                }
                else if (lastSync.Successful == true)
                {
                    CLogger.Info("directory owner check to delete");
                    // The owner filter uses a null check here, while the rest of the method tests
                    // for blank with IsNullOrWhiteSpace.
                    if (_ownerGuid == null)
                    {
                        // Get Contacts Not Synchronized From Directory (To remove)
                        guidsContactsToDelete = CContext.Database.Queryable<CContact>()
                             .Where(c => c.DirectoryInfos.DirectoryGuid == this._directory.Guid
                                 && c.UpdatedOn < startSync).Select(c => c.Guid).ToArray();
                    }
                    else
                    {
                        // Get Contacts Not Synchronized From Directory (To remove)
                        guidsContactsToDelete = CContext.Database.Queryable<CContact>()
                                     .Where(c => c.DirectoryInfos.DirectoryGuid == this._directory.Guid
                                         && c.DirectoryInfos.OwnerGuid == this._ownerGuid
                                         && c.UpdatedOn < startSync).Select(c => c.Guid).ToArray();
                    }
                }
                else if (_ownerGuid == null)
                {
                    // In a directory-level sync, lastSync is the same object as
                    // _directory.LastSync, and the branch above already handled Successful ==
                    // true. So this check passes only when Successful is null.
                    if (_directory.LastSync.Successful == null || _directory.LastSync.Successful == true)
                    {
                        CLogger.Info("directory check to delete");
                        guidsContactsToDelete = CContext.Database.Queryable<CContact>()
                                .Where(c => c.DirectoryInfos.DirectoryGuid == this._directory.Guid
                                    && c.UpdatedOn < startSync).Select(c => c.Guid).ToArray();
                    }
                }
                CLogger.Info("Contacts To Delete : " + guidsContactsToDelete.Count());

                // IMPORT directories with SynchroType Rarely disable stale users instead of
                // deleting them: each contact is saved with UserInfos.Enabled false. They are
                // still counted in Deleted.
                if (this._directory.Type == EDirectoryType.IMPORT && this._directory.SynchroType == EUserImportSynchroType.Rarely)
                {
                    var contactsToDisable = CContext.Database.Queryable<CContact>().Where(c => guidsContactsToDelete.Contains(c.Guid)).ToList();
                    foreach (var contactToDisable in contactsToDisable)
                    {
                        if (contactToDisable.UserInfos != null)
                        {
                            contactToDisable.UserInfos.Enabled = false;
                        }

                        CContext.Database.Save(contactToDisable);
                    }
                }
                else if (this._directory.Type == EDirectoryType.IMPORT && (this._directory.SynchroType == EUserImportSynchroType.AppendOnly || this._directory.SynchroType == EUserImportSynchroType.Never))
                {
                    // AppendOnly and Never imports never remove anything, so the list is cleared
                    // and Deleted ends at 0.
                    guidsContactsToDelete = new string[0];
                }
                else
                {
                    CLogger.Info("Try to Delete : " + guidsContactsToDelete.Count());
                    // The second argument tells Delete whether the directory is an IMPORT
                    // directory.
                    CContext.Controllers.Contacts.Delete(guidsContactsToDelete, this._directory.Type == EDirectoryType.IMPORT);
                }

                // delete old picture
                string pictureFolder = Path.Combine(CContext.DataPath, "Pictures");
                // Every picture file named after a guid (lowercased, extension dropped) is deleted
                // when no contact has that guid. This covers pictures of contacts removed by any
                // earlier run, not only this one. Files not named like a guid are left alone.
                if (System.IO.Directory.Exists(pictureFolder))
                {
                    string[] files = System.IO.Directory.GetFiles(pictureFolder);
                    foreach (string file in files)
                    {
                        var fileName = Path.GetFileNameWithoutExtension(file).ToLower();
                        if (CHelps.IsGuid(fileName))
                        {
                            if (CContext.Database.Queryable<CContact>().Count(c => c.Guid == fileName) == 0)
                            {
                                File.Delete(file);
                            }
                        }
                    }
                }
                else
                {
                    CLogger.Warn(pictureFolder + " does not exist.");
                }


                // Duration is whole seconds since startSync. Total is replaced by the actual
                // count, dropping the estimate.
                lastSync.Deleted = guidsContactsToDelete.Count();
                lastSync.Duration = (int)DateTime.UtcNow.Subtract(startSync).TotalSeconds;
                lastSync.DateEnd = DateTime.UtcNow;
                lastSync.Total = lastSync.CurrentTotal();
                lastSync.Status = EDirectoryUpdateStatus.FINISHED;
            }
            catch (Exception ex)
            {
                // On an exception, the counters gathered so far are kept and only the error
                // message, end date and status are set.
                CLogger.Error(ex);
                lastSync.ErrorMessage = ex.Message;
                lastSync.DateEnd = DateTime.UtcNow;
                lastSync.Status = EDirectoryUpdateStatus.ERROR_EXCEPTION;
            }
            // Called outside the try so the result is stored and End is raised on both success and
            // error.
            this.end(lastSync);
        }

        /// <summary>
        /// Stores the result and signals completion. A directory-level sync reloads the directory,
        /// sets its LastSync and saves it through the admin controller, and adopts the saved
        /// directory if the save is Ok. An owner sync notifies the owner and, if Do found
        /// collaboration infos, saves the result on them. Exceptions are logged, and End is then
        /// not raised.
        /// </summary>
        private void end(CSyncResult lastSync)
        {
            try
            {
                if (string.IsNullOrEmpty(OwnerGuid))
                {
                    CDirectory directory = CContext.Database.Queryable<CDirectory>().Where(d => d.Guid == this._directory.Guid).FirstOrDefault();
                    directory.LastSync = lastSync;
                    CResult<CDirectory> directoryResult = CContext.Controllers.Admin.SaveDirectory(directory);
                    if (directoryResult != null && directoryResult.Ok == true)
                        this._directory = directoryResult.Result;
                }
                else
                {
                    #region ImportSync Notification
                    CLogger.Info("Create Notification - synchronization directory : " + this._directory.Name);

                    CNotification notification = new CNotification();
                    notification.ActionType = EActionType.DIRECTORY;
                    notification.OwnerGuid = OwnerGuid;
                    notification.ToGuid = OwnerGuid;
                    // The summary is the status name and the directory name joined by "|", for
                    // example "FINISHED|Contacts". It is sent to the owner from the owner.
                    notification.Summary = lastSync.Status + "|" + this._directory.Name;
                    notification.CreatedAt = lastSync.DateEnd;
                    CContext.Controllers.Notifications.SendNotification(notification, true);

                    CLogger.Info("Notification sent - synchronization directory : " + this._directory.Name);
                    #endregion

                    // Skipped when Do found no collaboration infos, so a result computed into a
                    // fresh CSyncResult is only reported through the notification.
                    if (_collaborationInfos != null)
                    {
                        var serverType = (EServerType)Enum.Parse(typeof(EServerType), Enum.GetName(typeof(EDirectoryServerType), this._directory.ServerType));
                        CCollaborationInfos collabInfos = CContext.Database.Queryable<CCollaborationInfos>()
                            .FirstOrDefault(u => u.UserGuid == this._ownerGuid && (int)u.ServerType == (int)serverType);
                        if (collabInfos == null)
                        {
                            collabInfos = new CCollaborationInfos();
                            collabInfos.UserGuid = this._ownerGuid;
                            collabInfos.ServerType = serverType;
                        }
                        // Here lastSync is the same object as _collaborationInfos.LastSync, set in
                        // Do. So this normalization, null success becoming true and a successful
                        // result clearing the authentication error and message, changes the result
                        // saved below.
                        if (this._collaborationInfos.LastSync.Successful == null)
                        {
                            this._collaborationInfos.LastSync.Successful = true;
                        }
                        if (this._collaborationInfos.LastSync.Successful == true)
                        {
                            this._collaborationInfos.LastSync.AuthenticationError = false;
                            this._collaborationInfos.LastSync.ErrorMessage = null;
                        }
                        // The result replaces the LastSync of the record just queried, or of a new
                        // record created for this owner and server type when none exists.
                        collabInfos.LastSync = lastSync;
                        CContext.Database.Save(collabInfos);
                    }
                }
                CLogger.Info("End : " + this._directory.Name);

                // Subscribers receive this instance after the result is stored. The worker's
                // 25-second pause follows.
                if (this.End != null)
                {
                    this.End(this);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
