/*
 * Reads contacts from Outlook through COM interop, or from a preset SourceContacts collection, and
 * turns each one into a CContact. When SourceContacts is null, Connect, OpenDatabase and
 * GetContacts must run in that order, because each uses the COM object the one before it stored.
 * GetContacts copies every ContactItem into a CContactOutlook and builds the list first. It then
 * sets _currentContact for each entry before asking the base class for a contact, so
 * getFieldRawValue reads properties from that entry. Template maps CContact fields to
 * CContactOutlook property names.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;


namespace TWS_ContactsController
{
    internal class CContactsReaderOutlook : CContactsReaderBase, IContactsReader
    {
        /// <summary>
        /// COM chain built in steps: Connect sets the application and namespace, and OpenDatabase
        /// sets contactsFolder from the session.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.Application outlookApplication;
        private Microsoft.Office.Interop.Outlook.NameSpace oNS;
        private Microsoft.Office.Interop.Outlook.MAPIFolder contactsFolder;
        /// <summary>
        /// The entry being converted; it is set in GetContacts before each getCurrentContact call,
        /// and getFieldRawValue reads from it.
        /// </summary>
        private CContactOutlook _currentContact;
        /// <summary>
        /// Rebuilt on each enumeration of GetContacts, so the COM items are all read before the
        /// first contact is yielded.
        /// </summary>
        private List<CContactOutlook> _contacts;


        public void Connect()
        {
            // Errors are logged and not rethrown, so after a failure the COM fields stay null and
            // the caller gets no exception.
            try
            {
                if (SourceContacts == null)
                {
                    CLogger.InfoLog(filename, "Connect()");

                    // Creates the COM class for this CLSID and casts it to the Outlook Application
                    // interface.
                    outlookApplication = (Microsoft.Office.Interop.Outlook.Application)System.Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("{0006F03A-0000-0000-C000-000000000046}")));
                    if (outlookApplication != null) CLogger.InfoLog(filename, "outlookApplication found");
                    else CLogger.InfoLog(filename, "outlookApplication null");
                    oNS = outlookApplication.GetNamespace("mapi");
                    if (oNS != null) CLogger.InfoLog(filename, "outlookApplication Get MAPI -> ok");
                    else CLogger.InfoLog(filename, "outlookApplication Get MAPI -> null");
                }
            }
            catch (System.Exception ex) { CLogger.ErrorLog(filename, ex); }
        }

        public void OpenDatabase()
        {

            try
            {
                // A preset SourceContacts needs no Outlook folder, so the folder lookup is
                // skipped.
                if (SourceContacts == null)
                {
                    CLogger.InfoLog(filename, "OpenDatabase");
                    if (outlookApplication == null) CLogger.InfoLog(filename, "outlookApplication == null");
                    else CLogger.InfoLog(filename, "outlookApplication != null");
                    if (outlookApplication.Session == null) CLogger.InfoLog(filename, "outlookApplication.Session == null");
                    else CLogger.InfoLog(filename, "outlookApplication.Session != null");
                    contactsFolder = outlookApplication.Session.GetDefaultFolder(OlDefaultFolders.olFolderContacts);
                    if (contactsFolder != null) CLogger.InfoLog(filename, "contactsFolder -> ok");
                    else CLogger.InfoLog(filename, "contactsFolder -> null");
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);

            }

        }

        public IEnumerable<CContact> GetContacts()
        {
            CLogger.InfoLog(filename, "GetContacts()");

            _contacts = new List<CContactOutlook>();

            // Owner GUID stamped on every yielded contact; it comes from SourceContactsOwnerGuid
            // when that is set.
            var sourceContactsOwnerGuid = this.SourceContactsOwnerGuid;
            if (sourceContactsOwnerGuid == null)
            {
                // With no preset owner, looks up contacts in this directory's domain that belong
                // to a user with a username. Only Guid and Emails are projected.
                CContact[] userContactOwner = (from c in TWS_Context.CContext.Database.Queryable<CContact>()
                                               where c.UserInfos != null && c.UserInfos.Username != null
                                                    && c.DomainGuid == _directory.DomainGuid
                                               select new CContact
                                               {
                                                   Guid = c.Guid,
                                                   Emails = c.Emails
                                               }).ToArray();

                // The first match becomes the owner. With no match the owner stays null, and the
                // contacts are yielded with a null OwnerGuid.
                if (userContactOwner != null && userContactOwner.Length > 0)
                    sourceContactsOwnerGuid = userContactOwner[0].Guid;


            }


            if (SourceContacts == null)
            {
                // Reads the default contacts folder itself. Items whose conversion throws come
                // back null and are skipped.
                foreach (Microsoft.Office.Interop.Outlook.ContactItem contactItem in contactsFolder.Items)
                {
                    CContactOutlook contact = this.contactItemToContactOutlook(contactItem);
                    if (contact != null)
                        _contacts.Add(contact);
                }

                // Reads one level of subfolders under the contacts folder; deeper folders are not
                // walked.
                foreach (Microsoft.Office.Interop.Outlook.Folder folder in contactsFolder.Folders)
                {
                    foreach (Microsoft.Office.Interop.Outlook.ContactItem contactItem in folder.Items)
                    {
                        CContactOutlook contact = this.contactItemToContactOutlook(contactItem);
                        if (contact != null)
                            _contacts.Add(contact);
                    }
                }
            }
            else
            {
                foreach (object contactItem in this.SourceContacts)
                {
                    // Preset items are cast straight to CContactOutlook with no property copy.
                    CContactOutlook contact = (CContactOutlook)contactItem;
                    if (contact != null)
                        _contacts.Add(contact);
                }
            }

            foreach (CContactOutlook contactOutlook in _contacts)
            {

                // Must be set before getCurrentContact, since getFieldRawValue reads this field
                // rather than the contact being built.
                _currentContact = contactOutlook;

                var contact = getCurrentContact(null);
                // Overwrites whatever owner getCurrentContact produced with the owner worked out
                // above.
                contact.DirectoryInfos.OwnerGuid = sourceContactsOwnerGuid;

                yield return contact;
            }
        }

        /// <summary>
        /// Copies a fixed set of names, phones, emails, addresses and web pages into a plain
        /// object, so later steps read fields there rather than through COM. ExternalKey is built
        /// by CContactOutlook.getMd5Hash from the item's EntryID, so it stays the same across runs
        /// for the same item. PictureData is not assigned here. Any exception is logged and gives
        /// null, which GetContacts skips.
        /// </summary>
        private CContactOutlook contactItemToContactOutlook(Microsoft.Office.Interop.Outlook.ContactItem contactItem)
        {
            try
            {
                CContactOutlook contactOutlook = new CContactOutlook();
                string sKey = CContactOutlook.getMd5Hash(contactItem.EntryID);

                contactOutlook.LastName = contactItem.LastName;
                contactOutlook.FirstName = contactItem.FirstName;
                contactOutlook.CompanyName = contactItem.CompanyName;

                contactOutlook.MobileTelephoneNumber = contactItem.MobileTelephoneNumber;
                contactOutlook.HomeTelephoneNumber = contactItem.HomeTelephoneNumber;
                contactOutlook.Home2TelephoneNumber = contactItem.Home2TelephoneNumber;
                contactOutlook.BusinessTelephoneNumber = contactItem.BusinessTelephoneNumber;
                contactOutlook.Business2TelephoneNumber = contactItem.Business2TelephoneNumber;
                contactOutlook.AssistantTelephoneNumber = contactItem.AssistantTelephoneNumber;
                contactOutlook.CompanyMainTelephoneNumber = contactItem.CompanyMainTelephoneNumber;

                contactOutlook.Email1Address = contactItem.Email1Address;
                contactOutlook.Email2Address = contactItem.Email2Address;
                contactOutlook.Email3Address = contactItem.Email3Address;

                contactOutlook.BusinessAddress = contactItem.BusinessAddress;
                contactOutlook.HomeAddress = contactItem.HomeAddress;
                contactOutlook.OtherAddress = contactItem.OtherAddress;

                contactOutlook.WebPage = contactItem.WebPage;
                contactOutlook.PersonalHomePage = contactItem.PersonalHomePage;

                contactOutlook.ExternalKey = sKey;

                return contactOutlook;

            }
            catch (System.Exception e)
            {
                CLogger.ErrorLog(filename, e);
                return null;
            }
        }

        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            // The Picture mapping saves an image file and returns a link to it rather than a
            // property value.
            if (fieldMap == "Picture")
            {
                string pathPicture = null;
                string url = null;
                // With no picture bytes nothing is written and null is returned.
                if (_currentContact.PictureData != null && _currentContact.PictureData.Length > 0)
                {
                    // The file is named after the CContact being built, not the Outlook item. For
                    // contact GUID g it is DataPath/Pictures/g.jpg, and an existing file with that
                    // name is overwritten.
                    pathPicture = TWS_Context.CContext.DataPath + Path.DirectorySeparatorChar + "Pictures" + Path.DirectorySeparatorChar + currentContact.Guid + ".jpg";

                    // The UTC tick count after "?" makes the returned URL different on every call,
                    // even when the bytes are the same.
                    url = URL_PICTURE_PREFIX + currentContact.Guid + ".jpg?" + DateTime.UtcNow.Ticks;

                    File.WriteAllBytes(pathPicture, _currentContact.PictureData);
                }


                return url;
            }
            else
            {
                // Reads the property named by fieldName from _currentContact through the base
                // helper. For example, "Email1Address" returns that entry's first email.
                return this.getObjectPropertyValue(_currentContact, fieldName);
            }
        }

        private void downloadAttachements(Dictionary<string, string> attachmentsIds)
        {
        }
        private void buildCurrentContactUrl(ref CContact contact, ExchangeFolder exchangeFolder)
        {
        }



        public void Disconnect()
        {


        }



        /// <summary>
        /// Built anew on each get, so callers may change the result freely. Each Value names a
        /// property that contactItemToContactOutlook fills, and Key tells entries of one kind
        /// apart, e.g. work0_outlook and work1_outlook.
        /// </summary>
        public CDirectory Template
        {
            get
            {
                CDirectory d = new CDirectory();
                d.Name = "Outlook";
                d.Priority = 1;
                d.ServerType = EDirectoryServerType.OUTLOOK;
                d.ConnectionString = string.Empty;
                d.Username = string.Empty;
                d.Password = string.Empty;

                d.Fields = new CContact();
                d.Fields.Firstname = "FirstName";
                d.Fields.Lastname = "LastName";
                d.Fields.Company = "CompanyName";
                // Names PictureData, the byte array the Picture branch of getFieldRawValue writes
                // to disk.
                d.Fields.Picture = "PictureData";


                d.Fields.Phones = new List<CContactInfo>();
                d.Fields.Phones.Add(new CContactInfo { Key = "work0_outlook", Label = "[Work]", Value = "BusinessTelephoneNumber", Type = EContactInfoType.PHONE });
                d.Fields.Phones.Add(new CContactInfo { Key = "work1_outlook", Label = "[Work]", Value = "Business2TelephoneNumber", Type = EContactInfoType.PHONE });
                d.Fields.Phones.Add(new CContactInfo { Key = "assistant0_outlook", Label = "[Assistant]", Value = "AssistantTelephoneNumber", Type = EContactInfoType.PHONE });
                d.Fields.Phones.Add(new CContactInfo { Key = "standard0_outlook", Label = "[Standard]", Value = "CompanyMainTelephoneNumber", Type = EContactInfoType.PHONE });
                d.Fields.Phones.Add(new CContactInfo { Key = "mobile0_outlook", Label = "[Mobile]", Value = "MobileTelephoneNumber", Type = EContactInfoType.MOBILE });
                d.Fields.Phones.Add(new CContactInfo { Key = "home0_outlook", Label = "[Home]", Value = "HomeTelephoneNumber", Type = EContactInfoType.PHONE });
                d.Fields.Phones.Add(new CContactInfo { Key = "home1_outlook", Label = "[Home]", Value = "Home2TelephoneNumber", Type = EContactInfoType.PHONE });

                d.Fields.Emails = new List<CContactInfo>();
                d.Fields.Emails.Add(new CContactInfo { Key = "email0_outlook", Label = "[Email]", Value = "Email1Address", Type = EContactInfoType.EMAIL });
                d.Fields.Emails.Add(new CContactInfo { Key = "email1_outlook", Label = "[Email]", Value = "Email2Address", Type = EContactInfoType.EMAIL });
                d.Fields.Emails.Add(new CContactInfo { Key = "email2_outlook", Label = "[Email]", Value = "Email3Address", Type = EContactInfoType.EMAIL });

                d.Fields.Addresses = new List<CContactInfo>();
                d.Fields.Addresses.Add(new CContactInfo { Key = "work0_outlook", Label = "[Work]", Type = EContactInfoType.ADDRESS, Value = "BusinessAddress" });
                d.Fields.Addresses.Add(new CContactInfo { Key = "home0_outlook", Label = "[Home]", Type = EContactInfoType.ADDRESS, Value = "HomeAddress" });
                d.Fields.Addresses.Add(new CContactInfo { Key = "other0_outlook", Label = "[Other]", Type = EContactInfoType.ADDRESS, Value = "OtherAddress" });

                d.Fields.Urls = new List<CContactInfo>();
                d.Fields.Urls.Add(new CContactInfo { Key = "work0_outlook", Label = "[Work]", Type = EContactInfoType.URL, Value = "WebPage" });
                d.Fields.Urls.Add(new CContactInfo { Key = "home0_outlook", Label = "[Home]", Type = EContactInfoType.URL, Value = "PersonalHomePage" });

                d.Fields.DirectoryInfos = new CDirectoryInfos();
                // ExternalKey maps to the hash of the Outlook EntryID.
                d.Fields.DirectoryInfos.ExternalKey = "ExternalKey";
                // The three email properties are listed as internal keys.
                d.Fields.DirectoryInfos.InternalKeys = new List<string>(new string[] { "Email1Address", "Email2Address", "Email3Address" });

                return d;
            }
        }
    }
}
