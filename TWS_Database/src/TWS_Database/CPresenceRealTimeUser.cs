using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Current presence statistics of one user.
    /// </summary>
    [DataContract]
    public class CPresenceRealTimeUser
    {
    }
}
