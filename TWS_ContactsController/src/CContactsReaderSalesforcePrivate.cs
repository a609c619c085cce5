/*
 * Gathers private Salesforce contacts for every user in the directory's domain. GetContacts loads
 * from the local database the users that have user info, a username and emails. For each user it
 * fetches contacts through that user's own collaboration credentials when a SALESFORCE
 * collaboration record exists. Otherwise it uses the shared connection opened by Connect, once per
 * email address. Rows with a non-empty AccountId are skipped. Each remaining row is placed in
 * _currentDataRow, where getFieldRawValue reads it, and the resulting contact is tagged with the
 * owning user's Guid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using TWS_SalesForce;
using System.Data;

namespace TWS_ContactsController
{
    public class CContactsReaderSalesforcePrivate : CContactsReaderBase, IContactsReader
    {
        CSalesForce _salesforce;
        DataRow _currentDataRow;

        public void Connect()
        {
            CLogger.Info(filename, "Connecting...");
            _salesforce = new CSalesForce(filename);
            // The server URL is changed only when Host is not blank, yet the next line logs Host
            // either way.
            if (!string.IsNullOrWhiteSpace(_directory.Host))
            {
                _salesforce.ChangeServerURL(_directory.Host);
            }
            CLogger.Info(filename, "Url used : " + _directory.Host);

            // The stored password is decrypted before it is passed with username and token.
            string password = CHelps.Uncrypt(_directory.Password);
            _salesforce.Connection(_directory.Username, password, _directory.Token);
            CLogger.Info(filename, "Connected.");
        }

        public void OpenDatabase()
        {
        }

        public IEnumerable<CContact> GetContacts()
        {
            // Search users with email
            CContact[] users = CContext.Database.Queryable<CContact>().Where(c =>
                c.UserInfos != null &&
                c.UserInfos.Username != null &&
                c.Emails != null && c.DomainGuid == _directory.DomainGuid).Select(c => new CContact()
                {
                    Guid = c.Guid,
                    Emails = c.Emails,
                    UserInfos = c.UserInfos
                }).ToArray();

            CLogger.Info(filename, users.Length + " users found");

            // AccountId is added to the requested fields so the filter below can see it; the
            // Contains check stops it from being listed twice.
            List<string> fieldsName = GetFields();
            if (!fieldsName.Contains("AccountId"))
            {
                fieldsName.Add("AccountId");
            }

            foreach (CContact user in users)
            {
                CLogger.Info(filename, "Seach user's contacts : " + user.Guid);
                List<DataTable> datatables = new List<DataTable>();

                //Search collaboration by Pivate synchro
                CCollaborationInfos collaborationInfos = CContext.Database.Queryable<CCollaborationInfos>().
                    FirstOrDefault(u => u.UserGuid == user.Guid && (int)u.ServerType == (int)EServerType.SALESFORCE);
                // Collaboration credentials take precedence. A new connection is opened for this
                // user alone, and the email-based lookup is skipped.
                if (collaborationInfos != null)
                {
                    CLogger.Info(filename, "Use collaborationInfo");
                    CSalesForce salesforce = new CSalesForce(filename);
                    // Collaboration passwords are decrypted with their own key, not the
                    // directory's.
                    string password = CHelps.Uncrypt(collaborationInfos.Password, "COLLABORATION_KEY_PLACEHOLDER");
                    salesforce.Connection(collaborationInfos.Username, password);
                    DataTable dt = salesforce.GetPrivateContacts(fieldsName.ToArray(), collaborationInfos.Username);
                    if (dt != null)
                    {
                        datatables.Add(dt);
                    }
                }
                else
                {
                    //Search collaboration by email
                    foreach (CContactInfo mail in user.Emails)
                    {
                        // One query is sent per email address, and nothing removes a row that
                        // comes back under more than one address.
                        DataTable dt = _salesforce.GetPrivateContacts(fieldsName.ToArray(), mail.Value);
                        if (dt != null)
                        {
                            datatables.Add(dt);
                        }
                    }
                }

                foreach (DataTable dt in datatables)
                {
                    CLogger.Info(filename, dt.Rows.Count + " contacts found for : " + user.UserInfos.Username);

                    foreach (DataRow dr in dt.Rows)
                    {
                        // A row whose AccountId holds a non-empty string is skipped. A null or
                        // non-string value keeps the row, because the as cast yields null.
                        if (dt.Columns.Contains("AccountId") && !string.IsNullOrEmpty(dr["AccountId"] as string))
                        {
                            continue;
                        }
                        // This must be set before getCurrentContact, because getFieldRawValue
                        // reads from this row.
                        _currentDataRow = dr;

                        CContact contact = getCurrentContact();
                        contact.DirectoryInfos.OwnerGuid = user.Guid;

                        yield return contact;
                    }
                }
            }
        }

        /// <summary>
        /// An empty field name or any failure, such as a missing column, gives an empty string. A
        /// non-string cell gives null.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            try
            {
                if (string.IsNullOrEmpty(fieldName))
                {
                    return string.Empty;
                }
                return _currentDataRow[fieldName] as string;
            }
            catch
            {
                return string.Empty;
            }
        }

        public void Disconnect()
        {
        }
    }
}
