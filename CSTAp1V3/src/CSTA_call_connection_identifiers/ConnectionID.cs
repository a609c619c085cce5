/*
 * Models a call-connection identifier as an ASN.1 sequence of two optional parts. The first is a
 * call identifier held as an octet string. The second is a device, given as a choice between a
 * static DeviceID and a dynamic octet-string ID. The type carries its own tag, number 11, class 2,
 * which __write passes down and __read expects when decoding explicitly. Accessors mark their
 * component as defined and fetch it through __instantiateTypeByIndex, which creates nested
 * instances lazily and reuses them. The byte[] properties wrap the octet-string components so
 * callers can read or write raw bytes directly.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_call_connection_identifiers
{
	[System.Serializable]
	public class ConnectionID:Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// call carries tag number 2, class 4, matching the overrides in _call; device has -1,
			// -1, and _device overrides no tag.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 2, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, -1, -1);
		}
		
		public void SetValue(ConnectionID typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _call call()
		{
			this.__setComponentIsDefined(0);
			return (_call) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading Call goes through call(), so even a read marks the component as present and
		/// creates a _call if none is stored; test HasCall first when only inspecting.
		/// </summary>
		public byte[] Call
		{
			get
			{
				return call().ByteArrayValue;
			}
			set
			{
				call().SetValue(value);
			}
		}
		public bool HasCall()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Lets a caller clear the flag that call() and the Call property set.
		/// </summary>
		public void HasCall(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Marks index 1 as defined and returns the _device choice; the caller then picks staticID
		/// or dynamicID on it.
		/// </summary>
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
		public bool HasDevice()
		{
			return __isComponentDefined(1);
		}
		public void HasDevice(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Returns the stored component if one exists, otherwise creates it and registers it
			// with __setComponentTypeInstance, so repeated accessor calls reach the same instance;
			// indexes other than 0 and 1 give null.
			Asn1Type type;
			switch (index)
			{
				case 0: type = GetAsn1Type(0);
					if (type == null)
					{
						type = new _call();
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
				default: type = null; break;
			}
			return type;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Class 2 and number 11 here must match the literals in __write and __read below, and
			// the tag set for the connection component of CallInformationEventInfo.
			return 2;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 11;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes with this type's own tag; the three-argument overload lets an enclosing type
			// supply a different tag instead.
			base.__write(writer, 11, 2);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// With an explicit tag, the reader first checks tag 11, class 2, decodes the length,
			// and reads the content as implicit using the primitive flag taken from the tag;
			// otherwise the caller has already consumed the tag and passes its length through.
			if (isExplicit)
			{
				bool readedPrimitive = reader.__decodeTag(this, 11, 2);
				long len2 = reader.__decodeLength(null);
				base.__read(reader, false, readedPrimitive, len2);
				// For a negative length, __decodeEndValue is called after the content; in BER this
				// matches the indefinite-length form, which ends with an end-of-contents marker.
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
		public  override bool Equals(object anObject)
		{
			// Rejects null and other types before the base comparison.
			if (!(anObject is ConnectionID))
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
				return "ConnectionID";
			}
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  override string ReferenceTypeName
		{
			get
			{
				// Gives the TypeName of Asn1SequenceType, while TypeName gives "ConnectionID".
				return base.TypeName;
			}
		}
	
		/// <summary>
		/// Octet-string component with its own tag number 2, class 4, matching its slot in
		/// ConnectionID.__initialize; its __read follows the same explicit and implicit pattern as
		/// ConnectionID, using those values.
		/// </summary>
		[System.Serializable]
		public class _call:Asn1OctetStringType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _call()
			{
			}
			/// <summary>
			/// __instantiateTypeByIndex uses this parameterless constructor; the byte[] one passes
			/// the value to the base.
			/// </summary>
			public _call()
			{
			}
			public _call(byte[] val):base(val)
			{
			}
			
			public void SetValue(Asn1OctetStringType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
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
					bool readedPrimitive = reader.__decodeTag(this, 2, 4);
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
					return "call";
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
		/// Choice of how the device is identified: staticID at index 0, a DeviceID with no tag set
		/// here, or dynamicID at index 1, an octet string with tag number 3, class 4.
		/// </summary>
		[System.Serializable]
		public class _device:Asn1ChoiceType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, 3, 4);
			}
			
			public void SetValue(Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			public _staticID staticID()
			{
				this.__setComponentIsDefined(0);
				return (_staticID) __instantiateTypeByIndex(0);
			}
			/// <summary>
			/// A convenient property for getting the sub-type.
			/// </summary>
			public _staticID StaticID
			{
				get
				{
					return staticID();
				}
			}
			public bool IsStaticID()
			{
				return __isComponentDefined(0);
			}
			
			public _dynamicID dynamicID()
			{
				this.__setComponentIsDefined(1);
				return (_dynamicID) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Like Call, reading DynamicID selects that alternative as a side effect; check
			/// IsDynamicID first when only inspecting.
			/// </summary>
			public byte[] DynamicID
			{
				get
				{
					return dynamicID().ByteArrayValue;
				}
				set
				{
					dynamicID().SetValue(value);
				}
			}
			public bool IsDynamicID()
			{
				return __isComponentDefined(1);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type type;
				switch (index)
				{
					case 0: type = GetAsn1Type(0);
						if (type == null)
						{
							type = new _staticID();
							__setComponentTypeInstance(0, type);
						}
						break;
					case 1: type = GetAsn1Type(1);
						if (type == null)
						{
							type = new _dynamicID();
							__setComponentTypeInstance(1, type);
						}
						break;
					default: type = null; break;
				}
				return type;
			}
		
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
	
			/// <summary>
			/// Only renames DeviceID to "staticID" and overrides nothing about its encoding.
			/// </summary>
			[System.Serializable]
			public class _staticID:CSTAp1V3.CSTA_device_identifiers.DeviceID
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "staticID";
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
			[System.Serializable]
			public class _dynamicID:Asn1OctetStringType
			{
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _dynamicID()
				{
				}
				public _dynamicID()
				{
				}
				public _dynamicID(byte[] val):base(val)
				{
				}
				
				public void SetValue(Asn1OctetStringType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					return 4;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					return 3;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					base.__write(writer, 3, 4);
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
						// Same tag as the slot in _device.__initialize: number 3, class 4.
						bool readedPrimitive = reader.__decodeTag(this, 3, 4);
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
						return "dynamicID";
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
}
