using System.Collections.Generic;
using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Everything a client loads about its user at start.
    /// </summary>
    [DataContract]
    public class CUserProfile
    {
        [DataMember]
        public CContact User { get; set; }

        [DataMember]
        public CMiniParameter[] Parameters { get; set; }

        [DataMember]
        public List<CProfile> Profiles { get; set; }

        [DataMember]
        public CUserPresence[] UserPresences { get; set; }

        [DataMember]
        public List<string> CollaborationGuids { get; set; }

        [DataMember]
        public CPhoneQueue[] PhoneQueues { get; set; }

        [DataMember]
        public CContactsList[] ContactsLists { get; set; }

        [DataMember]
        public CContact[] People { get; set; }

        [DataMember]
        public EPbxType PbxType { get; set; }
    }
}
