/*
 * Bank account record in the cloud database, holding the account owner, Ics, IBAN and BIC. It is
 * stored as a Mongo document and also exposed as a DataContract.
 */
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.CloudDatabase)]
	[BsonIgnoreExtraElements]
	[DataContract]
	public class CCloudAccount
	{
		private string _accountOwner;
        private string _ics;
        private string _iban;
        private string _bic;

		/// <summary>
		/// CIntIdGenerator assigns one more than the highest ID in the collection, or 1 when the
		/// collection is empty; for example, a highest ID of 7 gives 8.
		/// </summary>
		[DataMember]
		[BsonId(IdGenerator = typeof(CIntIdGenerator<CCloudAccount>))]
		public int ID { get; set; }

		[DataMember]
        public string AccountOwner
        {
            get { return _accountOwner; }
            set { _accountOwner = value; }
        }

        [DataMember]
        public string Ics
        {
            get { return _ics; }
            set { _ics = value; }
        }

        [DataMember]
        public string Iban
        {
            get { return _iban; }
            set { _iban = value; }
        }

        [DataMember]
        public string Bic
        {
            get { return _bic; }
            set { _bic = value; }
        }
	}
}
