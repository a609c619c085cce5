/*
 * Record of a SEPA file in the cloud database, holding its file id, creation date and file name
 * under a sequential integer ID.
 */
using System;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
	[BsonIgnoreExtraElements]
	[CTargetDatabase(ETwsDatabase.CloudDatabase)]
	[DataContract]
	public class CCloudSepaFile
	{
		#region --- Fields and properties --- 
		
		
		/// <summary>
		/// The next integer after the highest ID in the collection, starting at 1.
		/// </summary>
		[DataMember]
        [BsonId(IdGenerator = typeof(CIntIdGenerator<CCloudSepaFile>))]
        public int ID { get; set; }

		[DataMember]
		public string FileId { get; set; }

		[DataMember]
        public DateTime CreationDate { get; set; }
		
		[DataMember]
		public string Filename { get; set; }

		#endregion
	}
}
