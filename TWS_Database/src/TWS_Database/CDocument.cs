/*
 * Defines the session-data records for a conversation feed. A CDocument is a post with author and
 * recipient details, a participant list, and nested child documents. It can also embed an SMS, a
 * call or a media file, plus a list of messages. CSMS, CCall and CMessage are the embedded shapes.
 * Every class is marked for both BSON and DataContract serialization and is Serializable, so the
 * same objects can be stored and sent over contracts.
 */
using System;
using System.Collections.Generic;
using MongoDB.Driver;
using MongoDB.Bson;
using RaldaNo;
using System.Xml.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

using MongoDB.Driver.Builders;
using MongoDB.Bson.Serialization;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    public class CDocument
    {
        /// <summary>
        /// Top-level id, taken from CGuidGenerator when the document is inserted empty.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid { get; set; }

        /// <summary>
        /// RootGuid holds a guid string alongside the document's own Guid.
        /// </summary>
        [DataMember]
        public String RootGuid { get; set; }

        [DataMember]
        public String OwnerGuid { get; set; }       //guid de l'auteur du doc

        [DataMember]
        public String OwnerFirstName { get; set; }  //Prenom de l'auteur du doc

        [DataMember]
        public String OwnerLastName { get; set; }   //Nom de l'auteur du doc        

        [DataMember]
        public String OwnerPicture { get; set; }

        [DataMember]
        public EActionType ActionType { get; set; }

        [DataMember]
        public String Subject { get; set; }

        [DataMember]
        public String Text { get; set; }	//Le texte du post ou du commentaire

        [DataMember]
        public DateTime CreateOn { get; set; }   //Date de création du doc

        [DataMember]
        public Boolean IsOpen { get; set; }

        [DataMember]
        public String ToGuid { get; set; }   //guid du destinataire du message

        [DataMember]
        public String ToFirstName { get; set; }

        [DataMember]
        public String ToLastName { get; set; }
        [DataMember]
        public String ToPhone { get; set; }

        [DataMember]
        public String ToPicture { get; set; }

        /// <summary>
        /// Children are full CDocument objects stored inside the parent, so the tree nests within
        /// one stored document. A null list and an empty list both mean no children.
        /// </summary>
        [DataMember]
        public List<CDocument> ChildDocuments { get; set; }

        /// <summary>
        /// Acls is a list of participant guids.
        /// </summary>
        [DataMember]
        public List<String> Acls { get; set; }		//Le guid des paricipants

        /// <summary>
        /// Sms, Call and MediaFile are each optional and null when absent.
        /// </summary>
        [DataMember]
        public CSMS Sms { get; set; }

        [DataMember]
        public CCall Call { get; set; }

        [DataMember]
        public CMediaFile MediaFile { get; set; }

        [DataMember]
        public List<CMessage> Messages { get; set; }
    }

    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    public class CSMS
    {
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid { get; set; }

        [DataMember]
        public String ToNumber { get; set; }

        /// <summary>
        /// The lowercase names sentOn, smsId and statusCode become the element and member names as
        /// written.
        /// </summary>
        [DataMember]
        public DateTime sentOn { get; set; }

        [DataMember]
        public String smsId { get; set; }

        [DataMember]
        public string statusCode { get; set; }
    }

    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    public class CCall
    {
        /// <summary>
        /// The properties are virtual, so a subclass can override them.
        /// </summary>
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public virtual String Guid { get; set; }

        /// <summary>
        /// Success and IncomingCall are ints, not Booleans.
        /// </summary>
        [DataMember]
        public virtual int Success { get; set; }

        [DataMember]
        public virtual String Device { get; set; }

        [DataMember]
        public virtual String UserGuid { get; set; }

        [DataMember]
        public virtual String UserName { get; set; }

        [DataMember]
        public virtual int IncomingCall { get; set; }

        [DataMember]
        public virtual DateTime TimeStart { get; set; }

        /// <summary>
        /// The class holds three timestamps: TimeStart, TimeStart1 and TimeEnd. Unset ones stay
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public virtual DateTime TimeStart1 { get; set; }

        [DataMember]
        public virtual DateTime TimeEnd { get; set; }

        /// <summary>
        /// Speakers is a non-virtual list of CSpeaker.
        /// </summary>
        [DataMember]
        public List<CSpeaker> Speakers { get; set; }
    }

    [BsonIgnoreExtraElements]
    [DataContract]
    [CTargetDatabase(ETwsDatabase.TWS_SESSION_DATA)]
    [Serializable]
    public sealed class CMessage
    {
        [DataMember]
        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public String Guid { get; set; }

        [DataMember]
        public String UserGuid { get; set; }

        [DataMember]
        public String Lastname { get; set; }

        [DataMember]
        public String Firstname { get; set; }

        [DataMember]
        public String Picture { get; set; }

        [DataMember]
        public DateTime DateTime { get; set; }

        [DataMember]
        public String Message { get; set; }
    }

    
}
