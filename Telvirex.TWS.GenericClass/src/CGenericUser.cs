using System;
using System.Runtime.Serialization;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A party of a call: the number the PBX gave and, once resolved, the contact it belongs to
    /// (the CContact members).
    /// </summary>
    [Serializable]
    [DataContract]
    public class CGenericUser : CContact
    {
        /// <summary>
        /// The number shown to the user, rewritten by the dialing plan on resolution.
        /// </summary>
        [DataMember]
        public string m_publicUserNumber;

        [DataMember]
        public string m_UserDisplay;

        [DataMember]
        public string m_UserInfoDisplay;

        [DataMember]
        public bool m_IsRedList;

        [DataMember]
        public EConnectionDirection m_connectionDirection;

        /// <summary>
        /// The number as the PBX gave it.
        /// </summary>
        public string m_rawUserNumber;

        /// <summary>
        /// True until the contact behind the number has been looked up.
        /// </summary>
        public bool m_needUpdate;

        public CGenericUser()
        {
        }

        public CGenericUser(string domainGuid, EConnectionDirection connectionDirection, string rawUserNumber)
        {
            DomainGuid = domainGuid;
            m_connectionDirection = connectionDirection;
            m_rawUserNumber = rawUserNumber;
            m_publicUserNumber = rawUserNumber;
            m_UserDisplay = rawUserNumber;
            m_needUpdate = true;
        }
    }
}
