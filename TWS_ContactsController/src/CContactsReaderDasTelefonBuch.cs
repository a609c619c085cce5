/*
 * Searches a telephone book source with one free-text string and yields each hit as a CContact.
 * GetContacts initialises a CTelephonebuchManager with the directory's connection string. It then
 * picks a number search or a name search and sends one Search call. Before getCurrentContact is
 * called for each record, that record is stored in _currentContact, and getFieldRawValue reads
 * only from it. Template gives the default mapping from contact fields to record property names.
 * Connect, OpenDatabase and Disconnect do nothing.
 */
using System;
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using System.Data.Odbc;
using TWS_telephonbuch;

namespace TWS_ContactsController
{
    public class CContactsReaderDasTelefonBuch : CContactsReaderBase, IContactsReader
    {
        private string _search;
        private int _resultCount = 0;
        private CContactsDTB _currentContact;

        public string Search
        {
            get { return _search; }
            set { _search = value; }
        }

        public int ResultCount
        {
            get { return _resultCount; }
            set { _resultCount = value; }
        }

        public void Connect()
        {
        }

        public void OpenDatabase()
        {
        }

        public IEnumerable<CContact> GetContacts()
        {
            CTelephonebuchManager telephoneBook = new CTelephonebuchManager();
            int MaxResultDasTeleponBuch = CContext.Controllers.Parameters.GetValue<int>("MaxResultDasTeleponBuch", 100, null, null);

            // The manager is initialised before any Search call on it.
            telephoneBook.initialise(_directory.ConnectionString);
            // GetContacts is an iterator, so this reset and the count below run only once
            // enumeration starts. Until then ResultCount keeps its previous value.
            _resultCount = 0;

            CContactsDTB[] results = null;
            string searching = _search;

            // Any run of two or more digits makes this a number search, so "ab12" is searched as a
            // number while "a1b2" is searched as a name.
            bool isNumber = searching != null && System.Text.RegularExpressions.Regex.IsMatch(searching, @"[0-9]{2,}");
            try
            {
                if (isNumber)
                {
                    // The dialing plan comes from the directory's domain, so its outside-line
                    // prefix can be removed before searching.
                    CDialingPlan dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(_directory.DomainGuid, true);
                    if (dialingPlan != null && dialingPlan.ExternalPrefix != null)
                    {
                        // The prefix is cut only where the text starts with it: with prefix "9",
                        // "90301234" searches "0301234" and "0301234" is sent unchanged; a search
                        // no longer than the prefix is sent unchanged.
                        if (searching.Length > dialingPlan.ExternalPrefix.Length && searching.StartsWith(dialingPlan.ExternalPrefix))
                        {
                            searching = searching.Substring(dialingPlan.ExternalPrefix.Length);
                        }
                    }
                    // The number goes only in the seventh argument; all name and address arguments
                    // stay empty.
                    results = telephoneBook.Search(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, searching);
                }
                else if (searching != null)
                {
                    // The search is split on single spaces, so "a  b" with two spaces gives three
                    // pieces, the middle one empty. That input takes the three-piece branch.
                    string[] searchs = searching.Split(' ');
                    if (searchs.Length == 1)
                    {
                        results = telephoneBook.Search(searchs[0], string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else if (searchs.Length == 2)
                    {
                        results = telephoneBook.Search(searchs[0], searchs[1], string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                    else if (searchs.Length == 3)
                    {
                        // With three words, the third goes into the fourth argument and the third
                        // argument stays empty.
                        results = telephoneBook.Search(searchs[0], searchs[1], string.Empty, searchs[2], string.Empty, string.Empty, string.Empty);
                    }
                    else
                    {
                        // With four or more words, the whole unsplit text is sent as the first
                        // argument.
                        results = telephoneBook.Search(searching, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed search is logged and swallowed. Results stays null, so enumeration ends
                // with nothing yielded and ResultCount at 0.
                CLogger.ErrorLog(filename, ex);
            }

            if (results != null && results.Length > 0)
            {
                _resultCount = results.Length;
                foreach (CContactsDTB result in results)
                {
                    // This must be set before getCurrentContact, because getFieldRawValue reads
                    // the current record from this field.
                    _currentContact = result;
                    CContact user = getCurrentContact();
                    // A new lowercase GUID is made on every enumeration, so the same record gets a
                    // different PersonGuid each time.
                    user.PersonGuid = Guid.NewGuid().ToString().ToLower();
                    yield return user;
                }
            }
        }

        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            if (fieldName == "Address")
            {
                // With Street "Main", StreetNumber "5", ZipCode "12345" and City "Town", this
                // gives "Main 5", a newline, then "12345 Town". Null parts join as empty text, and
                // Trim removes only the outer whitespace.
                string address = _currentContact.Street + " " + _currentContact.StreetNumber + Environment.NewLine + _currentContact.ZipCode + " " + _currentContact.City;
                return address.Trim();
            }
            // Every field other than Address is read from the current record by name through
            // getObjectFieldValue.
            return getObjectFieldValue(_currentContact, fieldName);
        }

        public void Disconnect()
        {
        }

        #region Template

        /// <summary>
        /// Each mapped value names a property of the record, except "Address", which matches the
        /// composed case in getFieldRawValue. Lastname maps to "Name".
        /// </summary>
        public override CDirectory Template
        {
            get
            {
                CDirectory contactsDirectory = new CDirectory();
                contactsDirectory.Name = "DasTelefonBuch";
                contactsDirectory.ServerType = EDirectoryServerType.DASTELEFONBUCH;
                contactsDirectory.Fields = new CContact();
                contactsDirectory.Fields.Firstname = "Firstname";
                contactsDirectory.Fields.Lastname = "Name";
                contactsDirectory.Fields.Company = "Company";
                contactsDirectory.Fields.Phones = new List<CContactInfo>();
                contactsDirectory.Fields.Phones.Add(new CContactInfo() { Key = "home0", Type = EContactInfoType.PHONE, Label = "[Home]", Value = "PhoneNumber1" });
                contactsDirectory.Fields.Phones.Add(new CContactInfo() { Key = "work0", Type = EContactInfoType.PHONE, Label = "[Work]", Value = "PhoneNumber2" });
                contactsDirectory.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Type = EContactInfoType.MOBILE, Label = "[Mobile]", Value = "GsmNumber" });
                contactsDirectory.Fields.Emails = new List<CContactInfo>();
                contactsDirectory.Fields.Emails.Add(new CContactInfo() { Key = "email0", Type = EContactInfoType.EMAIL, Label = "[Email]", Value = "Mail" });
                contactsDirectory.Fields.Urls = new List<CContactInfo>();
                contactsDirectory.Fields.Urls.Add(new CContactInfo() { Key = "url0", Type = EContactInfoType.URL, Label = "[Url]", Value = "Url" });

                contactsDirectory.Fields.Addresses = new List<CContactInfo>();
                contactsDirectory.Fields.Addresses.Add(new CContactInfo() { Key = "address0", Type = EContactInfoType.ADDRESS, Label = "[Address]", Value = "Address" });

                return contactsDirectory;
            }
        }
        #endregion
    }
}
