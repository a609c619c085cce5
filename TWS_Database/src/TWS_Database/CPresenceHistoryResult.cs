using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Presence statistics of a period, by domain or by user.
    /// </summary>
    [DataContract]
    public class CPresenceHistoryResult
    {
    }
}
