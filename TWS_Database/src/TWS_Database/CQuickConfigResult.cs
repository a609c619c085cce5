using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// Outcome of the quick configuration of a new installation.
    /// </summary>
    [DataContract]
    public class CQuickConfigResult
    {
    }
}
