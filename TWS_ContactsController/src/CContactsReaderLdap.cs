/*
 * Reads contacts from an LDAP directory described by _directory. Connect opens and binds the
 * connection. OpenDatabase runs a subtree search from the configured base and keeps every returned
 * entry in _entries. GetContacts walks that list, setting _currentEntry before building each
 * contact. Field lookups then read attributes of _currentEntry: they can index a multi-valued
 * attribute with a trailing "[n]", run a nested search beneath the entry, or turn a binary
 * attribute into a saved JPEG picture. Connect must run before OpenDatabase, and all searches
 * share the paging settings that OpenDatabase reads.
 */
using System.Collections.Generic;
using Novell.Directory.Ldap;
using Novell.Directory.Ldap.Asn1;
using TWS_Database;
using System.Linq;
using RaldaNo;
using TWS_Context;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System;
using DaldaTor;
using System.Text.RegularExpressions;

namespace TWS_ContactsController
{
    public class CContactsReaderLdap : CContactsReaderBase, IContactsReader
    {
        /// <summary>
        /// Opened by Connect and reused by every search, including the nested searches made while
        /// reading fields.
        /// </summary>
        LdapConnection _connection;
        /// <summary>
        /// Result of the main search; it stays null until OpenDatabase runs, and GetContacts yields
        /// nothing while it is null.
        /// </summary>
        List<LdapEntry> _entries;
        /// <summary>
        /// Entry whose fields are being read; GetContacts sets it before each yield so that
        /// getFieldRawValue works on the right entry.
        /// </summary>
        LdapEntry _currentEntry;
        /// <summary>
        /// Control ID sent with each paged request and looked up again among the response controls
        /// to read the next cookie.
        /// </summary>
        string OID_SIMPLE_PAGED_RESULTS = "1.2.840.113556.1.4.319";
        /// <summary>
        /// Overwritten from the directory settings in OpenDatabase; a page size of 0 or less sends
        /// no paging control, and the size limit goes straight to MaxResults.
        /// </summary>
        int _pageSize = 1000;
        int _sizeLimit = 0;

        public void Connect()
        {
            // The stored password is kept encrypted and is only decrypted here for the bind.
            string password = CHelps.Uncrypt(_directory.Password);
            _connection = new LdapConnection();
            string ldaps = CContext.Controllers.Parameters.GetValue("LDAPSDirectoryName", "", _directory.DomainGuid, "TWS-SRV");
            // SSL is enabled only when the per-domain LDAPSDirectoryName parameter equals this
            // directory's name exactly, and it has to be set before Connect opens the socket.
            if (ldaps == _directory.Name)
            {
                _connection.SecureSocketLayer = true;
            }
            _connection.Connect(_directory.Host, _directory.Port);
            _connection.Bind(_directory.Username, password);
        }

        public void OpenDatabase()
        {
            _pageSize = _directory.PageSize;
            _sizeLimit = _directory.SizeLimit;
            // A blank filter falls back to matching every object, and ConnectionString serves as
            // the search base DN.
            string filter = string.IsNullOrWhiteSpace(_directory.Filter) ? "objectClass=*" : _directory.Filter;
            _entries = executeQuery(_directory.ConnectionString, filter);
        }

        private List<LdapEntry> executeQuery(string dn, string filter)
        {
            List<LdapEntry> entries = new List<LdapEntry>();
            // Paging starts with an empty cookie, and each page's response supplies the cookie for
            // the next request.
            Asn1OctetString cookie = new Asn1OctetString(string.Empty);
            do
            {
                LdapSearchConstraints constraints = new LdapSearchConstraints();
                if (_pageSize > 0)
                {
                    // The control value is a BER-encoded sequence of the page size followed by the
                    // current cookie.
                    Asn1Sequence sequenceComplexe = new Asn1Sequence();
                    Asn1Integer pageSizeAsn = new Asn1Integer(_pageSize);
                    sequenceComplexe.add(pageSizeAsn);
                    sequenceComplexe.add(cookie);
                    LBEREncoder encoder = new LBEREncoder();
                    sbyte[] oSearch = sequenceComplexe.getEncoding(encoder);
                    LdapControl control = new LdapControl(OID_SIMPLE_PAGED_RESULTS, false, oSearch);
                    constraints.setControls(control);
                }
                constraints.MaxResults = _sizeLimit;
                LdapSearchResults responses = _connection.Search(
                                        dn,
                                        2, //ldap.SCOPE_SUBTREE = 2
                                        filter,
                                        null,
                                        false,
                                        constraints);
                int errorCount = 0;
                // Entries that fail to read are logged and skipped; after 100 such failures the
                // rest of this page is abandoned, but what was already read is kept.
                while (responses.hasMore() && errorCount < 100)
                {
                    try
                    {
                        entries.Add(responses.next());
                    }
                    catch (Exception ex)
                    {
                        errorCount++;
                        CLogger.ErrorLog(filename, ex);
                    }
                }
                // With no response controls the cookie keeps its value, so on the first pass,
                // where it is empty, a server that returns no controls ends the loop after one
                // search.
                if (responses.ResponseControls != null)
                {
                    LdapControl pagedControl = responses.ResponseControls.FirstOrDefault(c => c.ID == OID_SIMPLE_PAGED_RESULTS);
                    if (pagedControl != null)
                    {
                        sbyte[] responseValues = pagedControl.getValue();
                        LBERDecoder bd = new LBERDecoder();
                        Asn1Sequence sequenceComplexeValue = (Asn1Sequence)bd.decode(responseValues);
                        // Element 1 of the response sequence is taken as the cookie; element 0 is
                        // not used here.
                        cookie = (Asn1OctetString)sequenceComplexeValue.get_Renamed(1);
                    }
                    else
                    {
                        cookie = null;
                    }
                }
            } while (cookie != null && !string.IsNullOrEmpty(cookie.stringValue()));

            return entries;
        }

        public IEnumerable<CContact> GetContacts()
        {
            if (_entries != null)
            {
                foreach (LdapEntry entry in _entries)
                {
                    // Evaluation is lazy: _currentEntry changes only as the caller advances the
                    // enumeration.
                    _currentEntry = entry;
                    yield return getCurrentContact();
                }
            }
        }

        private CArrayInfos extractArrayInfos(string text)
        {
            // Splits a trailing index off a name: "mail[2]" gives Name "mail" and Index 2, while
            // "mail" or "mail[x]" keep the whole text with Index 0. An index too large for int
            // makes int.Parse throw, which the callers' handlers log.
            string regex = @"^(.*)\[([0-9]+)\]$";

            CArrayInfos result = new CArrayInfos();
            result.Index = 0;
            result.Name = text;
            if (Regex.IsMatch(result.Name, regex))
            {
                Match m = Regex.Match(result.Name, regex);
                result.Name = m.Groups[1].Value;
                result.Index = int.Parse(m.Groups[2].Value);
            }
            return result;
        }

        private string getPictureValue(LdapEntry entry, string fieldName, string guidContact)
        {
            try
            {
                CArrayInfos arrayInfos = extractArrayInfos(fieldName);
                LdapAttribute attr = entry.getAttribute(arrayInfos.Name);

                // The index is checked against the count of string values, so an "[n]" beyond that
                // count gives null.
                if (attr != null && attr.StringValueArray.Length > arrayInfos.Index)
                {
                    try
                    {
                        // The binary value is tried as an image first; on success it is saved as a
                        // JPEG named after the contact Guid, and the returned URL carries the
                        // current tick count as a query string, so each save yields a distinct
                        // URL.
                        using (Image image = System.Drawing.Image.FromStream(new MemoryStream((byte[])(object)attr.ByteValue)))
                        {
                            string path = Path.Combine(FILE_PICTURE_PREFIX, guidContact + ".jpg");
                            string url = URL_PICTURE_PREFIX + guidContact + ".jpg?" + DateTime.UtcNow.Ticks;
                            image.Save(path, ImageFormat.Jpeg);
                            return url;
                        }
                    }
                    catch
                    {
                    }

                    // When the value cannot be decoded as an image, the string form is used
                    // instead and is returned only if it is a well-formed URI.
                    string value = attr.StringValueArray[arrayInfos.Index];
                    if (Uri.IsWellFormedUriString(value, UriKind.RelativeOrAbsolute))
                    {
                        return value;
                    }
                }

                return null;
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        private string getAttributeValue(LdapEntry entry, string fieldName, string fieldMap, CContact currentContact)
        {
            string value = null;
            // Any field map containing "Picture" goes through image handling, which needs a Guid
            // to name the file, so a contact without one gets a new lowercase Guid here.
            if (fieldMap.Contains("Picture"))
            {
                if (string.IsNullOrWhiteSpace(currentContact.Guid))
                {
                    currentContact.Guid = Guid.NewGuid().ToString().ToLower();
                }
                value = getPictureValue(entry, fieldName, currentContact.Guid);
            }
            else
            {
                value = getAttributeValue(entry, fieldName);
            }
            return value;
        }

        private string getAttributeValue(LdapEntry entry, string fieldName)
        {
            try
            {
                CArrayInfos arrayInfos = extractArrayInfos(fieldName);
                var attr = entry.getAttribute(arrayInfos.Name);
                if (attr != null && attr.StringValueArray.Length > arrayInfos.Index)
                {
                    return attr.StringValueArray[arrayInfos.Index];
                }
                return null;
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                return null;
            }
        }

        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            string value = null;
            try
            {
                // A dotted name reads from a different entry: "person[1].mail" searches beneath
                // the current entry for objectClass=person and reads mail from the second hit
                // (index 1). Only the first two dot-separated parts are used.
                if (fieldName.Contains("."))
                {
                    string[] ldapsUser = fieldName.Split('.');
                    string objectClass = ldapsUser[0];
                    fieldName = ldapsUser[1];

                    CArrayInfos arrayInfos = extractArrayInfos(objectClass);
                    // This nested search uses the same paging and size limit as the main search
                    // and runs once for every field read this way.
                    List<LdapEntry> otherEntries = executeQuery(_currentEntry.DN, "objectClass=" + arrayInfos.Name);
                    if (otherEntries != null && otherEntries.Count > arrayInfos.Index)
                    {
                        value = getAttributeValue(otherEntries[arrayInfos.Index], fieldName, fieldMap, currentContact);
                    }
                }
                else
                {
                    value = getAttributeValue(_currentEntry, fieldName, fieldMap, currentContact);
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged, and the field is returned as null.
                CLogger.ErrorLog(filename, ex);
            }

            return value;
        }


        public void Disconnect()
        {
            // Failures are logged and recorded in _lastError rather than thrown.
            try
            {
                _connection.Disconnect();

            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(filename, ex);
                _lastError.ErrorMessage = ex.Message;
            }
        }

        public override CDirectory Template
        {
            get
            {
                // Defaults for a new directory: the standard LDAP port and a match-all filter.
                // Page size and size limit are 0, which turns the paging control off and passes 0
                // as MaxResults.
                return new CDirectory()
                {
                    Host = "0.0.0.0",
                    Port = 389,
                    Filter = "(objectClass=*)",
                    PageSize = 0,
                    SizeLimit = 0
                };

            }
        }
    }
}
