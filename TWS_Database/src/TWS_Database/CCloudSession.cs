/*
 * Represents a logged-in session keyed by its token. It carries the user, container, company and
 * domain guids, the offer, an embedded copy of the role, start and last-activity times, and the
 * cloud state.
 */
using System;
using RaldaNo;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;

namespace TWS_Database
{
    [CTargetDatabase(ETwsDatabase.TWS_MASTER)]
    [BsonIgnoreExtraElements]
    public class CCloudSession
    {
        /// <summary>
        /// The session token is the document _id, so CGuidGenerator supplies it.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Token { get; set; }
        public String Email { get; set; }
        public String CloudUserGuid { get; set; }
        public String ContainerGuid { get; set; }
        public String CompanyGuid { get; set; }
        public String[] DomainsGuids { get; set; }
        public String Offer { get; set; }
        /// <summary>
        /// The role is stored inside the session document. Later changes to the CCloudRole record
        /// do not reach an existing session.
        /// </summary>
        public CCloudRole Role { get; set; }
        public DateTime Start { get; set; }
        public DateTime LastActivity { get; set; }
        public ECloudState CloudState { get; set; }
    }
}
