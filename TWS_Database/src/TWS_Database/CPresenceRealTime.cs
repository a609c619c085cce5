using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Current presence statistics of a domain.
    /// </summary>
    [DataContract]
    public class CPresenceRealTime
    {
    }
}
