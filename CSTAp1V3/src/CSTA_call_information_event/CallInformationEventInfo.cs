/*
 * Models the payload of a call-information event as an ASN.1 sequence of four components. The
 * connection identifier and subject device are required; account info and authorisation code are
 * optional. Each component has a nested class that renames its base type. The two optional ones
 * also override tag, write and read so they are encoded with their own tags. Accessors mark a
 * component defined and obtain it through __instantiateTypeByIndex, which builds each nested
 * instance once and reuses it, while the byte[] properties and Has methods give raw access to the
 * optional values.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_call_information_event
{
	[System.Serializable]
	public class CallInformationEventInfo:Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(4);
			// connection uses number 11, class 2, the same tag ConnectionID declares for itself;
			// authorisationCode also uses number 11 but class 4, so only the class tells these two
			// apart.
			__setComponentTag(0, 11, 2);
			// device is listed as number 3, class 2, though _device overrides no tag itself.
			__setComponentTag(1, 3, 2);
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 11, 4);
		}
		
		public void SetValue(CallInformationEventInfo typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Connection and Device are required, so they have no Has methods; reading either property
		/// still marks it defined.
		/// </summary>
		public _connection connection()
		{
			this.__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// A convenient property for getting the sub-type.
		/// </summary>
		public _connection Connection
		{
			get
			{
				return connection();
			}
		}
		
		public _device device()
		{
			this.__setComponentIsDefined(1);
			return (_device) __instantiateTypeByIndex(1);
		}
		/// <summary>
		/// A convenient property for getting the sub-type.
		/// </summary>
		public _device Device
		{
			get
			{
				return device();
			}
		}
		
		public _accountInfo accountInfo()
		{
			this.__setComponentIsDefined(2);
			return (_accountInfo) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading AccountInfo goes through accountInfo() and so marks the optional component
		/// present; test HasAccountInfo first when only inspecting, or call HasAccountInfo(false)
		/// to clear the flag.
		/// </summary>
		public byte[] AccountInfo
		{
			get
			{
				return accountInfo().ByteArrayValue;
			}
			set
			{
				accountInfo().SetValue(value);
			}
		}
		public bool HasAccountInfo()
		{
			return __isComponentDefined(2);
		}
		public void HasAccountInfo(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		public _authorisationCode authorisationCode()
		{
			this.__setComponentIsDefined(3);
			return (_authorisationCode) __instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Same side effect as AccountInfo: a read through this property sets the
		/// authorisation-code flag.
		/// </summary>
		public byte[] AuthorisationCode
		{
			get
			{
				return authorisationCode().ByteArrayValue;
			}
			set
			{
				authorisationCode().SetValue(value);
			}
		}
		public bool HasAuthorisationCode()
		{
			return __isComponentDefined(3);
		}
		public void HasAuthorisationCode(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case returns the stored instance, or creates, registers and returns a new one,
			// so repeated accessor calls reach the instance registered by the first; an index
			// outside 0 to 3 gives null.
			Asn1Type type;
			switch (index)
			{
				case 0: type = GetAsn1Type(0);
					if (type == null)
					{
						type = new _connection();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1: type = GetAsn1Type(1);
					if (type == null)
					{
						type = new _device();
						__setComponentTypeInstance(1, type);
					}
					break;
				case 2: type = GetAsn1Type(2);
					if (type == null)
					{
						type = new _accountInfo();
						__setComponentTypeInstance(2, type);
					}
					break;
				case 3: type = GetAsn1Type(3);
					if (type == null)
					{
						type = new _authorisationCode();
						__setComponentTypeInstance(3, type);
					}
					break;
				default: type = null; break;
			}
			return type;
		}
		public  override bool Equals(object anObject)
		{
			// Rejects null and any object that is not a CallInformationEventInfo before deferring
			// to the base comparison.
			if (!(anObject is CallInformationEventInfo))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public  override int GetHashCode()
		{
			return base.GetHashCode();
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  override string TypeName
		{
			get
			{
				return "CallInformationEventInfo";
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  override string ReferenceTypeName
		{
			get
			{
				// Gives the TypeName of Asn1SequenceType, not "CallInformationEventInfo".
				return base.TypeName;
			}
		}
	
		/// <summary>
		/// Reuses ConnectionID with only its names changed, so it keeps the tag ConnectionID
		/// defines, number 11, class 2.
		/// </summary>
		[System.Serializable]
		public class _connection:CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
				}
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Renames SubjectDeviceID to "device" and sets no tag of its own.
		/// </summary>
		[System.Serializable]
		public class _device:CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Adds tag number 10, class 4 on top of AccountInfo, matching its slot in __initialize;
		/// the same numbers appear in __write and __read and must change together.
		/// </summary>
		[System.Serializable]
		public class _accountInfo:CSTAp1V3.CSTA_device_feature_types.AccountInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 10, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// Explicit reads check tag 10, class 4 and take the primitive flag from the
				// decoded tag; implicit reads use the caller's length. A negative decoded length
				// is followed by __decodeEndValue.
				if (isExplicit)
				{
					bool readedPrimitive = reader.__decodeTag(this, 10, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, readedPrimitive, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "accountInfo";
				}
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same wrapper pattern as _accountInfo, but with number 11, class 4 over AuthCode.
		/// </summary>
		[System.Serializable]
		public class _authorisationCode:CSTAp1V3.CSTA_device_feature_types.AuthCode
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 11;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 11, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Must stay class 4, because class 2 with number 11 is the connection
					// component's tag.
					bool readedPrimitive = reader.__decodeTag(this, 11, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, readedPrimitive, len2);
					if (len2 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "authorisationCode";
				}
			}
		
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
