using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// The account a contact has on an outside server, such as a chat server.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class CExternalUserInfos
    {
        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public EDirectoryServerType Type { get; set; }
    }
}
