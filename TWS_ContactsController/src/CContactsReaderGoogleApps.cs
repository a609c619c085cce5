/*
 * Reads contacts from a Google Apps domain and turns them into CContact records for
 * synchronisation. Connect must run before GetContacts, because it sets the key file path that
 * GetContacts passes to GoogleApps, and OpenDatabase swaps the directory's field mapping for
 * Template. GetContacts collects GA_Contact items, either per email of each domain user with a
 * username (PRIVATE) or from GetUsers with the directory token (PUBLIC). For each item it stores
 * it in _currentContact, so that getCurrentContact, through getFieldRawValue, reads that item's
 * properties by the names given in the mapping.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Telvirex.TWS.Common.TWS_GoogleApps;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace TWS_ContactsController
{
    public class CContactsReaderGoogleApps : CContactsReaderBase, IContactsReader
    {
        #region Private members

        /// <summary>
        /// The Google item being mapped; GetContacts sets it just before calling getCurrentContact,
        /// and getFieldRawValue reads from it.
        /// </summary>
        GA_Contact _currentContact = null;
        /// <summary>
        /// Null until Connect has found an existing key file.
        /// </summary>
        string _filePath;

        #endregion

        #region Public members

        /// <summary>
        /// Locate the API key file of the directory
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Connect()
        {
            string username = new MailAddress(_directory.Username).User;
            string fileName = "api-google-" + username + ".p12";

            _filePath = Path.Combine(CContext.ConfigPath, fileName);

            if (!File.Exists(_filePath))
            {
                // Fallback name built from the directory Guid without dashes, looked up under
                // DataPath/Directories/DomainGuid instead of ConfigPath.
                fileName = "api-google-" + _directory.Guid.Replace("-", "") + ".p12";
                _filePath = Path.Combine(CContext.DataPath, "Directories", _directory.DomainGuid, fileName);

                if (!File.Exists(_filePath))
                    throw new Exception("The file " + _filePath + " does not exist.");
            }

            CLogger.InfoLog(filename, _filePath + " found");
        }

        /// <summary>
        /// Read columns from Directory
        /// </summary>
        public void OpenDatabase()
        {
            // Computed before the next line replaces Fields, so it reflects the directory's own
            // keys rather than the template's.
            var directoryInfosIsNull = _directory.Fields.DirectoryInfos.InternalKeys == null || _directory.Fields.DirectoryInfos.InternalKeys.Count == 0;
            _directory.Fields = this.Template.Fields;

            // A directory that had no internal keys keeps none, instead of taking the template's
            // Email1/Email2 keys.
            if (directoryInfosIsNull)
                _directory.Fields.DirectoryInfos.InternalKeys = null;
        }

        /// <summary>
        /// Récupérer la liste des contacts à synchroniser
        /// </summary>
        public IEnumerable<CContact> GetContacts()
        {
            var googleAppsContacts = new List<GA_Contact>();
            CHelps.Uncrypt(_directory.Password, null);
            var googleApps = new GoogleApps(_directory.Username, _filePath, _directory.Domain, filename);

            if (_directory.Type == EDirectoryType.PRIVATE)
            {
                // Only contacts of this directory's domain that have a username, projected down to
                // Guid, Emails and UserInfos.
                var users = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.DomainGuid == this._directory.DomainGuid).Select(c => new CContact() { Guid = c.Guid, Emails = c.Emails, UserInfos = c.UserInfos }).ToArray();

                foreach (var user in users)
                {
                    string urlFormat = "";
                    // Each user runs inside its own try, so a bad email address or a failed Google
                    // call is logged and the remaining users are still read.
                    try
                    {
                        CLogger.InfoLog(filename, "Try Synchro user " + user.UserInfos.Username);

                        // The URL template, looked up for this user's Guid with a [-ContactId-]
                        // placeholder as default, stays empty when the user has no emails.
                        if (user.Emails != null && user.Emails.Count > 0)
                            urlFormat = CContext.Controllers.Parameters.GetValue<string>("GoogleAppsContactURLFormat", "https://mail.google.com/mail/u/0/#contact/[-ContactId-]", user.Guid, "TWS-SRV");
                        foreach (var email in user.Emails)
                        {
                            CLogger.InfoLog(filename, "Try Synchro email " + email.Value);
                            MailAddress account = new MailAddress(email.Value);

                            // The local part of each address identifies the mailbox whose contacts
                            // are fetched; results from every address are appended, so the same
                            // contact may appear more than once.
                            var calendar = googleApps.GetContacts(account.User, user.Guid, urlFormat);
                            if (calendar != null)
                            {
                                CLogger.InfoLog(filename, calendar.Length + " Contacts found");
                                googleAppsContacts.AddRange(calendar);
                            }
                            else
                            {
                                CLogger.InfoLog(filename, "No contacts found");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CLogger.ErrorLog(filename, ex);
                    }
                }
            }
            else if (_directory.Type == EDirectoryType.PUBLIC)
            {
                CLogger.InfoLog(filename, "Try Synchro public folder");
                var publicContacts = googleApps.GetUsers(_directory.Token);
                if (publicContacts == null)
                {
                    CLogger.InfoLog(filename, "public folder NO get contacts");
                }
                else
                {
                    googleAppsContacts.AddRange(publicContacts);

                    CLogger.InfoLog(filename, "public folder get " + publicContacts.Length + " contacts");
                }
            }

            // GetContacts is an iterator, so this mapping happens lazily, one item per step of the
            // caller's enumeration.
            foreach (var item in googleAppsContacts)
            {
                _currentContact = item;

                var contact = getCurrentContact(null);

                // The owner comes from the Google item, overriding whatever the mapping produced.
                contact.DirectoryInfos.OwnerGuid = item.OwnerGuid;

                if (contact.Urls == null)
                    contact.Urls = new List<CContactInfo>();

                // Inserted at index 0 so the Google link comes before any URLs produced by the
                // mapping.
                contact.Urls.Insert(0, new CContactInfo() { Key = "url0", Type = EContactInfoType.URL, Value = item.Url });

                yield return contact;
            }
        }

        /// <summary>
        /// Get a custom column
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldMap"></param>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            // A failure while reading a property is logged and yields null for that field rather
            // than stopping the contact.
            try
            {
                return getObjectPropertyValue(_currentContact, fieldName);
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        /// <summary>
        /// Deconnexion
        /// </summary>
        public void Disconnect()
        {
        }

        /// <summary>
        /// Built fresh on every read; each Value names a GA_Contact property read by
        /// getFieldRawValue, for example "PhoneMobile" for the mobile entry, and "Id", "Email1" and
        /// "Email2" name the properties used as external and internal keys.
        /// </summary>
        public override CDirectory Template
        {
            get
            {
                CDirectory directory = new CDirectory();
                directory.Fields = new CContact();

                directory.Fields.Firstname = "Firstname";
                directory.Fields.Lastname = "Lastname";
                directory.Fields.Company = "Organization";
                directory.Fields.Phones = new List<CContactInfo>();
                directory.Fields.Phones.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "PhoneWork", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "assistant0", Label = "[Assistant]", Value = "PhoneAssistant", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "standard0", Label = "[Standard]", Value = "PhoneStandard", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "PhoneMobile", Type = EContactInfoType.MOBILE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "home0", Label = "[Home]", Value = "PhoneHome", Type = EContactInfoType.PHONE });

                directory.Fields.Emails = new List<CContactInfo>();
                directory.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "Email1", Type = EContactInfoType.EMAIL });
                directory.Fields.Emails.Add(new CContactInfo() { Key = "email1", Label = "[Email]", Value = "Email2", Type = EContactInfoType.EMAIL });

                directory.Fields.DirectoryInfos = new CDirectoryInfos();
                directory.Fields.DirectoryInfos.ExternalKey = "Id";
                directory.Fields.DirectoryInfos.InternalKeys = new List<string>() { "Email1", "Email2" };

                return directory;
            }
        }

        #endregion
    }
}
