/*
 * Describes an external directory source kept in TWS_CONFIGURATION and exchanged through
 * DataContract serialization: server type, connection details (host, port, database, table,
 * connection string, credentials, token), Filter, a CContact in Fields, paging limits, sync
 * settings and the result of the last sync. Unlike CDevice, its members use plain DataMember(), so
 * null, zero and false values are written out explicitly. No setter here calls
 * RaisePropertyChanged, so this class's own code never raises the PropertyChanged event it
 * exposes.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using RaldaNo;

namespace TWS_Database
{
	[Serializable]
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[DataContract]
	[BsonIgnoreExtraElements]
	public class CDirectory : INotifyPropertyChanged
	{
		private string _guid;
		private string _name;
		private EDirectoryType _type;
		private EDirectoryServerType _serverType;
		private int _priority;
		private string _host;
		private int _port;
		private string _database;
		private string _table;
		private string _connectionString;
		private string _filter;
		private CContact _fields;
		private string _username;
		private string _password;
		private string _domain;
		private bool _syncable;
		private string _token;
		private EUserImportSynchroType _synchroType;
		private int _pageSize;
		private int _sizeLimit;
		private bool _useDialingPlan;		
		private string _addInGroup;		
		private bool _isAllContacts;
		private string _synchroTimes;
		private int _synchroTimespan;
		private CSyncResult _lastSync;
		private string _domainGuid;

		/// <summary>
		/// Guid is both the MongoDB _id, produced by CGuidGenerator on insert when empty, and a
		/// data member, so the same identifier reaches DataContract clients.
		/// </summary>
		[BsonId(IdGenerator = typeof(CGuidGenerator)), DataMember()]
		public string Guid { get { return _guid; } set { _guid = value; } }

		[DataMember()]
		public string Name { get { return _name; } set { _name = value; } }

		[DataMember()]
		public EDirectoryType Type { get { return _type; } set { _type = value; } }

		[DataMember()]
		public EDirectoryServerType ServerType { get { return _serverType; } set { _serverType = value; } }

		[DataMember()]
		public int Priority { get { return _priority; } set { _priority = value; } }

		[DataMember()]
		public string Host { get { return _host; } set { _host = value; } }

		[DataMember()]
		public int Port { get { return _port; } set { _port = value; } }

		[DataMember()]
		public string Database { get { return _database; } set { _database = value; } }

		[DataMember()]
		public string Table { get { return _table; } set { _table = value; } }

		[DataMember()]
		public string ConnectionString { get { return _connectionString; } set { _connectionString = value; } }

		[DataMember()]
		public string Filter { get { return _filter; } set { _filter = value; } }

		/// <summary>
		/// An embedded CContact object; when it is null, MongoDB stores a null element, because
		/// this class has no BsonIgnoreIfNull.
		/// </summary>
		[DataMember()]
		public CContact Fields { get { return _fields; } set { _fields = value; } }

		[DataMember()]
		public string Username { get { return _username; } set { _username = value; } }

		[DataMember()]
		public string Password { get { return _password; } set { _password = value; } }

		[DataMember()]
		public string Domain { get { return _domain; } set { _domain = value; } }

		[DataMember()]
		public bool Syncable { get { return _syncable; } set { _syncable = value; } }

		[DataMember()]
		public EUserImportSynchroType SynchroType { get { return _synchroType; } set { _synchroType = value; } }

		/// <summary>
		/// PageSize and SizeLimit are plain ints that read 0 on a new object; nothing in this class
		/// checks or enforces them.
		/// </summary>
		[DataMember()]
		public int PageSize { get { return _pageSize; } set { _pageSize = value; } }

		[DataMember()]
		public int SizeLimit { get { return _sizeLimit; } set { _sizeLimit = value; } }

		[DataMember()]
		public bool UseDialingPlan { get { return _useDialingPlan; } set { _useDialingPlan = value; } }

		[DataMember()]
		public string AddInGroup { get { return _addInGroup; } set { _addInGroup = value; } }

		[DataMember()]
		public bool IsAllContacts { get { return _isAllContacts; } set { _isAllContacts = value; } }

		[DataMember()]
		public string SynchroTimes { get { return _synchroTimes; } set { _synchroTimes = value; } }

		[DataMember()]
		public int SynchroTimespan { get { return _synchroTimespan; } set { _synchroTimespan = value; } }

		/// <summary>
		/// An embedded CSyncResult, stored inside the directory document and serialized along with
		/// it.
		/// </summary>
		[DataMember()]
		public CSyncResult LastSync { get { return _lastSync; } set { _lastSync = value; } }

		[DataMember()]
		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }

		[DataMember()]
		public string Token { get { return _token; } set { _token = value; } }

		/// <summary>
		/// An auto-property with no backing field; MongoDB still stores it and it is sent as a data
		/// member like the others.
		/// </summary>
		[DataMember()]
		public string TenancyGuid { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;


		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (null != handler)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
