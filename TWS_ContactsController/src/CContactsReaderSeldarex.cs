using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using RaldaNo;


namespace TWS_ContactsController
{
    /// <summary>
    /// 
    /// Contact reader for the internal contact database
    /// 
    /// </summary>
    public class CContactsReaderTws : CContactsReaderBase, IContactsReader
    {
        /// <summary>
        /// Connect to server
        /// </summary>
        public void Connect()
        {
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
            // Contacts are returned directly from the internal store with no field mapping.
            IQueryable<CContact> pimContacts = TWS_Context.CContext.Database.Queryable<CContact>();

            foreach(CContact contact in pimContacts)
            {
                List<string> values;

                yield return contact;
            }

            
        }

        /// <summary>
        /// Disconnect from server
        /// </summary>
        public void Disconnect()
        {
        }

        /// <summary>
        /// Get a template directory
        /// </summary>
        public CDirectory Template
        {
            get
            {
                // The template is an empty directory with no defaults.
                return new CDirectory();
            }
        }
    }
}
