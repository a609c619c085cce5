/*
 * Describes a named contacts list owned by a user within a domain, stored as a MongoDB document
 * for TWS_MAIN, with its Position, two flags and a PublicIdentifier. The owner's first and last
 * names live only in memory and are not stored. Every setter raises PropertyChanged with the
 * property name after storing the value.
 */
using System;
using System.ComponentModel;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;
using MongoDB.Bson.Serialization.IdGenerators;

namespace TWS_Database
{
	[CTargetDatabase(ETwsDatabase.TWS_MAIN)]
	[BsonIgnoreExtraElements]
	public class CContactsList : INotifyPropertyChanged
	{
		private string _guid;
		private string _ownerGuid;
		private string _ownerDomainGuid;
		private string _ownerFirstname;
		private string _ownerLastname;
		private string _name;
		private int _position;
		private bool _isInCaller;
		private bool _isFold;
		private string _publicIdentifier;

		/// <summary>
		/// The MongoDB driver fills Guid through CGuidGenerator when the document is inserted
		/// without one.
		/// </summary>
		[BsonId(IdGenerator = typeof(CGuidGenerator))]
		public string Guid { get { return _guid; } set { _guid = value; RaisePropertyChanged("Guid"); } }

		public string OwnerGuid { get { return _ownerGuid; } set { _ownerGuid = value; RaisePropertyChanged("OwnerGuid"); } }

		public string OwnerDomainGuid { get { return _ownerDomainGuid; } set { _ownerDomainGuid = value; RaisePropertyChanged("OwnerDomainGuid"); } }

		/// <summary>
		/// Not written to or read from the database, so after a load OwnerFirstname stays null
		/// until code sets it; OwnerLastname below behaves the same way.
		/// </summary>
		[BsonIgnore]
		public string OwnerFirstname { get { return _ownerFirstname; } set { _ownerFirstname = value; RaisePropertyChanged("OwnerFirstname"); } }

		[BsonIgnore]
		public string OwnerLastname { get { return _ownerLastname; } set { _ownerLastname = value; RaisePropertyChanged("OwnerLastname"); } }

		public string Name { get { return _name; } set { _name = value; RaisePropertyChanged("Name"); } }

		public int Position { get { return _position; } set { _position = value; RaisePropertyChanged("Position"); } }

		public bool IsInCaller { get { return _isInCaller; } set { _isInCaller = value; RaisePropertyChanged("IsInCaller"); } }

		public bool IsFold { get { return _isFold; } set { _isFold = value; RaisePropertyChanged("IsFold"); } }

		public string PublicIdentifier { get { return _publicIdentifier; } set { _publicIdentifier = value; RaisePropertyChanged("PublicIdentifier"); } }


		public event PropertyChangedEventHandler PropertyChanged;


		protected void RaisePropertyChanged(string propertyName)
		{
			// Taking a local copy keeps the null check and the invocation on the same delegate,
			// even if subscribers change between them.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
