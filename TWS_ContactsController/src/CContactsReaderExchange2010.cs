/*
 * Reads contacts from an Exchange 2010 server through EWS and turns them into CContact records for
 * the shared reader base. Connect must run first: it builds the service from the directory
 * credentials and splits the connection string into a URL, a mode and selected folder names.
 * OpenDatabase then uses the mode and directory type to fill _folders, either by walking the
 * public folder tree or by searching the contacts folders of one or more mailboxes, sometimes
 * under per-user collaboration credentials. GetContacts lazily enumerates those folders, loads
 * items in batches of 15, maps fields through _currentContact, queues contact pictures and adds an
 * OWA link, then downloads each folder's pictures once its contacts are read.
 */
using Independentsoft.Exchange;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_ContactsController
{
    public class CContactsReaderExchange2010 : CContactsReaderBase, IContactsReader
    {
        /// <summary>
        /// Key handed to the decrypt helper only for collaboration passwords; the directory's own
        /// password is decrypted with a null key.
        /// </summary>
        protected string collaborationKey = "COLLABORATION_KEY_PLACEHOLDER";

        private Service _service;
        /// <summary>
        /// Folder names from the third part of the connection string; full paths such as
        /// "/Sales/East" in public mode, plain display names in user mode.
        /// </summary>
        private string[] _selectedFolders;
        /// <summary>
        /// Folders found by OpenDatabase; each carries the service to query it with, so different
        /// folders can use different credentials.
        /// </summary>
        private List<ExchangeFolder> _folders;
        /// <summary>
        /// Exchange item being mapped right now; getFieldRawValue and buildCurrentContactUrl read
        /// it, so it must be set before either runs.
        /// </summary>
        private Contact _currentContact;
        /// <summary>
        /// Mode from the second part of the connection string ("user", "public" or empty); starts
        /// as "" so the ToLower calls never see null.
        /// </summary>
        private string _type = "";

        public CContactsReaderExchange2010()
            : base()
        {
        }

        public void Connect()
        {
            
            // Must precede OpenDatabase, which relies on _service, _type and _selectedFolders
            // being set here.
            _service = connection(_directory.Username, _directory.Password);
        }

        private Service connection(string username, string password, string encryptKey = null)
        {

            string domain = null;
            if (username.Contains('\\'))
            {
                domain = username.Split(new char[] { '\\' })[0];
                username = username.Split(new char[] { '\\' })[1];
            }

            string pWd = CHelps.Uncrypt(password, encryptKey);
            NetworkCredential credential = new NetworkCredential(username, pWd, domain);

            var split = _directory.ConnectionString.Split(new char[] { '|' });
            // The directory keeps only the URL, so later calls for per-user connections find no
            // separators and leave _type and _selectedFolders as the first call set them.
            _directory.ConnectionString = split[0];
            if (split.Length > 1)
            {

                _type = split[1];

                if (split.Length > 2)
                {
                    _selectedFolders = split[2].Split(',');
                }
            }

            var connectionString = string.IsNullOrEmpty(_directory.ConnectionString) ? "https://" + _directory.Host + "/ews/Exchange.asmx" : _directory.ConnectionString; //1 use url for Exchange 2010 : https://CONNECTIONNAME_SERVER/ews/Exchange.asmx

            return new Service(connectionString, credential);

        }

        public void OpenDatabase()
        {

            // The list is rebuilt on every call, so folders from a previous open are dropped.
            _folders = new List<ExchangeFolder>();

            if (this._directory.Type == EDirectoryType.PUBLIC)
            {
                // PUBLIC in user mode reads the contacts folders of one mailbox; any other mode
                // walks the public folder tree.
                if (this._type.ToLower() == "user")
                {
                    CLogger.InfoLog(filename, "OpenDatabase Exchange 2010 PUBLIC email selected");

                    string email = _directory.Username; //Search in user's group
                    // When the directory username is not an email, the address comes from the
                    // first email of the domain contact whose username matches it, compared
                    // case-insensitively in memory after the query.
                    if ( false == CTools.IsValidEmail(email) ) {
                        CContact cc = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _directory.DomainGuid).Select(c => new CContact() { Guid = c.Guid, UserInfos = c.UserInfos, Emails = c.Emails }).ToArray().FirstOrDefault(u => u.UserInfos.Username.ToLower() == _directory.Username.ToLower());
                        email = cc.Emails[0].Value;
                    }

                    // A null user guid leaves OwnerGuid unset on these folders, and isPublic keeps
                    // it unset in any case.
                    getPrivateFolderByUser(userGuid: null, email: email, isPublic: true, onlyFolders: _selectedFolders);

                }
                else
                {
                    CLogger.InfoLog(filename, "OpenDatabase Exchange 2010 PUBLIC");

                    openPublicDatabase();
                }
            }
            else if (this._directory.Type == EDirectoryType.PRIVATE)
            {
                if (this._type.ToLower() == "user")
                {
                    CLogger.InfoLog(filename, "OpenDatabase Exchange 2010 PRIVATE folders seleced");

                    // In user mode each mailbox search keeps only folders whose display name is in
                    // the selected list.
                    openPrivateDatabase(onlyFolders: _selectedFolders);

                }
                else
                {
                    CLogger.InfoLog(filename, "OpenDatabase Exchange 2010 PRIVATE");

                    openPrivateDatabase();
                }
            }

        }

        private void openPublicDatabase()
        {
            // The tree is walked from the public folders root with the main service.
            Folder folder = _service.GetFolder(StandardFolder.PublicFoldersRoot);
            findContactsFolders(folder.FolderId, _service);

            // Selected names are filtered only in "public" mode; any other mode keeps the whole
            // tree.
            if (_type.ToLower() == "public" && _selectedFolders != null && _selectedFolders.Length > 0)
            {
                for (int i = 0; i < _selectedFolders.Length; i ++ )
                {
                    // Names are trimmed and given a leading slash, so " Sales/East" becomes
                    // "/Sales/East" and matches the paths built by findContactsFolders; the array
                    // is changed in place, so a second call leaves it as it is.
                    _selectedFolders[i] = _selectedFolders[i].Trim();
                    if (false == _selectedFolders[i].StartsWith("/"))
                    {
                        _selectedFolders[i] = "/" + _selectedFolders[i];
                    }
                }

                // Matching is exact and case-sensitive against full paths, so folders outside the
                // list, including their parents, are dropped.
                _folders = _folders.Where(u => _selectedFolders.Contains(u.Name)).ToList();


            }
        }

        private void getPrivateFolderByUser(string userGuid, string email, bool isPublic = false,string[] onlyFolders = null)
        {
            try
            {
                // The main service is used unless a collaboration record supplies other
                // credentials.
                Service service = _service;

                // A collaboration record overrides both the credentials and, when it has one, the
                // email address used for the mailbox.
                CCollaborationInfos info = CContext.Controllers.Contacts.GetCollaborationInfo(userGuid, EServerType.EXCHANGE2010);
                if (info != null)
                {
                    if (string.IsNullOrWhiteSpace(info.Username))
                    {
                        // Thrown inside the outer try, so this mailbox is only logged and skipped.
                        throw new Exception("CollaborationInfo.Username is null");
                    }

                    if (!string.IsNullOrWhiteSpace(info.Email))
                    {
                        email = info.Email;
                        CLogger.InfoLog(filename, "Use email in CollaborationInfo : " + email);
                    }
                    //Connect to the owner account
                    service = connection(info.Username, info.Password, this.collaborationKey);

                }
                else
                {
                    // With no collaboration record and no directory username there is nothing to
                    // connect with, so the mailbox is skipped.
                    if (string.IsNullOrWhiteSpace(_directory.Username))
                    {
                        CLogger.InfoLog(filename, "Credential Not found");

                        return;
                    }
                    CLogger.InfoLog(filename, "Use Credential : " + _directory.Username);
                }

                try
                {
                    Mailbox mailbox = new Mailbox(email);

                    // Searches under the given mailbox's contacts folder, recursing through all
                    // depths and keeping only contact-class folders.
                    StandardFolderId contactsfolderId = new StandardFolderId(StandardFolder.ContactsFolder, mailbox);
                    Restriction restriction = new IsEqualTo(FolderPropertyPath.FolderClass, FolderClass.ContactFolder);
                    FindFolderResponse response = service.FindFolder(contactsfolderId, restriction, FolderQueryTraversal.Deep);

                    CLogger.InfoLog(filename, "Exchange 2010 PRIVATE sync -> email = " + email + ", folders count = " + response.Folders.Count);
                    Folder[] folders = response.Folders.ToArray();

                    if (onlyFolders != null)
                    {
                        // Matches the display name alone, not a path, exactly and
                        // case-sensitively.
                        folders = response.Folders.Where(u => onlyFolders.Contains(u.DisplayName)).ToArray();
                    }

                    foreach (Folder folder in folders)
                    {

                        var f = new ExchangeFolder();
                        f.Id = folder.FolderId;
                        f.Name = folder.DisplayName;
                        if (!isPublic)
                        {
                            // OwnerGuid is set only for private folders; GetContacts passes it to
                            // the reader base.
                            f.OwnerGuid = userGuid;
                        }
                        f.OwnerEmail = email;
                        f.HasContacts = true;

                        // Stores the service that found the folder, so its items are later read
                        // with the same credentials.
                        f.Service = service;

                        _folders.Add(f);

                    }

                }
                catch (WebException err)
                {

                    CLogger.ErrorLog(filename, err, email + " / " + userGuid);


                    // A web error under collaboration credentials is reported back on that
                    // collaboration record; other exceptions reach the outer catch and are only
                    // logged.
                    if (info != null)
                    {
                        CContext.Controllers.Contacts.FailedConnectWithCollaborationInfo(info, err);
                    }

                }
            }
            catch (Exception e)
            {

                CLogger.ErrorLog(filename, e, email + " / " + userGuid);
            }

        }

        private void openPrivateDatabase(bool isPublic = false, string[] onlyFolders = null)
        {
            
            CContact[] users = null;

            // An empty owner guid syncs every domain contact that has a username and emails;
            // otherwise only the contact with that guid.
            if (string.IsNullOrWhiteSpace(this.SourceContactsOwnerGuid))
            {
                //Get all domain's users
                users = CContext.Database.Queryable<CContact>()
               .Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _directory.DomainGuid)
               .Select(c => new CContact()
               {
                   Guid = c.Guid,
                   Emails = c.Emails
               })
               .ToArray();

            }
            else
            {
                //Get one user
                users = CContext.Database.Queryable<CContact>()
                .Where(c => c.Guid == this.SourceContactsOwnerGuid)
                .Select(c => new CContact()
                {
                    Guid = c.Guid,
                    Emails = c.Emails
                })
                .ToArray();
            }

            CLogger.InfoLog(filename, "Exchange 2010 PRIVATE sync -> users found = " + users.Length);

            foreach (CContact cc in users)
            {
                // Each non-empty address triggers its own mailbox search, and folders found are
                // recorded with that address as owner email.
                foreach (CContactInfo info in cc.Emails)
                {
                    if (info != null && !string.IsNullOrEmpty(info.Value))
                    {
                        getPrivateFolderByUser(userGuid: cc.Guid, email:info.Value, isPublic: isPublic, onlyFolders:onlyFolders);
                    }

                }
            }

        }

        private void findContactsFolders(FolderId parentId, Service service)
        {
            try
            {

                // Lists only the direct children of parentId; the recursion below covers deeper
                // levels.
                FindFolderResponse response = service.FindFolder(parentId);

                CLogger.InfoLog(filename, "Exchange 2010 sync -> count folder = " + response.Folders.Count);

                foreach (Folder item in response.Folders)
                {
                    if (item != null && item.FolderId != null)
                    {
                        CLogger.InfoLog(filename, "Exchange 2010 sync -> folder = " + item.DisplayName);

                        ExchangeFolder folder = new ExchangeFolder();
                        folder.Id = item.FolderId;
                        // Every folder is recorded so its children can build their paths, but only
                        // contact-class folders are read later.
                        folder.HasContacts = item.FolderClass == FolderClass.ContactFolder;
                        // The path is the parent's stored name plus "/" plus the display name; the
                        // root is not in the list, so a top-level "Sales" becomes "/Sales" and its
                        // child "East" becomes "/Sales/East".
                        folder.Name = (_folders.Where(f => f.Id.Id == parentId.Id).Select(f => f.Name).FirstOrDefault() ?? "");
                        folder.Name += "/" + item.DisplayName;
                        folder.Service = service;
                        _folders.Add(folder);


                        // The parent is added before recursing, so its children find its name
                        // above.
                        findContactsFolders(item.FolderId, service);


                    }
                }
            }
            catch (Exception e)
            {

                // A failure in one subtree is logged and that subtree is skipped, while siblings
                // at higher levels carry on.
                CLogger.ErrorLog(filename, e);
            }
        }

        /// <summary>
        /// Yields one mapped contact per Exchange contact item in every folder marked as holding
        /// contacts.
        /// </summary>
        public IEnumerable<CContact> GetContacts()
        {
            
            List<Item> items = new List<Item>() ;

            // Maps attachment id to the local file path for the current folder's pictures.
            Dictionary<string, string> attachmentsToDownload = new Dictionary<string, string>();
            foreach (var exchangeFolder in _folders.Where(f => f != null && f.HasContacts))
            {
                

                IEnumerable<Item> contacts = new Item[] { } ;

                CLogger.InfoLog(filename, "exchangeFolder FindItem = " + exchangeFolder.Name);

                try
                {
                    // A folder whose listing fails is logged and skipped without stopping the
                    // other folders.
                    ItemInfoResponse response = exchangeFolder.Service.FindAllContactsItems(exchangeFolder.Id);

                    CLogger.InfoLog(filename, "getContacts -> contact found count = " + exchangeFolder.Folder.TotalCount);
                    CLogger.InfoLog(filename, "Load Exchange item");

                    contacts = response.Items.Cast<Item>();

                    CLogger.InfoLog(filename, "Contact load ok");

                }
                catch (Exception e)
                {

                    CLogger.ErrorLog(filename, e);
                    continue;
                }
                items.Clear();
                // Contact item ids are numbered in order and grouped by index divided by 15, so 40
                // ids make three GetItems calls of 15, 15 and 10; all batches load before the
                // first contact of the folder is yielded.
                items.AddRange(contacts.AsParallel().Where(i => i.ItemClass == ItemClass.Contact).Select(i=>i.ItemId).ToList().Select((id, i) => new { id, i }).GroupBy(x => x.i / 15, x => x.id).SelectMany(c=>exchangeFolder.Service.GetItems(c )));

                foreach (var contact in items)
                {
                    {
                        Contact item = (Contact)contact;

                        if (item == null)
                        {
                            // A null item ends this folder's loop, but its queued pictures are
                            // still downloaded.
                            break;
                        }


                        // Set before getCurrentContact, because the base reads fields through
                        // getFieldRawValue, which reads this item.
                        _currentContact = item;

                        // The reader base builds the contact from the directory's fields and
                        // reuses the stored contact with the same external key (the item id).
                        CContact currentContact = getCurrentContact(exchangeFolder.OwnerGuid);
                        string guidContact = "";

                        // In user mode the picture name comes from the user certificate; otherwise
                        // the change key is used when present, else the item id.
                        if (this._type.ToLower() == "user")
                        {
                            guidContact = item.UserCertificate.ToString();
                        } else
                        {
                            guidContact = item.ItemId.ChangeKey ?? item.ItemId.Id ;
                        }

                        // An empty key is only logged; the contact is still processed and yielded.
                        if (string.IsNullOrWhiteSpace(guidContact))
                        {
                            CLogger.ErrorLog(filename, new NullReferenceException(), "guidContact");
                        }

                        // The CSV variant of the server type gets no picture lookup.
                        if (_directory.ServerType != EDirectoryServerType.EXCHANGE2010CSV)
                        {


                            string url = getPictureUrl(item, guidContact, ref attachmentsToDownload);
                            if (url != null)
                            {
                                // Without a picture attachment the contact keeps whatever picture
                                // it already had.
                                currentContact.Picture = url;
                            }
                        }

                        // Runs after the field mapping, so the OWA link goes in front of any
                        // mapped URLs.
                        buildCurrentContactUrl(ref currentContact , exchangeFolder , exchangeFolder.Service);

                        // Because this is an iterator, nothing here runs until the caller
                        // enumerates, and a folder's pictures are only downloaded after the caller
                        // has read that folder's contacts to the end. Stopping enumeration early
                        // leaves the queued pictures unwritten.
                        yield return currentContact;
                    }
                }

                // One batched GetAttachments call per folder, made through the folder's own
                // service, so folders reached through per-user collaboration credentials download
                // with those credentials.
                downloadAttachements(attachmentsToDownload, exchangeFolder.Service);
                // Cleared per folder so pictures are neither fetched twice nor sent through
                // another folder's service.
                attachmentsToDownload.Clear();

            }
        }

        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {

            // Field names are property paths on the current Exchange item, such as "GivenName"
            // from the template; the map and built contact are not used.
            return getObjectPropertyValue(_currentContact, fieldName);
        }

        private void downloadAttachements(Dictionary<string, string> attachmentsIds, Service service)
        {
            try
            {
                // An empty queue makes no server call.
                if (attachmentsIds != null && attachmentsIds.Keys != null && attachmentsIds.Keys.Count > 0)
                {
                    IList<Attachment> attachments = service.GetAttachments(attachmentsIds.Keys.ToArray());
                    foreach (Attachment attachment in attachments)
                    {
                        FileAttachment file = attachment as FileAttachment;
                        if (file != null)
                        {
                            // Each returned attachment is written to the path queued under its id;
                            // attachments that are not files are skipped.
                            string path = attachmentsIds[file.AttachmentId.Id];
                            File.WriteAllBytes(path, file.Content);
                        }
                    }
                }
            }
            catch (Exception e)
            {

                // Any failure, including a write error, stops the rest of the batch and is only
                // logged.
                CLogger.ErrorLog(filename, e);
            }
        }

        private string getPictureUrl(Item item, string guidContact, ref Dictionary<string, string> attachmentsToDownload)
        {
            try
            {
                string pictureUrl = null;

                if (item != null && item.Attachments != null
                    && item.Attachments.Count > 0)
                {
                    foreach (AttachmentInfo info in item.Attachments)
                    {

                        // Only an attachment named exactly "ContactPicture.jpg" counts as the
                        // picture.
                        if (info.Name == "ContactPicture.jpg")
                        {
                            // Files go to DataPath/Pictures/<key>.jpg, so contacts with the same
                            // key share one file.
                            var picturePath = CContext.DataPath + Path.DirectorySeparatorChar + "Pictures" + Path.DirectorySeparatorChar + guidContact + ".jpg";
                            // An attachment id already in the queue makes Add throw, which the
                            // catch turns into a null URL.
                            attachmentsToDownload.Add(info.Id, picturePath);
                            // The tick count in the query string gives the URL a new value on each
                            // sync.
                            pictureUrl = URL_PICTURE_PREFIX + guidContact + ".jpg" + "?" + DateTime.UtcNow.Ticks;
                        }

                    }
                }

                return pictureUrl;
            }
            catch (Exception e)
            {

                CLogger.ErrorLog(filename, e);
                return null;
            }
        }


        private void buildCurrentContactUrl(ref CContact contact, ExchangeFolder exchangeFolder, Service service)
        {
            try
            {

                // Uses the scheme and host of the stored URL; when only the host was configured
                // the URL is empty, Uri throws and no link is added.
                var uri = new Uri(_directory.ConnectionString);
                string url = uri.Scheme + "://" + uri.Host + "/owa/?ae=Item&a=Open&t=IPM.Contact&id=";
                string id = null;                


                // Private items convert their EWS id through the owner's mailbox; public items go
                // through the folder id and read the converted item id instead.
                if (this._directory.Type == EDirectoryType.PRIVATE)
                {
                    SourceId sourceId;
                    sourceId = new AlternateId(IdFormat.EwsId, _currentContact.ItemId.Id, exchangeFolder.OwnerEmail);
                    ConvertIdResponse response = service.ConvertId(sourceId,IdFormat.OwaId);
                    id = response.AlternateId.Id;

                }
                else
                {
                    SourceId sourceId;
                    sourceId = new AlternatePublicFolderItemId(IdFormat.EwsId, exchangeFolder.Id.Id , _currentContact.ItemId.Id);
                    ConvertIdResponse response = service.ConvertId(sourceId, IdFormat.OwaId);
                    id = response.AlternateId.ItemId;

                }

                if (id != null)
                {
                    url = url + id;
                    if (contact.Urls == null)
                    {
                        contact.Urls = new List<CContactInfo>();
                    }

                    // Inserted at index 0 with key "url0", so it sits before the "url0" mapped
                    // from BusinessHomePage.
                    contact.Urls.Insert(0, new CContactInfo()
                    {
                        Key = "url0",
                        Type = EContactInfoType.URL,
                        Value = url
                    });

                }



            }
            catch (Exception e)
            {

                CLogger.ErrorLog(filename, e);
            }
        }

        /// <summary>
        /// Nothing to release; the services hold no open connection here.
        /// </summary>
        public void Disconnect()
        {
        }

        /// <summary>
        /// Builds the default Exchange 2010 directory setup offered for new directories.
        /// </summary>
        public CDirectory Template
        {
            get
            {

                CDirectory template = new CDirectory();
                template.Name = "Exchange 2010";
                template.Priority = 1;
                template.ServerType = EDirectoryServerType.EXCHANGE2010;

                // The username form matches the domain split done in connection.
                template.ConnectionString = "https://exchange_server/ews/Exchange.asmx";
                template.Username = "domain\\username";
                template.Password = "password";

                // Each field value is the name of a Contact property read through
                // getFieldRawValue.
                template.Fields = new CContact();
                template.Fields.Firstname = "GivenName";
                template.Fields.Lastname = "Surname";
                template.Fields.Company = "CompanyName";

                template.Fields.Phones = new List<CContactInfo>();
                template.Fields.Phones.Add(new CContactInfo()
                {
                    Key = "work0",
                    Label = "[Work]",
                    Value = "BusinessPhone",
                    Type = EContactInfoType.PHONE
                });
                template.Fields.Phones.Add(new CContactInfo()
                {
                    Key = "assistant0",
                    Label = "[Assistant]",
                    Value = "AssistantPhone",
                    Type = EContactInfoType.PHONE
                });
                template.Fields.Phones.Add(new CContactInfo()
                {
                    Key = "standard0",
                    Label = "[Standard]",
                    Value = "CompanyPhone",
                    Type = EContactInfoType.PHONE
                });
                template.Fields.Phones.Add(new CContactInfo()
                {
                    Key = "mobile0",
                    Label = "[Mobile]",
                    Value = "MobilePhone",
                    Type = EContactInfoType.MOBILE
                });
                template.Fields.Phones.Add(new CContactInfo()
                {
                    Key = "home0",
                    Label = "[Home]",
                    Value = "HomePhone",
                    Type = EContactInfoType.PHONE
                });

                template.Fields.Emails = new List<CContactInfo>();
                template.Fields.Emails.Add(new CContactInfo()
                {
                    Key = "email0",
                    Label = "[Email]",
                    Value = "Email1DisplayName",
                    Type = EContactInfoType.EMAIL
                });
                template.Fields.Emails.Add(new CContactInfo()
                {
                    Key = "email1",
                    Label = "[Email]",
                    Value = "Email2DisplayName",
                    Type = EContactInfoType.EMAIL
                });

                template.Fields.Addresses = new List<CContactInfo>();
                template.Fields.Addresses.Add(new CContactInfo()
                {
                    Key = "work0",
                    Label = "[Work]",
                    Value = "BusinessAddress",
                    Type = EContactInfoType.ADDRESS
                });
                template.Fields.Addresses.Add(new CContactInfo()
                {
                    Key = "home0",
                    Label = "[Home]",
                    Value = "HomeAddress",
                    Type = EContactInfoType.ADDRESS
                });

                template.Fields.Urls = new List<CContactInfo>();
                template.Fields.Urls.Add(new CContactInfo()
                {
                    Key = "url0",
                    Label = "[Url]",
                    Value = "BusinessHomePage",
                    Type = EContactInfoType.URL
                });

                template.Fields.DirectoryInfos = new CDirectoryInfos();
                // The external key path starts at the item id property, the same id the reader
                // base uses to find the stored contact.
                template.Fields.DirectoryInfos.ExternalKey = "ItemId.Id|h";
                // Both email display name properties are listed as internal keys.
                template.Fields.DirectoryInfos.InternalKeys = new List<string>() { "Email1DisplayName", "Email2DisplayName" };

                return template;
            }
        }

    }
}
