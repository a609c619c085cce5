/*
 * Reads contacts from a Salesforce server. Connect logs in with the directory's host, username,
 * decrypted password and token. GetContacts then lazily yields one contact for each returned row
 * that has an AccountId. Each row is parked in _currentDataRow before getCurrentContact runs, so
 * getFieldRawValue reads its values from that row. Connect must run before GetContacts, which uses
 * the client that Connect creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TWS_Database;
using RaldaNo;
using TWS_Context;
using DaldaTor;

namespace TWS_ContactsController
{
    /// <summary>
    /// 
    /// Contact reader for Public salesforce server
    /// 
    /// </summary>
    public class CContactsReaderSalesforcePublic : CContactsReaderBase, IContactsReader
    {
        private TWS_SalesForce.CSalesForce _salesforce=null;
        /// <summary>
        /// Row being turned into a contact; it is shared between GetContacts and getFieldRawValue
        /// and is replaced each time the enumeration advances.
        /// </summary>
        private DataRow _currentDataRow=null;

        /// <summary>
        /// Connect to server
        /// </summary>
        public void Connect()
        {
            CLogger.Info("Connecting...");

            _salesforce = new TWS_SalesForce.CSalesForce(filename);

            // An empty or blank Host keeps the client's default server URL, and the log line below
            // then shows an empty URL.
            if (!String.IsNullOrWhiteSpace(_directory.Host))
            {
                _salesforce.ChangeServerURL(_directory.Host);
            }

            CLogger.Info("Url used : " + _directory.Host);

            string pwd = CHelps.Uncrypt(_directory.Password, null);
            _salesforce.Connection(_directory.Username, pwd, _directory.Token);
            CLogger.Info("Connected.");
        }

        /// <summary>
        /// Open database
        /// </summary>
        public void OpenDatabase()
        {
        }

        /// <summary>
        /// Get contact list
        /// </summary>
        /// <returns></returns>
        public IEnumerable<CContact> GetContacts()
        {
            List<string> fields = GetFields();

            // AccountId is requested even when no mapping asks for it, because the row filter
            // below depends on that column.
            if (!fields.Contains("AccountId"))
            {
                fields.Add("AccountId");
            }

            DataTable datas = _salesforce.GetAllContacts(fields.ToArray());

            if (datas != null)
            {
                CLogger.Info(datas.Rows.Count + " contacts found");
                foreach (DataRow rDatas in datas.Rows)
                {
                    // avoid to get external user (personnal contacts)
                    if (datas.Columns.Contains("AccountId") && String.IsNullOrEmpty(rDatas["AccountId"] as string))
                    {
                        continue;
                    }

                    _currentDataRow = rDatas;
                    // getCurrentContact runs while _currentDataRow holds this row, so field reads
                    // made during the call see this contact's values.
                    yield return getCurrentContact(null);
                }
            }
        }

        /// <summary>
        /// Get the raw value of the given field for the current contact
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldMap"></param>
        /// <param name="currentContact"></param>
        /// <returns></returns>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            try
            {
                if (String.IsNullOrEmpty(fieldName))
                {
                    return String.Empty;
                }
                // A value that is not a string, such as DBNull, comes back as null through the as
                // cast. A field name missing from the row throws, and the catch turns that into an
                // empty string.
                return _currentDataRow[fieldName] as string;
            }
            catch
            {
                return String.Empty;
            }
            
        }

        /// <summary>
        /// Disconnect from server
        /// </summary>
        public void Disconnect()
        {
        }
    }
}
