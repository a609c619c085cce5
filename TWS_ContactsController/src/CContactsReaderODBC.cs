/*
 * Opens an ODBC connection from a directory's settings, runs one SELECT query and yields one
 * CContact per result row. Connect must run first; the query runs only once GetContacts is
 * enumerated, and the connection must stay open until enumeration ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Odbc;
using RaldaNo;
using TWS_Database;
using TWS_Context;

namespace TWS_ContactsController
{
    public class CContactsReaderOdbc : CContactsReaderBase, IContactsReader
    {
        private OdbcConnection _connection;
        private OdbcCommand _command;
        /// <summary>
        /// Stays on the row being turned into a contact; getFieldRawValue reads its columns.
        /// </summary>
        private OdbcDataReader _reader;
            
        public void Connect()
        {
            var password = CHelps.Uncrypt(_directory.Password, null);

            string connectionString = null;
            if (string.IsNullOrEmpty(_directory.ConnectionString))
            {
                // With no connection string, Database is used as a DSN: Database "Contacts" and
                // Username "reader" give "DSN=Contacts;Uid=reader;Pwd=..."; blank parts are left
                // out.
                connectionString = string.Format("DSN={0}", _directory.Database);

                if (!string.IsNullOrWhiteSpace(_directory.Username))
                    connectionString += ";Uid=" + _directory.Username;

                if (!string.IsNullOrWhiteSpace(password))
                    connectionString += ";Pwd=" + password;
            }
            else
            {
                // Every %PASSWORD% marker is replaced by the decrypted password.
                connectionString = _directory.ConnectionString.Replace("%PASSWORD%", password);
            }

            _connection = new OdbcConnection(connectionString);
            _connection.Open();
        }

        public void OpenDatabase()
        {
        }

        public IEnumerable<CContact> GetContacts()
        {
            string query = null;
            if (string.IsNullOrEmpty(_directory.Filter))
                query = string.Format("SELECT * FROM {0}", _directory.Table);
            else
                query = _directory.Filter;

            // Every asterisk, even one in a custom Filter, becomes the comma-joined field list:
            // fields Name and Phone turn "SELECT * FROM People" into "SELECT Name,Phone FROM
            // People".
            query = query.Replace("*", string.Join(",", GetFields()));


            _command = _connection.CreateCommand();
            _command.CommandText = query;

            _reader = _command.ExecuteReader();

            while (_reader != null && _reader.Read())
            {
                yield return getCurrentContact(null);
            }
        }

        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            string rawValue = null;


            // An empty fieldName or a DBNull value gives null; any other value becomes trimmed
            // text.
            if (!string.IsNullOrEmpty(fieldName) && _reader[fieldName] != null && _reader[fieldName] != DBNull.Value)
            {
                rawValue = _reader[fieldName].ToString();
                if (rawValue != null)
                    rawValue = rawValue.Trim();
            }

            return rawValue;
        }

        /// <summary>
        /// Disconnect may be called before GetContacts has been enumerated; until then _reader is null.
        /// </summary>
        public void Disconnect()
        {
            if (_reader != null)
                _reader.Close();
            _connection.Close();
        }


        public CDirectory Template
        {
            get
            {
                return new CDirectory
                {
                    Name = "ODBC",
                    ServerType = EDirectoryServerType.ODBC,
                    Host = "SERVERNAME",
                    Username = "",
                    Database = "Data Source Name (DSN)",
                    Table = "Table",
                };
            }
        }
    }
}
