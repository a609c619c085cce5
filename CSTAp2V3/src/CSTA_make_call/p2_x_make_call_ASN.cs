using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_make_call
{
	//-------------------------------------------------------------------------
	///<summary>
	/// MakeCallArgument ::= SEQUENCE {
	///    callingDevice DeviceID,
	///    calledDirectoryNumber CalledDeviceID,
	///    deviceProfile DeviceProfile OPTIONAL,
	///    accountCode [0] AccountInfo OPTIONAL,
	///    authCode [1] AuthCode OPTIONAL,
	///    correlatorData [2] CorrelatorData OPTIONAL,
	///    extensions CSTACommonArguments OPTIONAL
	/// } -- p2_x
	///</summary>
	//-------------------------------------------------------------------------
	[Serializable]
	public class MakeCallArgument : Asn1SequenceType
	{
		#region Universal Generated Sections
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(7);
			__setComponentTag  (0, -1, -1);
			__setComponentTag  (1, 2, 2);
			__setComponentIsOptional(2);
			__setComponentTag  (2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag  (3, 0, 4);
			__setComponentIsOptional(4);
			__setComponentTag  (4, 1, 4);
			__setComponentIsOptional(5);
			__setComponentTag  (5, 2, 4);
			__setComponentIsOptional(6);
			__setComponentTag  (6, 30, 2);
		}

		public void SetValue(MakeCallArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region ComponentAccessMethods
		public _callingDevice callingDevice()
		{
			__setComponentIsDefined(0);
			return (_callingDevice)__instantiateTypeByIndex(0);
		}
		public _callingDevice CallingDevice
		{
			get { return callingDevice();}
		}

		public _calledDirectoryNumber calledDirectoryNumber()
		{
			__setComponentIsDefined(1);
			return (_calledDirectoryNumber)__instantiateTypeByIndex(1);
		}
		public _calledDirectoryNumber CalledDirectoryNumber
		{
			get { return calledDirectoryNumber();}
		}

		public _deviceProfile deviceProfile()
		{
			__setComponentIsDefined(2);
			return (_deviceProfile)__instantiateTypeByIndex(2);
		}
		public _deviceProfile DeviceProfile
		{
			get { return deviceProfile();}
		}
		public bool HasDeviceProfile()
		{
			return __isComponentDefined(2);
		}
		public void HasDeviceProfile(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _accountCode accountCode()
		{
			__setComponentIsDefined(3);
			return (_accountCode)__instantiateTypeByIndex(3);
		}
		public byte[] AccountCode
		{
			get { return accountCode().ByteArrayValue; }
			set { accountCode().SetValue(value); }
		}
		public bool HasAccountCode()
		{
			return __isComponentDefined(3);
		}
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _authCode authCode()
		{
			__setComponentIsDefined(4);
			return (_authCode)__instantiateTypeByIndex(4);
		}
		public byte[] AuthCode
		{
			get { return authCode().ByteArrayValue; }
			set { authCode().SetValue(value); }
		}
		public bool HasAuthCode()
		{
			return __isComponentDefined(4);
		}
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _correlatorData correlatorData()
		{
			__setComponentIsDefined(5);
			return (_correlatorData)__instantiateTypeByIndex(5);
		}
		public byte[] CorrelatorData
		{
			get { return correlatorData().ByteArrayValue; }
			set { correlatorData().SetValue(value); }
		}
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(5);
		}
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions)__instantiateTypeByIndex(6);
		}
		public _extensions Extensions
		{
			get { return extensions();}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(6);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _callingDevice();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _calledDirectoryNumber();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _deviceProfile();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _accountCode();
						__setComponentTypeInstance(3, typeInstance);
					}
					return typeInstance;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _authCode();
						__setComponentTypeInstance(4, typeInstance);
					}
					return typeInstance;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _correlatorData();
						__setComponentTypeInstance(5, typeInstance);
					}
					return typeInstance;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(6, typeInstance);
					}
					return typeInstance;
				default:
					return null;
			}
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is MakeCallArgument))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "MakeCallArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion

		#region Custom Code
		[Serializable()]
		public class _callingDevice : CSTAp2V3.CSTA_device_identifiers.DeviceID // DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callingDevice"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _calledDirectoryNumber : CSTAp2V3.CSTA_device_identifiers.CalledDeviceID // CalledDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "calledDirectoryNumber"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _deviceProfile : CSTAp2V3.CSTA_device_feature_types.DeviceProfile // DeviceProfile
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deviceProfile"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _accountCode : CSTAp2V3.CSTA_device_feature_types.AccountInfo // AccountInfo
		{
			#region Optional Sections for component implicit/explicit handling--do not edit
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x00;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 0, 4);
			}
 
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 0, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __primitive, __len);
					if (__len < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "accountCode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _authCode : CSTAp2V3.CSTA_device_feature_types.AuthCode // AuthCode
		{
			#region Optional Sections for component implicit/explicit handling--do not edit
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x01;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 1, 4);
			}
 
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 1, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __primitive, __len);
					if (__len < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "authCode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _correlatorData : CSTAp2V3.CSTA_device_feature_types.CorrelatorData // CorrelatorData
		{
			#region Optional Sections for component implicit/explicit handling--do not edit
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0x02;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 2, 4);
			}
 
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __primitive = reader.__decodeTag(this, 2, 4);
					long __len = reader.__decodeLength(null);
					base.__read(reader, false, __primitive, __len);
					if (__len < 0)
						reader.__decodeEndValue(this);
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "correlatorData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[Serializable()]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments // CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
	}
}
namespace CSTAp2V3.CSTA_make_call
{
	partial class NamespaceDoc
	{
	}
}
