/*
 * Describes a cloud domain that belongs to one company, linked by CompanyGuid. It is tagged for
 * the TWS_MASTER database. BsonIgnoreExtraElements lets stored documents carry fields this class
 * lacks without failing deserialization. Its properties are plain wrappers over private fields and
 * add no checks.
 */
using System;
using RaldaNo;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization;

using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System.Runtime.Serialization;

namespace TWS_Database
{
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudDomain
    {
        private String _guid;
        private String _name;
        private String _companyGuid;

        
        /// <summary>
        /// The _id of the stored document; an empty value is filled by CGuidGenerator.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        [DataMember]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
                
        /// <summary>
        /// Holds the owning company's guid as a string; nothing here checks that the company
        /// exists.
        /// </summary>
        [DataMember]
        public String CompanyGuid
        {
            get { return _companyGuid; }
            set { _companyGuid = value; }
        }
    } 
}
