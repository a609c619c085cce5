using System.Runtime.Serialization;

namespace TWS_Database.Artifacts
{
    /// <summary>
    /// What a client needs before it connects automatically: whether the name is a user's, and
    /// the authentication methods it may use.
    /// </summary>
    [DataContract]
    public class CAutoConnectInfos
    {
        [DataMember]
        public bool IsUser { get; set; }

        [DataMember]
        public string AuthMethods { get; set; }
    }
}
