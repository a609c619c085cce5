/*
 * Describes a device configuration kept in the TWS_CONFIGURATION database and also exchanged
 * through DataContract serialization: number, type, address, protocols, SIP settings, owning
 * domain, PBX link and admin credentials. Every member carries DataMember(EmitDefaultValue =
 * false), so null strings, zero numbers, false flags and zero-valued enums are left out of the
 * serialized output and come back as defaults on the receiving side. Only the Ip setter raises
 * PropertyChanged; assignments to the other properties are not announced to listeners.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;
using MongoDB.Bson.Serialization.IdGenerators;

namespace TWS_Database
{
	/// <summary>
	/// With DataContract present, DataContractSerializer writes only the members marked DataMember,
	/// while Serializable matters to formatters that work on fields.
	/// </summary>
	[Serializable]
	[CTargetDatabase(ETwsDatabase.TWS_CONFIGURATION)]
	[DataContract]
	[BsonIgnoreExtraElements]
	public class CDevice : INotifyPropertyChanged
	{
		private string _guid;
		private string _number;
		private EDeviceType _type;
		private string _ip;
		private int _cco;
		private string _pass;
		private string _pbxLinkGuid;
		private EProtocol _protocole;
		private EMediaProtocol _mediaProtocole;
		private string _domainGuid;
		private CSipConfiguration _sipConfiguration;
		private bool _autoStart;
		private bool _isOneNumber;
		private string _pbxDomain;
		private string _adminUsername;
		private string _adminPassword;
		private EGuidType _parent;

		[BsonId(IdGenerator = typeof(CGuidGenerator)), DataMember(EmitDefaultValue = false)]
		public string Guid { get { return _guid; } set { _guid = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string Number { get { return _number; } set { _number = value; } }

		[DataMember(EmitDefaultValue = false)]
		public EDeviceType Type { get { return _type; } set { _type = value; } }

		/// <summary>
		/// This is the only setter in the class that notifies listeners.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Ip { get { return _ip; } set { _ip = value; RaisePropertyChanged("Ip"); } }

		/// <summary>
		/// Example: a device with Cco 0 and AutoStart false is sent without those two elements, and
		/// the receiver reads them back as 0 and false.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int Cco { get { return _cco; } set { _cco = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string Pass { get { return _pass; } set { _pass = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string PbxLinkGuid { get { return _pbxLinkGuid; } set { _pbxLinkGuid = value; } }

		[DataMember(EmitDefaultValue = false)]
		public EProtocol Protocole { get { return _protocole; } set { _protocole = value; } }

		[DataMember(EmitDefaultValue = false)]
		public EMediaProtocol MediaProtocole { get { return _mediaProtocole; } set { _mediaProtocole = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string DomainGuid { get { return _domainGuid; } set { _domainGuid = value; } }

		/// <summary>
		/// Sent over DataContract but ignored by MongoDB, so Parent does not survive a database
		/// round trip and reads as the enum's default after loading.
		/// </summary>
		[BsonIgnore, DataMember(EmitDefaultValue = false)]
		public EGuidType Parent { get { return _parent; } set { _parent = value; } }

		[DataMember(EmitDefaultValue = false)]
		public CSipConfiguration SipConfiguration { get { return _sipConfiguration; } set { _sipConfiguration = value; } }

		[DataMember(EmitDefaultValue = false)]
		public bool AutoStart { get { return _autoStart; } set { _autoStart = value; } }

		[DataMember(EmitDefaultValue = false)]
		public bool IsOneNumber { get { return _isOneNumber; } set { _isOneNumber = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string PbxDomain { get { return _pbxDomain; } set { _pbxDomain = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string AdminUsername { get { return _adminUsername; } set { _adminUsername = value; } }

		[DataMember(EmitDefaultValue = false)]
		public string AdminPassword { get { return _adminPassword; } set { _adminPassword = value; } }

		/// <summary>
		/// Name and Uri are auto-properties with no backing field, but MongoDB still stores them
		/// and they serialize like the rest.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Uri { get; set; }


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
