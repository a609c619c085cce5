using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// One line of an invoice.
    /// </summary>
    [DataContract]
    public class CInvoiceDetail
    {
    }
}
