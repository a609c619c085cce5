/*
 * Reads personal contacts from each user's Lotus Notes mail database and tags each contact with
 * its owning user. Connect opens a Notes session and forces the external key mapping. OpenDatabase
 * walks the server address book and pairs each person's mail database with a local user whose
 * email matches that person's internet address. GetContacts lazily walks the contacts view of
 * every paired mail database. The calls must run in that order. GetContacts sets _currentContact
 * for each document, and getFieldRawValue reads from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DaldaTor;
using TWS_Database;
using RaldaNo;

using lotus.domino;
using TWS_Context;

namespace TWS_ContactsController
{
    /// <summary>
    /// One pairing of an opened mail database with the local user who owns it; OpenDatabase fills
    /// these in and GetContacts consumes them.
    /// </summary>
    class LotusInfoResource
    {
        #region Member
        private Database _mail = null;
        private CContact _currentUser;
        #endregion

        #region Properties
        public CContact CurrentUser
        {
            get { return _currentUser; }
            set { _currentUser = value; }
        }

        public Database Mail
        {
            get { return _mail; }
            set { _mail = value; }
        }
        #endregion
    }

    public class CContactsReaderLotusPrivate : CContactsReaderBase, IContactsReader
    {
        private Session _lotusSession;
        /// <summary>
        /// Stays null until OpenDatabase finds a first match. It is only ever appended to here, so
        /// repeated OpenDatabase calls add further entries.
        /// </summary>
        private List<LotusInfoResource> _resources;
        /// <summary>
        /// The Notes document being parsed; getFieldRawValue reads every field from it.
        /// </summary>
        private Document _currentContact;

        #region IContactsReader implementation
        public void Connect()
        {
            try
            {
                // The stored password is passed through CHelps.Uncrypt before it is given to the
                // session; the session target is host and port joined by a colon.
                string pwd = CHelps.Uncrypt(_directory.Password);

                _lotusSession = NotesFactory.createSession(_directory.Host + ":" + _directory.Port, _directory.Username, pwd);
                if (_directory.Fields == null)
                {
                    _directory.Fields = new CContact();
                }
                
                if (_directory.Fields.DirectoryInfos == null)
                {
                    _directory.Fields.DirectoryInfos = new CDirectoryInfos();
                }
                // Forces the external key to the literal "ExternalKey", which getFieldRawValue
                // turns into the document's universal ID, whatever mapping was configured.
                _directory.Fields.DirectoryInfos.ExternalKey = "ExternalKey";
                CLogger.InfoLog(filename, "Session Lotus connected");
            }
            catch (NotesException e)
            {
                CLogger.ErrorLog(filename, e);
                // Notes errors are logged and rethrown as a plain Exception carrying the Notes
                // message text; other exceptions pass through unlogged.
                throw new Exception(e.text, e);
            }
        }

        /// <summary>
        /// Requires Connect first, since it uses _lotusSession. Before touching Notes it loads the
        /// local users of this directory's domain that have a username and emails, keeping only
        /// their Guid, Emails and UserInfos.
        /// </summary>
        public void OpenDatabase()
        {
            /*
             * Get seldarexUser mail
             */
            TWS_Database.CContact[] users = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _directory.DomainGuid).Select(c => new CContact() {
                Guid = c.Guid,
                Emails = c.Emails,
                UserInfos = c.UserInfos
            }).ToArray();

            try
            {
                DbDirectory dir = _lotusSession.getDbDirectory(null);
                string lotus_file_server = dir.getName();
                // A null server name falls back to "Local", which is then used as the server for
                // both the address book and the mail databases.
                if( lotus_file_server == null )
                {
                    lotus_file_server = "Local";
                }
                Database database = _lotusSession.getDatabase(lotus_file_server, "names.nsf", false);

                if (database != null && database.isOpen())
                {
                    string database_file_name = database.getFileName();
                    CLogger.InfoLog(filename, "File name Lotus found : " + database_file_name);

                    database.setDelayUpdates(true);

                    View names = database.getView("($LDAPG)");
                    ViewNavigator nav = names.createViewNav();

                    ViewEntry entry = nav.getFirstDocument();
                    // The mail file format comes from the domain settings; it decides which
                    // address book item holds the mail file name and how that name is turned into
                    // a database path.
                    string mailFileFormat = CToolsLotus.GetDomainMailFileFormat(_directory.DomainGuid, _directory.Name);
                    string mailFileItem = CToolsLotus.GetMailFileItemFromFormat(mailFileFormat);
                    while (entry != null)
                    {
                        try
                        {
                            Document doc = entry.getDocument();
                            string lotusUser = ((java.lang.Object)doc.getItemValue(mailFileItem)).toString().Trim();
                            if (!String.IsNullOrEmpty(lotusUser))
                            {
                                string mailFile = CToolsLotus.GetLotusFileNameFormatted(lotusUser, mailFileFormat, mailFileItem);

                                CLogger.InfoLog(filename, "Lotus user : " + lotusUser + " and format : " + mailFile);
                                Database mail = _lotusSession.getDatabase(lotus_file_server, mailFile, false);
                                CLogger.InfoLog(filename, "Lotus database " + mailFile + " Opened");
                                // Item values come back as a Java Vector, whose text form wraps
                                // the values in square brackets; those brackets are stripped just
                                // below.
                                string internetAddress = ((java.lang.Object)doc.getItemValue("InternetAddress")).toString();
                                if (!String.IsNullOrEmpty(internetAddress))
                                {
                                    internetAddress = internetAddress.Replace("[", "");
                                    internetAddress = internetAddress.Replace("]", "");
                                    // The match is exact against the lowercased address, so only
                                    // stored email values already in lower case can match; the
                                    // first matching user wins.
                                    CContact user = users.Where(u => u.Emails.Where(v => v.Value == internetAddress.ToLower()).Count() > 0).FirstOrDefault();
                                    if (user != null)
                                    {
                                        // The mail database is opened before the user lookup, but
                                        // it is only kept when a user matched and the database
                                        // reports itself open.
                                        if (mail != null && mail.isOpen())
                                        {
                                            CLogger.InfoLog(filename, "User " + user.UserInfos.Username + " use lotus mail : " + internetAddress);
                                            if (_resources == null)
                                            {
                                                _resources = new List<LotusInfoResource>();
                                            }
                                            _resources.Add(new LotusInfoResource()
                                            {
                                                Mail = mail,
                                                CurrentUser = user
                                            });
                                        }
                                        else
                                        {
                                            CLogger.WarnLog(filename, "Can't open internetAddress : " + internetAddress);
                                        }
                                    }
                                    else
                                    {
                                        CLogger.WarnLog(filename, "SELDAREX User with mail " + internetAddress + " not found");
                                    }
                                }
                                else
                                {
                                    CLogger.WarnLog(filename, "InternetAddress not found for " + mailFile);
                                }
                            }
                            else
                            {
                                CLogger.WarnLog(filename, "Can't find filename");
                            }
                        }
                        catch (NotesException e)
                        {
                            CLogger.ErrorLog(filename, e);
                        }
                        catch (Exception e)
                        {
                            CLogger.ErrorLog(filename, e);
                        }
                        finally
                        {
                            // Advancing in finally means an entry that throws is still skipped.
                            // Without it, a failing entry would be retried forever.
                            entry = nav.getNextDocument();
                        }
                    }
                }
                else
                {
                    CLogger.WarnLog(filename, "Lotus - can't Open database");
                }
            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);
            }
        }

        /// <summary>
        /// An iterator, so no Notes call runs until the caller enumerates it. Yields nothing when
        /// OpenDatabase found no resources.
        /// </summary>
        public IEnumerable<TWS_Database.CContact> GetContacts()
        {
            if (_resources != null)
            {
                foreach (LotusInfoResource resource in _resources)
                {
                    CLogger.InfoLog(filename, "Lotus - getting contacts' user " + resource.CurrentUser.UserInfos.Username);
                    View dataContacts = resource.Mail.getView("($Contacts)");
                    ViewNavigator nav = dataContacts.createViewNav();
                    ViewEntry entry = nav.getFirstDocument();

                    int i = 0;
                    while (entry != null)
                    {
                        // The document is stored in the shared field first, because
                        // getFieldRawValue reads from it while the contact is built.
                        _currentContact = entry.getDocument();
                        CContact c = getCurrentContact();
                        if (c.DirectoryInfos == null)
                        {
                            c.DirectoryInfos = new CDirectoryInfos();
                        }
                        // Stamps each contact with the Guid of the user whose mail database it
                        // came from.
                        c.DirectoryInfos.OwnerGuid = resource.CurrentUser.Guid;
                        i++;
                        yield return c;
                        // The next entry is fetched only when the consumer asks for another item.
                        // The count log after the loop runs only if enumeration reaches the end.
                        entry = nav.getNextDocument();
                    }
                    CLogger.InfoLog(filename, "Lotus - " + i + " contacts found for user " + resource.CurrentUser.UserInfos.Username);
                }
            }
        }
        #endregion

        #region Parsing
        /// <summary>
        /// Maps the key "ExternalKey" to the document's universal ID. Any other name is read as a
        /// Notes item; a missing item yields an empty string.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentSeldarexContact)
        {
            string value = String.Empty;

            switch( fieldName )
            {
                case "ExternalKey":
                    value = _currentContact.getUniversalID();
                    break;
                default:
                    java.util.Vector lotusValue = _currentContact.getItemValue(fieldName);
                    if( lotusValue != null )
                    {
                        value = lotusValue.toString();
                        List<char> trimChars = new List<char>();
                        trimChars.Add('[');
                        trimChars.Add(']');
                        // Strips the Vector brackets: a single value "[Smith]" becomes "Smith",
                        // and two values become "a, b".
                        value = value.Trim(trimChars.ToArray());
                    }
                    break;
            }
            return value;
        }
        #endregion

        #region CContactsReader implementation
        public void Disconnect()
        {
            // Requires a session from Connect.
            _lotusSession.recycle();
        }

        /// <summary>
        /// Returns a new, empty CDirectory, with none of the preset defaults the LDAP-based readers
        /// provide.
        /// </summary>
        public CDirectory Template
        {
            get
            {
                return new CDirectory();
            }
        }
        #endregion
    }
}
