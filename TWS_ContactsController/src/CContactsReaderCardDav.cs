/*
 * Reads contacts from CardDav servers for a PRIVATE directory, one user at a time, and yields them
 * lazily as CContact objects. For each user it picks credentials, fills placeholders in the
 * directory's URL, lists the user's address books and then fetches every vCard in each. Each
 * fetched vCard is stored in _currentContact before getCurrentContact is called, and the
 * getFieldRawValue override answers field lookups from that vCard. The Template property supplies
 * default settings whose field-map values are the keys getFieldRawValue understands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

using System.Collections;

using Telvirex.TWS.GenericClass;

using CardDav;
using CardDav.Card;
using CardDav.Response;

namespace TWS_ContactsController
{
    public class CContactsReaderCardDav : CContactsReaderBase, IContactsReader
    {
        /// <summary>
        /// The vCard being converted right now; GetContacts replaces it for each card and
        /// getFieldRawValue reads from it, so it stays null until the first card is fetched.
        /// </summary>
        private vCard _currentContact;

        public void Connect()
        {
        }

        public void OpenDatabase()
        {
        }

        /// <summary>
        /// Iterator method: nothing runs until the result is enumerated, and each server request
        /// happens only as the caller advances; any directory type other than PRIVATE yields an
        /// empty sequence.
        /// </summary>
        public IEnumerable<CContact> GetContacts()
        {
            if (_directory.Type == EDirectoryType.PRIVATE)
            {
                // Only users with a non-empty username are read, since that name fills %USERNAME%
                // in the URL.
                var users = CContext.Database.Queryable<CContact>()
                    .Where(u => u.IsUser == true && u.UserInfos != null && u.UserInfos.Username != null && u.UserInfos.Username != "").ToArray();
                foreach (var user in users)
                {
                    // Directory-wide credentials are the default for each user; the user's own
                    // CardDav collaboration entry overrides them below.
                    var username = _directory.Username;
                    var password = CHelps.Uncrypt(_directory.Password);
                    // The user's first DAV collaboration entry, if any, supplies that user's own
                    // credentials.
                    var ci = CContext.Database.Queryable<CCollaborationInfos>()
                        .Where(c => c.UserGuid == user.Guid && c.ServerType == EServerType.DAV)
                        .FirstOrDefault();
                    if (ci != null)
                    {
                        username = ci.Username;
                        password = CHelps.Uncrypt(ci.Password);
                    }


                    var connectionString = _directory.ConnectionString;
                    connectionString = connectionString.Replace("%USERNAME%", user.UserInfos.Username);
                    if (user.Emails != null && user.Emails.Count > 0 && user.Emails[0] != null && !string.IsNullOrWhiteSpace(user.Emails[0].Value) && user.Emails[0].Value.Contains('@'))
                    {
                        var email = user.Emails[0].Value;
                        connectionString = connectionString.Replace("%EMAIL%", email);
                        connectionString = connectionString.Replace("%EMAILPREFIX%", email.Remove(email.IndexOf('@')));
                    }
                    CardDavResponse response = null;
                    Client client = null;
                    try
                    {
                        // Logs the password's length, not the password itself.
                        CLogger.InfoLog(filename, user.UserInfos.Username + " : url = " + connectionString + ", username = " + username + ", " + password.Length);
                        client = new Client(connectionString, username, password);
                        // Only client creation and this first request are inside the try; a
                        // failure leaves response null, so the user is skipped below. Exceptions
                        // from the later requests in the loops propagate to whoever enumerates.
                        response = client.Get();
                    }
                    catch (Exception ex)
                    {
                        CLogger.ErrorLog(filename, user.UserInfos.Username + " : ERROR : " + ex.Message);
                    }

                    if (response == null)
                    {
                        CLogger.InfoLog(filename, user.UserInfos.Username + " : response is null");
                        continue;
                    }

                    // A user with no address books is logged and skipped, like a failed request.
                    if (response.AddressBooks == null || response.AddressBooks.Count == 0)
                    {
                        CLogger.InfoLog(filename, user.UserInfos.Username + " : address books is null or empty : " + ((response.AddressBooks != null) ? response.AddressBooks.Count.ToString() : "null"));
                        continue;
                    }

                    foreach (AddressBookElement addressBook in response.AddressBooks)
                    {
                        CLogger.InfoLog(filename, user.UserInfos.Username + " : address book url = " + addressBook.Url.ToString());
                        // Later requests, for the card list and each vCard, go to this address
                        // book's URL.
                        client.SetServer(addressBook.Url.ToString());

                        // After SetServer, Get returns this address book's card list rather than
                        // the list of address books.
                        foreach (CardElement card in client.Get().Cards)
                        {
                            var currentVCard = client.GetVCard(card.Id);
                            // Must be set before getCurrentContact so that field lookups read this
                            // card and not the previous one.
                            _currentContact = currentVCard;
                            CLogger.InfoLog(filename, user.UserInfos.Username + " : Getting " + currentVCard.FormattedName);

                            var currentContact = getCurrentContact();
                            // Ties the contact to the user whose address book it came from.
                            currentContact.DirectoryInfos.OwnerGuid = user.Guid;
                            yield return currentContact;
                        }
                    }
                }
            }
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// fieldMap selects the section and fieldName the key within it. For Phones the key is a
        /// NumberType enum name, e.g. "Cellular". For Addresses it is an AddressType name, returned
        /// as street, extended address, postal code and locality on four lines. For Emails and
        /// InternalKeys it is a zero-based index. Any other section is treated as a property path
        /// on the vCard, e.g. "Name.FirstName". An empty name, or no match, falls through to the
        /// base class.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            if (!string.IsNullOrWhiteSpace(fieldName))
            {
                if (fieldMap.StartsWith("Phones"))
                {
                    foreach (PhoneNumber phone in _currentContact.PhoneNumbers)
                    {
                        if (((Enum)phone.NumberType).ToString()==fieldName)
                        {
                            return phone.Number;
                        }
                    }
                }
                else if (fieldMap.StartsWith("Addresses"))
                {
                    foreach (DeliveryAddress addr in _currentContact.Addresses)
                    {
                        if (((Enum)addr.AddressType).ToString() == fieldName)
                        {
                            return addr.Street + Environment.NewLine + addr.ExtendedAddress +
                            Environment.NewLine + addr.PostalCode + Environment.NewLine + addr.Locality;
                        }
                    }
                }
                else if (fieldMap.StartsWith("Emails") || fieldMap.StartsWith("DirectoryInfos.InternalKeys"))
                {
                    var index = -1;
                    // TryParse sets index to 0 when parsing fails, so a non-numeric fieldName
                    // selects the first e-mail. An index past the last e-mail matches nothing and
                    // falls through to the base.
                    int.TryParse(fieldName, out index);

                    var i = 0;
                    foreach (EmailAddress mail in _currentContact.EmailAddresses)
                    {
                        if (index == i)
                        {
                            return mail.Email;
                        }
                        i++;
                    }
                }
                else
                {
                    return getObjectPropertyValue(_currentContact, fieldName);
                }
            }

            return base.getFieldRawValue(fieldName, fieldMap, currentContact);
        }

        /// <summary>
        /// Default settings for a new CardDav directory: a URL using %USERNAME%, with field-map
        /// values written in the key forms that getFieldRawValue resolves.
        /// </summary>
        public override CDirectory Template
        {
            get
            {
                var _template = base.Template;
                _template.ConnectionString =
                    "https://carddav_server/path/addressbooks/%USERNAME%/";
                _template.Fields = new CContact();
                _template.Fields.DirectoryInfos = new CDirectoryInfos();
                _template.Fields.DirectoryInfos.ExternalKey = "UID";
                // "0", "1" and "2" read the first three e-mail addresses through the
                // Emails/InternalKeys branch of getFieldRawValue.
                _template.Fields.DirectoryInfos.InternalKeys = new List<string>(new string[] { "0", "1", "2" });
                _template.Fields.Firstname = "Name.FirstName";
                _template.Fields.Lastname = "Name.LastName";
                _template.Fields.Company = "Organization";
                _template.Fields.Phones = new List<CContactInfo>();
                _template.Fields.Phones.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "Work", Type = EContactInfoType.PHONE });
                _template.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "Cellular", Type = EContactInfoType.MOBILE });
                _template.Fields.Phones.Add(new CContactInfo() { Key = "home0", Label = "[Home]", Value = "Home", Type = EContactInfoType.PHONE });
                _template.Fields.Emails = new List<CContactInfo>();
                _template.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "0", Type = EContactInfoType.EMAIL });
                _template.Fields.Emails.Add(new CContactInfo() { Key = "email1", Label = "[Email]", Value = "1", Type = EContactInfoType.EMAIL });
                _template.Fields.Emails.Add(new CContactInfo() { Key = "email2", Label = "[Email]", Value = "2", Type = EContactInfoType.EMAIL });
                _template.Fields.Addresses = new List<CContactInfo>();
                _template.Fields.Addresses.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "Work", Type = EContactInfoType.ADDRESS});
                _template.Fields.Addresses.Add(new CContactInfo() { Key = "home0", Label = "[Home]", Value = "Home", Type = EContactInfoType.ADDRESS});
                return _template;
            }
        }
    }
}
