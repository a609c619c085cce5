using System.Runtime.Serialization;

namespace TWS_Database
{
    /// <summary>
    /// State of a monitor's provider (PBX link).
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CProviderInfos
    {
    }
}
