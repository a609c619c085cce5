/*
 * Reads contacts from Exchange mailboxes over WebDAV and converts each one into a CContact.
 * Connect splits and decodes the configured credentials. OpenDatabase then opens one WebDAV
 * resource for a public directory, or one per user email address for a private one, and collects
 * them in _infos. GetContacts walks each resource's folders recursively, puts each person record
 * in _currentContact and calls getCurrentContact. getFieldRawValue answers field lookups from that
 * record, so the call order is Connect, then OpenDatabase, then enumeration of GetContacts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Mail;
using Independentsoft.Webdav.Exchange;
using Independentsoft.Webdav.Exchange.Properties;
using Independentsoft.Webdav.Exchange.Sql;

namespace TWS_ContactsController
{
    public class CContactsReaderExchange : CContactsReaderBase, IContactsReader
    {
        #region "private"

        /// <summary>
        /// Lowercased mailbox URL template taken from the directory in Connect. It may hold a
        /// %user% or %mail% placeholder for private directories.
        /// </summary>
        private string _connectionString;
        private string _username;
        private string _password;
        /// <summary>
        /// Empty unless the configured username has the form "domain\name".
        /// </summary>
        private string _domain;

        /// <summary>
        /// One entry per mailbox resource that opened successfully. It stays null until
        /// OpenDatabase adds one, and GetContacts yields nothing while it is null.
        /// </summary>
        private List<ExchangeInfoResource> _infos;
        private PropertyName[] _propertiesName;
        /// <summary>
        /// The person record being converted right now. GetContacts assigns it and getFieldRawValue
        /// reads it.
        /// </summary>
        private Property[] _currentContact;

        /// <summary>
        /// Builds a WebDAV resource bound to the given mailbox URL and credentials. Any exception
        /// is logged and null is returned instead.
        /// </summary>
        public Independentsoft.Webdav.Exchange.Resource InitSession(string mailBox, string username, string password, string domain = null)
        {
            try
            {
                // ServicePointManager is process-wide, so this policy applies to every later HTTPS
                // request in the process, not only to this session.
                ServicePointManager.CertificatePolicy = new CertPolicy();
                NetworkCredential networkCredential = null;
                
                // A blank domain selects the two-argument credential, so no domain is sent.
                if (String.IsNullOrWhiteSpace(domain))
                    networkCredential = new NetworkCredential(username, password);
                else
                    networkCredential = new NetworkCredential(username, password, domain);

                WebdavSession session = new WebdavSession(networkCredential);
                session.UserMailbox = mailBox;

                return new Independentsoft.Webdav.Exchange.Resource(session);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        #endregion

        #region "public"

        public void Connect()
        {
            // Lowercasing the whole URL lets the %user% and %mail% checks match any casing of the
            // placeholder.
            _connectionString = _directory.ConnectionString.ToLower();
            _username = _directory.Username;
            _domain = "";
            
            // For "dom\svc" the domain becomes "dom" and the username "svc". Without a backslash
            // the whole string stays the username. Parts after a second backslash are ignored.
            string[] usernameParsed = _username.Split('\\');
            if (usernameParsed.Length > 1)
            {
                _domain = usernameParsed[0];
                _username = usernameParsed[1];
            }

            // The directory stores the password in encoded form, and it is decoded once here for
            // all sessions.
            _password = TWS_Context.CHelps.Uncrypt(_directory.Password);

            // The property list is built here and rebuilt inside findContacts, so custom fields
            // are resolved from the directory at both points.
            _propertiesName = GetPropertiesName();
        }

        public void OpenDatabase()
        {
            // Any directory type other than PUBLIC or PRIVATE opens no resource, so _infos stays
            // as it was.
            if (_directory.Type == RaldaNo.EDirectoryType.PUBLIC)
                GetContactsFromExternalDataBasePublic();
            else if (_directory.Type == RaldaNo.EDirectoryType.PRIVATE)
                GetContactsFromExternalDataBasePrivate();
        }

        private void GetContactsFromExternalDataBasePublic()
        {
            try
            {
                Independentsoft.Webdav.Exchange.Resource resource = InitSession(_connectionString, _username, _password, _domain);

                // A public directory searches from the mailbox root address and sets no OwnerGuid.
                string contactsAdress = resource.Mailbox.Address;

                if (_infos == null) _infos = new List<ExchangeInfoResource>();
                _infos.Add(new ExchangeInfoResource() { Resource = resource, ContactsAdress = contactsAdress });
            }
            catch (Exception ex)
            { DaldaTor.CLogger.ErrorLog(filename, ex); }
        }

        private void GetContactsFromExternalDataBasePrivate()
        {
            TWS_Database.CContact[] users;

            // With no owner set, every user contact in the directory's domain that has a username
            // and emails is loaded. Otherwise only the contact with that Guid is loaded.
            if (String.IsNullOrWhiteSpace(SourceContactsOwnerGuid))
            {
                users = (from c in TWS_Context.CContext.Database.Queryable<TWS_Database.CContact>()
                        where c.IsUser == true && c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _directory.DomainGuid
                        select new TWS_Database.CContact()
                        {
                            Guid = c.Guid,
                            Emails = c.Emails
                        }
                ).ToArray();
            }
            else
            {
                users = (from c in TWS_Context.CContext.Database.Queryable<TWS_Database.CContact>()
                        where c.Guid == SourceContactsOwnerGuid
                        select new TWS_Database.CContact()
                        {
                            Guid = c.Guid,
                            Emails = c.Emails
                        }
                ).ToArray();
            }

            // Each email address of each user gets its own resource, so a user with two addresses
            // produces two entries and two searches.
            foreach (TWS_Database.CContact u in users)
            {
                foreach (TWS_Database.CContactInfo contactInfo in u.Emails)
                {
                    try
                    {
                        // Looks up Exchange credentials stored for this user in the directory's
                        // tenancy and takes the first match. They override the directory's service
                        // account.
                        TWS_Database.CCollaborationInfos collaborationInfos = TWS_Context.CContext.Database.Queryable<TWS_Database.CCollaborationInfos>().Where(uc => uc.UserGuid == u.Guid && uc.ServerType == RaldaNo.EServerType.EXCHANGE && uc.TenancyGuid == _directory.TenancyGuid).FirstOrDefault();

                        Independentsoft.Webdav.Exchange.Resource resource = null;
                        string userConnectionString;
                        // With no stored credentials, the mailbox URL comes from the user's data
                        // and the session uses the directory's own account and domain.
                        if (collaborationInfos == null)
                        {
                            if (contactInfo != null && !String.IsNullOrEmpty(contactInfo.Value))
                            {
                                // %user% is checked before %mail%, so a template holding both gets
                                // only the username substituted.
                                if (_connectionString.Contains("%user%"))
                                {
                                    userConnectionString = _connectionString.Replace("%user%", u.UserInfos.Username);
                                }                                
                                else if (_connectionString.Contains("%mail%"))
                                {
                                    userConnectionString = _connectionString.Replace("%mail%", contactInfo.Value);
                                }                                
                                else
                                {
                                    int pos = contactInfo.Value.LastIndexOf("@");
                                    string email = contactInfo.Value;
                                    if (pos > 0)
                                    {
                                        email = contactInfo.Value.Substring(0, pos);
                                    }
                                    userConnectionString = _connectionString + email;
                                }
                            }
                            else
                            {
                                // An empty or null email entry falls back to the username.
                                userConnectionString = _connectionString + u.UserInfos.Username;
                            }
                            resource = InitSession(userConnectionString, _username, _password, _domain);
                        }
                        else
                        {
                            // Stored credentials use the same placeholder rules, but without a
                            // placeholder the full stored email is appended rather than its local
                            // part.
                            if (_connectionString.Contains("%user%"))
                            {
                                userConnectionString = _connectionString.Replace("%user%", collaborationInfos.Username);
                            }                            
                            else if (_connectionString.Contains("%mail%"))
                            {
                                userConnectionString = _connectionString.Replace("%mail%", collaborationInfos.Email);
                            }                            
                            else
                            {
                                userConnectionString = _connectionString + collaborationInfos.Email;
                            }                            
                            // The session opens with the stored user's own login and no domain.
                            resource = InitSession(userConnectionString, collaborationInfos.Username, collaborationInfos.Password);
                        }

                        // Private mailboxes are searched from their contacts folder, and each
                        // entry is tagged with the owning user's Guid.
                        string contactsAdress = resource.Mailbox.Contacts;
                        if (_infos == null) _infos = new List<ExchangeInfoResource>();
                        _infos.Add(new ExchangeInfoResource() { Resource = resource, ContactsAdress = contactsAdress, OwnerGuid = u.Guid });
                    }
                    catch (Exception ex)
                    { DaldaTor.CLogger.ErrorLog(filename, ex); }
                }
            }
        }

        /// <summary>
        /// Runs an unfiltered WebDAV SQL search on a folder, recurses into each contact subfolder
        /// and appends each person record to properties. Other content classes are skipped. The
        /// list is passed by ref so a null list can be created on first use.
        /// </summary>
        private void findContacts(Independentsoft.Webdav.Exchange.Resource resource, string mailbox, ref List<Property[]> properties)
        {
            Dictionary<int, int> position = new Dictionary<int, int>();

            PropertyName[] names = GetPropertiesName();
            Select sqlSelect = new Select(names);
            From sqlFrom = new From(mailbox);
            Where sqlWhere = new Where();
            SqlQuery sqlQuery = new SqlQuery(sqlSelect, sqlFrom, sqlWhere);

            MultiStatus multiStatus = resource.Search(mailbox, sqlQuery);
            // SearchResult pairs each returned record's values with the requested names, so each
            // record's Property array follows the order of names.
            SearchResult searchResult = new SearchResult(multiStatus, names);
            SearchResultRecord[] records = searchResult.Record;

            for (int i = 0; i < records.Length; i++)
            {
                string address = records[i].Address;
                Property[] p = records[i].Property;

                // Index 0 is always the content class, because GetPropertiesName inserts it first.
                if (p[0].DecodedValue == ContentClassType.ContactFolder)
                {
                    findContacts(resource, address, ref properties);
                }
                else if (p[0].DecodedValue == ContentClassType.Person)
                {
                    if (properties == null) properties = new List<Property[]>();
                    properties.Add(p);
                }
            }
        }

        /// <summary>
        /// Builds the property list: 14 standard properties at indices 0–13, then one entry for
        /// each directory custom field that resolves to a known property. Each Insert index equals
        /// the current count, so the calls act as appends in this order.
        /// </summary>
        private Independentsoft.Webdav.Exchange.PropertyName[] GetPropertiesName()
        {
            Dictionary<int, int> position = new Dictionary<int, int>();

            List<Independentsoft.Webdav.Exchange.PropertyName> properties = new List<Independentsoft.Webdav.Exchange.PropertyName>();
            properties.Insert(0, ItemProperty.ContentClass);
            properties.Insert(1, ContactProperty.Surname);
            properties.Insert(2, ContactProperty.GivenName);
            properties.Insert(3, ContactProperty.Organization);
            properties.Insert(4, ContactProperty.SecretaryPhone);
            properties.Insert(5, ContactProperty.OrganizationMainPhone);
            properties.Insert(6, ContactProperty.TelephoneNumber);
            properties.Insert(7, ContactProperty.Mobile);
            properties.Insert(8, ContactProperty.HomePhone);
            properties.Insert(9, ContactProperty.Email1OriginalDisplayName);
            properties.Insert(10, ContactProperty.Email2OriginalDisplayName);
            properties.Insert(11, ItemProperty.HRef);
            properties.Insert(12, ItemProperty.ID);
            properties.Insert(13, ItemProperty.UID);

            for (int i = 0; i < _directory.Fields.Customs.Count; i++)
            {
                position[i] = addPrivateProperty(_directory.Fields.Customs[i].Value, ref properties);
            }

            return properties.ToArray();
        }

        /// <summary>
        /// Appends the resolved property and returns its index. It returns 0 when the value is
        /// empty or unknown, and 0 is also the content-class index.
        /// </summary>
        private int addPrivateProperty(string privateValue, ref List<Independentsoft.Webdav.Exchange.PropertyName> propertyName)
        {
            PropertyName pn = null;

            if (!String.IsNullOrEmpty(privateValue))
            {
                pn = getProperty(privateValue);
                if (pn != null)
                {
                    propertyName.Add(pn);
                    return propertyName.Count - 1;
                }                
            }

            return 0;
        }

        private Independentsoft.Webdav.Exchange.PropertyName getProperty(string value)
        {
            // Only the text after the last colon is matched. For example,
            // "urn:schemas:contacts:mobile" gives "mobile", and a value with no colon is used
            // whole.
            string[] values = value.Split(':');
            string newValue = values[values.Length - 1];

            System.Reflection.FieldInfo[] f;
            System.Reflection.FieldInfo result;

            // Matches public field names case-insensitively, first on ContactProperty and then on
            // ItemProperty. The fields are static, so GetValue takes null. SingleOrDefault throws
            // if two field names differ only in case.
            f = typeof(ContactProperty).GetFields();
            result = f.SingleOrDefault(u => u.Name.ToLower() == newValue.ToLower());
            if (result != null) return (PropertyName)result.GetValue(null);

            f = typeof(ItemProperty).GetFields();
            result = f.SingleOrDefault(u => u.Name.ToLower() == newValue.ToLower());
            if (result != null) return (PropertyName)result.GetValue(null);

            return null;
        }

        /// <summary>
        /// This is a lazy iterator, so no search runs until enumeration starts. Each mailbox is
        /// then searched completely before its contacts are yielded.
        /// </summary>
        public IEnumerable<TWS_Database.CContact> GetContacts()
        {
            if (_infos == null) yield break;

            foreach (ExchangeInfoResource info in _infos)
            {
                List<Property[]> properties = new List<Property[]>();
                findContacts(info.Resource, info.ContactsAdress, ref properties);
                
                foreach (Property[] p in properties)
                {
                    // Must be set before getCurrentContact, because getFieldRawValue reads field
                    // values from this record.
                    _currentContact = p;
                    TWS_Database.CContact pim = getCurrentContact();
                    // For public directories the owner is left null.
                    pim.DirectoryInfos.OwnerGuid = info.OwnerGuid;

                    if (pim.Urls != null && pim.Urls.Count > 0)
                    {
                        // The picture URL is built from the first URL value, which the template
                        // maps to href. The tick count adds a changing query string so each
                        // request fetches the picture fresh.
                        string pictureUrl = pim.Urls[0].Value + "/ContactPicture.jpg?" + DateTime.UtcNow.Ticks;
                        pim.Picture = downloadPicture(pim.Guid, pictureUrl, "jpg", true);
                    }

                    yield return pim;
                }
            }
        }

        /// <summary>
        /// Finds the current record's property whose name matches fieldName case-insensitively and
        /// returns its raw value, or an empty string when the property is absent.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, TWS_Database.CContact currentSeldarexContact)
        {
            Property pn = _currentContact.SingleOrDefault(u => u.Name.ToLower() == fieldName.ToLower());
            if (pn == null) return string.Empty;
            return pn.Value;
        }

        public void Disconnect()
        {

        }

        #endregion

        #region "properties"

        /// <summary>
        /// Builds a new default Exchange directory configuration on each read. Each field value is
        /// a property name that getFieldRawValue matches case-insensitively against the fetched
        /// record.
        /// </summary>
        public TWS_Database.CDirectory Template
        {
            get
            {
                TWS_Database.CDirectory _template = new TWS_Database.CDirectory();

                _template.Priority = 1;
                _template.ServerType = RaldaNo.EDirectoryServerType.EXCHANGE;
                _template.ConnectionString = @"https://192.168.111.35/public/";

                _template.Fields = new TWS_Database.CContact();
                _template.Fields.Firstname = "givenname";
                _template.Fields.Lastname = "sn";
                _template.Fields.Company = "o";

                _template.Fields.Phones = new List<TWS_Database.CContactInfo>();
                // Each Key gives the slot a stable name. Value holds the WebDAV property to read,
                // and Type sets how the number is classified.
                _template.Fields.Phones.Add(new TWS_Database.CContactInfo() { Key = "work0", Label = "[Work]", Value = "telephoneNumber", Type = RaldaNo.EContactInfoType.PHONE });
                _template.Fields.Phones.Add(new TWS_Database.CContactInfo() { Key = "assistant0", Label = "[Assistant]", Value = "secretaryphone", Type = RaldaNo.EContactInfoType.PHONE });
                _template.Fields.Phones.Add(new TWS_Database.CContactInfo() { Key = "standard0", Label = "[Standard]", Value = "organizationmainphone", Type = RaldaNo.EContactInfoType.PHONE });
                _template.Fields.Phones.Add(new TWS_Database.CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "mobile", Type = RaldaNo.EContactInfoType.MOBILE });
                _template.Fields.Phones.Add(new TWS_Database.CContactInfo() { Key = "home0", Label = "[Home]", Value = "homePhone", Type = RaldaNo.EContactInfoType.PHONE });

                _template.Fields.Emails = new List<TWS_Database.CContactInfo>();
                _template.Fields.Emails.Add(new TWS_Database.CContactInfo() { Key = "email0", Label = "[Email]", Value = "email1originaldisplayname", Type = RaldaNo.EContactInfoType.EMAIL });
                _template.Fields.Emails.Add(new TWS_Database.CContactInfo() { Key = "email1", Label = "[Email]", Value = "email2originaldisplayname", Type = RaldaNo.EContactInfoType.EMAIL });

                _template.Fields.Urls = new List<TWS_Database.CContactInfo>();
                _template.Fields.Urls.Add(new TWS_Database.CContactInfo() { Key = "url0", Label = "[Url]", Value = "href", Type = RaldaNo.EContactInfoType.URL });

                _template.Fields.DirectoryInfos = new TWS_Database.CDirectoryInfos();
                // The external key is read from the property named id.
                _template.Fields.DirectoryInfos.ExternalKey = "id";

                return _template;
            }
        }

        #endregion
    }
}
