using Independentsoft.Exchange;

namespace TWS_ContactsController
{
    /// <summary>
    /// A folder of an Exchange mailbox or of the public folders that the Exchange 2010 reader reads
    /// contacts from, with the service that reaches it.
    /// </summary>
    public class ExchangeFolder
    {
        public FolderId Id { get; set; }

        /// <summary>
        /// The display name, or for public folders the path from the root ("/Sales/Clients").
        /// </summary>
        public string Name { get; set; }

        public string OwnerGuid { get; set; }

        public string OwnerEmail { get; set; }

        public bool HasContacts { get; set; }

        public Service Service { get; set; }

        /// <summary>
        /// The folder as the service describes it now (its item count among others).
        /// </summary>
        public Folder Folder
        {
            get { return Service.GetFolder(Id); }
        }
    }
}
