using System;
using System.Collections.Generic;
using TWS_Database;

namespace TWS_ContactsController
{
    /// <summary>
    /// Stub reader: the main operations throw NotSupportedException, while the per-user methods do
    /// nothing.
    /// </summary>
    public class CContactsReaderGoogleTalk : CContactsReaderBase, IContactsReader
    {
        #region Public members

        /// <summary>
        /// Connect to Database
        /// </summary>
        public void Connect()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Read columns from Directory
        /// </summary>
        public void OpenDatabase()
        {
            throw new NotSupportedException();
        }

        public void OpenDatabaseForUser(CContact user)
        {
        }

        /// <summary>
        /// Récupérer la liste des contacts à synchroniser
        /// </summary>
        public IEnumerable<CContact> GetContacts()
        {
            throw new NotSupportedException();
        }

        public IEnumerable<CContact> GetContactsForUser(CContact user)
        {
            // Callers get null here, not an empty sequence, so they must check for null before
            // enumerating.
            return null;
        }

        /// <summary>
        /// Deconnexion
        /// </summary>
        public void Disconnect()
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
