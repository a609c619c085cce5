using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Payment details of a company's account.
    /// </summary>
    [DataContract]
    public class CPaymentInfo
    {
    }
}
