/*
 * Represents a cloud portal user: login email and password, enabled state, language, container and
 * role, signup details, and a subscription token. AuthorizedCompanies is excluded from storage.
 * The tutorial flag defaults to true whether the object is built with new or read from a document
 * that lacks the field.
 */
using System;
using RaldaNo;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudUser
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }
        public String Email { get; set; }
        public String Password { get; set; }
        public Boolean IsEnabled { get; set; }
        public String Name { get; set; }

        public String Language { get; set; }
        
        public string ContainerGuid { get; set; }
        /// <summary>
        /// RoleGuid and RoleName are stored side by side; nothing here keeps them consistent.
        /// </summary>
        public string RoleGuid { get; set; }
        public string RoleName { get; set; }

        public DateTime CreatedAt { get; set; }
        
        public string InitialOffer { get; set; }
        public string InitialContainerName { get; set; }

        public string SubscriptionToken { get; set; }
        
        /// <summary>
        /// BsonIgnore keeps this array out of the stored document, so after a read it is null until
        /// set.
        /// </summary>
        [BsonIgnore]
        public CCloudCompany[] AuthorizedCompanies { get; set; }

        private bool _isDisplayedTuto = true;
        /// <summary>
        /// BsonDefaultValue(true) makes a missing element deserialize as true, matching the field
        /// initializer.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool IsDisplayedTuto
        {
            get { return _isDisplayedTuto; }
            set { _isDisplayedTuto = value; }
        }
    }   
}
