/*
 * Reads contacts from a SQL Server database. Connect opens a connection built from the directory
 * settings. GetContacts runs a query over it and lazily yields one contact per row, while
 * getFieldRawValue reads columns from whichever row the shared SqlDataReader is on. The calls go
 * Connect, then enumeration of GetContacts, then Disconnect, which closes the reader and the
 * connection. Template supplies placeholder settings for a new SQL directory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using System.Data.SqlClient;
using RaldaNo;

namespace TWS_ContactsController
{
    /// <summary>
    /// 
    /// Contact reader for SQL Server
    /// 
    /// </summary>
    public class CContactsReaderSqlServer : CContactsReaderBase, IContactsReader
    {
        private SqlConnection _connection;
        private SqlCommand _command = null;
        private SqlDataReader _reader = null;

        /// <summary>
        /// Connect to server
        /// </summary>
        public void Connect()
        {
            string pwd = TWS_Context.CHelps.Uncrypt(_directory.Password, null);

            string connectionString = null;

            // Without an explicit connection string, one is built from the fields; for example,
            // Host SRV\SQL, Database Crm and Username app give "Data Source=SRV\SQL;Initial
            // Catalog=Crm;User Id=app;Password=" followed by the decrypted password.
            if (String.IsNullOrEmpty(_directory.ConnectionString))
            {
                connectionString = String.Format("Data Source={0};Initial Catalog={1};User Id={2};Password={3}", _directory.Host,
                   _directory.Database,
                   _directory.Username,
                   pwd);
            }
            else
            {
                // A supplied connection string may hold the literal token %PASSWORD%, which is
                // replaced here by the decrypted password so the stored string itself need not
                // contain it.
                connectionString = _directory.ConnectionString.Replace("%PASSWORD%", pwd);
            }


            _connection = new SqlConnection(connectionString);

            _connection.Open();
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
            string sql = null;

            if (String.IsNullOrEmpty(_directory.Filter))
            {
                sql = String.Format("SELECT * FROM {0}", _directory.Table);
            }
            else
            {
                sql = _directory.Filter;
            }



            // Every "*" in the query becomes the comma-joined field list, and a Filter query gets
            // the same replacement; for example, "SELECT * FROM Contacts" with fields FirstName
            // and LastName becomes "SELECT FirstName,LastName FROM Contacts".
            sql = sql.Replace("*", string.Join(",", GetFields()));

            _command = _connection.CreateCommand();
            _command.CommandText = sql;
            
            // The reader is kept in a field because getFieldRawValue reads the current row from
            // it. It advances only as the caller enumerates, so the connection stays busy until
            // enumeration ends.
            _reader = _command.ExecuteReader();

            while (_reader != null && _reader.Read() ) 
            {
                yield return getCurrentContact(null);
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
            string value = null;
            // An empty field name or a NULL column gives null rather than an empty string. Any
            // other value is converted with ToString, so numbers and dates come back in text form.
            if (!String.IsNullOrEmpty(fieldName) && _reader[fieldName] != null && _reader[fieldName] != DBNull.Value)
            {
                value = _reader[fieldName].ToString();
            }
            return value;
        }

        /// <summary>
        /// Disconnect from server
        /// </summary>
        public void Disconnect()
        {
            // _reader is only created in GetContacts, so it is null until that has run.
            if (_reader != null)
                _reader.Close();
            _connection.Close();
        }

        /// <summary>
        /// Get a template directory
        /// </summary>
        public CDirectory Template
        {
            get
            {
                CDirectory directory = new CDirectory();

                directory.Name = "SQL Server";

                directory.ServerType = EDirectoryServerType.SQL;
                directory.Host = "SERVERNAME\\INSTANCE";
                directory.Username = "sa";
                directory.Database = "DATABASE";
                directory.Table = "TABLE";

                return directory;
            }
        }

    }
}
