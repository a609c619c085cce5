/*
 * Defines a cloud role as a name, a type, a hierarchy rank and a set of Boolean permission flags.
 * And and Or combine two roles flag by flag. They use reflection, so any Boolean property added
 * later is included without code changes.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

using RaldaNo;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;


namespace TWS_Database
{
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudRole
    {
        [DataMember]
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ERoleType Type { get; set; }
        [DataMember]
        public int Hierarchy { get; set; }

        [DataMember]
        public Boolean CanLogIn { get; set; }
        [DataMember]
        public Boolean CanManageCloudUsers { get; set; }
        [DataMember]
        public Boolean CanManageTwsUsers { get; set; }
        [DataMember]
        public Boolean CanCreateDeleteTwsUsers { get; set; }
        [DataMember]
        public Boolean CanManageRoles { get; set; }
        [DataMember]
        public Boolean CanManagePbxLinks { get; set; }
        [DataMember]
        public Boolean CanManageDirectories { get; set; }
        [DataMember]
        public Boolean CanManagePaymentInfos { get; set; }
        [DataMember]
        public Boolean CanManageCompanies { get; set; }
        [DataMember]
        public Boolean CanManagePhoneQueues { get; set; }
        [DataMember]
        public Boolean CanManageDashboard { get; set; }
        [DataMember]
        public Boolean CanManageApiKeys { get; set; }
        
        /// <summary>
        /// Builds a new role whose Boolean properties are each the logical AND of this role and
        /// offerRole. For example, CanLogIn true here and false there gives false. Type is forced
        /// to OFFLINE and Hierarchy is copied from this role; Guid and Name stay null. A null
        /// offerRole makes GetValue throw.
        /// </summary>
        public CCloudRole And(CCloudRole offerRole)
        {
            CCloudRole ret = new CCloudRole();
            ret.Type = ERoleType.OFFLINE;
            ret.Hierarchy = Hierarchy;

            foreach (PropertyInfo pi in typeof(CCloudRole).GetProperties())
            {
                // Only properties of exactly Boolean type are combined; Type, Hierarchy, Guid and
                // Name are skipped here.
                if (pi.PropertyType == typeof(Boolean))
                {
                    Boolean b1 = (Boolean)pi.GetValue(this, null);
                    Boolean b2 = (Boolean)pi.GetValue(offerRole, null);
                    Boolean b = b1 && b2;
                    pi.SetValue(ret, (Boolean)(b), null);
                }
            }
            return ret;
        }
        /// <summary>
        /// Same as And but uses OR for each Boolean property. For example, CanManageRoles false
        /// here and true in offerRole gives true. Type is OFFLINE, and Hierarchy comes from this
        /// role, not from offerRole.
        /// </summary>
        public CCloudRole Or(CCloudRole offerRole)
        {           
            CCloudRole ret = new CCloudRole();
            ret.Type = ERoleType.OFFLINE;
            ret.Hierarchy = Hierarchy;

            foreach (PropertyInfo pi in typeof(CCloudRole).GetProperties())
            {
                if (pi.PropertyType == typeof(Boolean))
                {
                    Boolean b1 = (Boolean)pi.GetValue(this, null);
                    Boolean b2 = (Boolean)pi.GetValue(offerRole, null);
                    Boolean b = b1 || b2;
                    pi.SetValue(ret, (Boolean)(b), null);
                }
            }
            return ret;
        }
    }
}
