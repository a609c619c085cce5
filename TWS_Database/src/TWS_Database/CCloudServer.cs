/*
 * Cloud server record with its name, protocol, IP, billing server, last sign-of-life time and file
 * key id. Because it derives from CPaymentContact, its contact fields are stored and serialized
 * with it.
 */
using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.CloudDatabase)]
	[BsonIgnoreExtraElements]
	[DataContract]
	public class CCloudServer : CPaymentContact
	{
		#region --- Fields and properties --- 
		
		/// <summary>
		/// String id from CGuidGenerator; a preset Guid is kept (lowercased), otherwise a new one
		/// is generated.
		/// </summary>
		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		[DataMember]
		public string Guid { get; set; }
		
		[DataMember]
		public string ServerName { get; set; }

        [DataMember]
        public string Protocol { get; set; }
		
		[DataMember]
		public string ServerIP { get; set; }
		
		[DataMember]
		public string BillingServer { get; set; }

        [DataMember] 
        public DateTime LastSignOfLife { get; set; }

		[DataMember]
		public string FileKeyId { get; set; }

		#endregion
	}
}
