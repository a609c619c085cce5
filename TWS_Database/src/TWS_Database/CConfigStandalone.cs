using System.Collections.Generic;
using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// The whole configuration of a standalone installation on one form: dialing plan, PBX link,
    /// the user and its phone (a softphone when it has SIP settings), directories and licence.
    /// </summary>
    [DataContract]
    public class CConfigStandalone
    {
        [DataMember]
        public string MachineId { get; set; }

        [DataMember]
        public int InternalLength { get; set; }

        [DataMember]
        public string LocalCountryPrefix { get; set; }

        [DataMember]
        public string ExternalPrefix { get; set; }

        [DataMember]
        public string InternationalPrefix { get; set; }

        [DataMember]
        public List<CDialingPlanRule> DialingPlanRules { get; set; }

        [DataMember]
        public EPbxType PbxType { get; set; }

        [DataMember]
        public string PbxIp { get; set; }

        [DataMember]
        public int PbxPort { get; set; }

        [DataMember]
        public string PbxDomain { get; set; }

        [DataMember]
        public string PbxUser { get; set; }

        [DataMember]
        public string PbxPassword { get; set; }

        [DataMember]
        public string PbxDirectoryPassword { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string PhonePassword { get; set; }

        [DataMember]
        public string Ip { get; set; }

        [DataMember]
        public int Ccos { get; set; }

        [DataMember]
        public bool IsSoftPhone { get; set; }

        [DataMember]
        public string UserSip { get; set; }

        [DataMember]
        public string UserPasswordSip { get; set; }

        [DataMember]
        public string ProxySip { get; set; }

        [DataMember]
        public string PortProxySip { get; set; }

        [DataMember]
        public EDtmfMethod ModeDTMF { get; set; }

        [DataMember]
        public bool UseVideo { get; set; }

        [DataMember]
        public string ServerSTUN { get; set; }

        [DataMember]
        public string Realm { get; set; }

        [DataMember]
        public bool UseG729 { get; set; }

        [DataMember]
        public bool UseTLS { get; set; }

        [DataMember]
        public string GuidDirectoryOutlook { get; set; }

        [DataMember]
        public string GuidDirectoryA5000Int { get; set; }

        [DataMember]
        public string GuidDirectoryA5000Ext { get; set; }

        [DataMember]
        public bool IsActivateTracePdu { get; set; }

        [DataMember]
        public string CommandRef { get; set; }

        [DataMember]
        public string DayLeft { get; set; }

        [DataMember]
        public bool IsAutoSyncOutlook { get; set; }

        [DataMember]
        public bool IsManualSyncOutlook { get; set; }

        [DataMember]
        public string LicenseId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string UtilisationType { get; set; }

        [DataMember]
        public bool IsAutoConnect { get; set; }
    }
}
