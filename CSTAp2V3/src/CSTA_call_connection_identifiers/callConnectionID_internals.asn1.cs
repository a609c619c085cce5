/*
 * Models a connection identifier as a tagged ASN.1 sequence of two optional parts. One is an octet
 * string for the call; the other is a choice that names the device either through a device
 * identifier or through a second octet string. The sequence and both octet-string types carry
 * their own tag and override the BER read and write hooks. Writing passes the fixed tag to the
 * general write method, and reading decodes tag and length itself only when told the tag is
 * explicit. Accessors mark a component defined before returning its lazily created, stored
 * instance, so reading a component turns it on; the Has... overloads test or set that flag
 * directly.
 */
namespace CSTAp2V3.CSTA_call_connection_identifiers
{
	using System.Runtime.CompilerServices;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	[global::System.Serializable]
	public class ConnectionID : Asn1SequenceType
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Both components are flagged optional before their tags are set. Call gets tag number
			// 2, class 4, matching what _call reports from __getTagNumber and __getTagClass, while
			// device gets -1 for both values.
			this.__initializeComponents(2);
               this.__setComponentIsOptional(0);
               this.__setComponentTag(0, 2, 4); // call OCTET STRING, optional
               this.__setComponentIsOptional(1);
               this.__setComponentTag(1, - 1, - 1); // device ConnectionID.device, optional
		}
		
		/// <summary> Sets value of the type instance </summary>
		public void SetValue(ConnectionID typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		[global::System.Serializable]
		public class _call : Asn1OctetStringType
		{
			static _call()
			{
			}
			
			public _call() : base()
			{
			}
			
			public _call(byte[] val) : base(val)
			{
			}
			
			/// <summary> Sets value of the type instance </summary>
			public void SetValue(Asn1OctetStringType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// \cond DONTDOCUMENT
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				 // This tag class and number must equal the pair given for index 0 in
				 // ConnectionID.__initialize and the pair used in __write and __read below.
				 return 4;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				 return 2;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// The parameterless write supplies this type's own tag, number 2 and class 4. A
				// caller that needs another tag uses the three-argument overload, which passes its
				// arguments through unchanged.
				base.__write(writer, 2, 4);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// With an explicit tag, this method reads the tag and length itself. __decodeTag
				// checks for number 2, class 4 and returns whether the encoding is constructed,
				// and that flag and the length go to the base read with isExplicit false.
				// Otherwise the caller has already consumed tag and length, and primitive and len
				// pass through as given.
				if (isExplicit)
				{
					bool l_constructed_1 = reader.__decodeTag(this, 2, 4);
					long l_substrate_1 = reader.__decodeLength(null);
					base.__read(reader, false, l_constructed_1, l_substrate_1);
					// Only a negative decoded length leads to __decodeEndValue after the contents,
					// as BER needs when a value's end is marked rather than counted; a length of
					// 5, for example, reads the contents and stops there.
					if (l_substrate_1 < 0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			/// \endcond
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "call";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} 
			#endregion	
		}
		
		/// <summary> defines accessor method for "call" component of type OCTET STRING (optional)</summary>
		public _call call()
		{
			// Marking the component defined before fetching it means any call, even from the Call
			// getter, makes the optional call part defined. Use HasCall() to test it and
			// HasCall(false) to remove it.
			this.__setComponentIsDefined(0);
			return (_call) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary> defines property accessor for "Call" component of type OCTET STRING (optional)</summary>
		public byte[] Call
		{
			get
			{
				// Reading Call therefore turns the optional component on before returning its
				// bytes through ByteArrayValue.
				return ((_call) this.call()).ByteArrayValue;
			}
			
			// Activates the component, then passes the array to the instance's SetValue.
			set
			{
				((_call)this.call()).SetValue(value);
			}
		}
		/// <summary> checks is component "call" activated</summary>
		public bool HasCall()
		{
			// Tests the flag without creating or activating anything.
			return base.__isComponentDefined(0);
		}
		/// <summary> activates/deactivates "call" component of type OCTET STRING (optional)</summary>
		public void HasCall(bool has)
		{
			// Explicit switch for the optional flag; passing false is the way to drop a component
			// that an earlier accessor call turned on.
			this.__setComponentIsDefined(0, has);
		}
		
		[global::System.Serializable]
		public class _device : Asn1ChoiceType
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The device choice has staticID at index 0 with -1 for both tag values, and
				// dynamicID at index 1 with tag number 3, class 4, matching the pair _dynamicID
				// reports.
				this.__initializeComponents(2);
               this.__setComponentTag(0, - 1, - 1); // staticID CSTA_device_identifiers.DeviceID
               this.__setComponentTag(1, 3, 4); // dynamicID OCTET STRING
			}
			
			/// <summary> Sets value of the type instance </summary>
			public void SetValue(Asn1Type typeInstance)
			{
				// Accepts any Asn1Type; nothing here checks that it is one of the two
				// alternatives.
				base.__setTypeValue(typeInstance);
			}
			
			[global::System.Serializable]
			public class _staticID : global::CSTAp2V3.CSTA_device_identifiers.DeviceID
			{
				#region Type information
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "staticID";
					}
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				} 
				#endregion	
			}
			
			/// <summary> defines accessor method for "staticID" component of type CSTA_device_identifiers.DeviceID</summary>
			public _staticID staticID()
			{
				// Calling this, or reading StaticID, activates the staticID alternative;
				// IsStaticID tests without that effect.
				this.__setComponentIsDefined(0);
				return (_staticID) this.__instantiateTypeByIndex(0);
			}
			
			/// <summary> defines readonly accessor property for "StaticID" component of type CSTA_device_identifiers.DeviceID</summary>
			public _staticID StaticID
			{
				get
				{
					return staticID();
				}
			}
			/// <summary> checks is component "staticID" activated</summary>
			public bool IsStaticID()
			{
				return base.__isComponentDefined(0);
			}
			
			[global::System.Serializable]
			public class _dynamicID : Asn1OctetStringType
			{
				static _dynamicID()
				{
				}
				
				public _dynamicID() : base()
				{
				}
				
				public _dynamicID(byte[] val) : base(val)
				{
				}
				
				/// <summary> Sets value of the type instance </summary>
				public void SetValue(Asn1OctetStringType typeInstance)
				{
					base.__setTypeValue(typeInstance);
				}
				
				/// \cond DONTDOCUMENT
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass()
				{
					 // Same tag pair, number 3 and class 4, as in _device.__initialize and in this
					 // class's __write and __read; all of them must change together.
					 return 4;
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber()
				{
					 return 3;
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer)
				{
					base.__write(writer, 3, 4);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
				{
					base.__write(writer, tagNumber, tagClass);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
				{
					// Same explicit-tag handling as _call.__read, but checking for tag number 3,
					// class 4, and calling __decodeEndValue only after a negative length.
					if (isExplicit)
					{
						bool l_constructed_1 = reader.__decodeTag(this, 3, 4);
						long l_substrate_1 = reader.__decodeLength(null);
						base.__read(reader, false, l_constructed_1, l_substrate_1);
						if (l_substrate_1 < 0)
							reader.__decodeEndValue(this);
					}
					else
						base.__read(reader, false, primitive, len);
				}
				/// \endcond
				#region Type information
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "dynamicID";
					}
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				} 
				#endregion	
			}
			
			/// <summary> defines accessor method for "dynamicID" component of type OCTET STRING</summary>
			public _dynamicID dynamicID()
			{
				// Activates dynamicID before returning the stored instance, so both the DynamicID
				// getter and setter select this alternative.
				this.__setComponentIsDefined(1);
				return (_dynamicID) this.__instantiateTypeByIndex(1);
			}
			
			/// <summary> defines property accessor for "DynamicID" component of type OCTET STRING</summary>
			public byte[] DynamicID
			{
				get
				{
					return ((_dynamicID) this.dynamicID()).ByteArrayValue;
				}
				
				set
				{
					((_dynamicID)this.dynamicID()).SetValue(value);
				}
			}
			/// <summary> checks is component "dynamicID" activated</summary>
			public bool IsDynamicID()
			{
				return base.__isComponentDefined(1);
			}
			
			/// \cond DONTDOCUMENT
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Creates the alternative's instance on first request and stores it; later calls
				// return the stored one, and any index but 0 or 1 gives null.
				switch (index)
				{
					case 0: 
					{
						Asn1Type r_Instance_1 = base.GetAsn1Type(0);
						if (r_Instance_1 == null)
						{
							r_Instance_1 = new _staticID();
							base.__setComponentTypeInstance(0, r_Instance_1);
						}
						return r_Instance_1;
					}
					
					case 1: 
					{
						Asn1Type r_Instance_2 = base.GetAsn1Type(1);
						if (r_Instance_2 == null)
						{
							r_Instance_2 = new _dynamicID();
							base.__setComponentTypeInstance(1, r_Instance_2);
						}
						return r_Instance_2;
					}
					default: return null;
				}
			}
			/// \endcond
			#region Type information
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
				}
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		}
		
		/// <summary> defines accessor method for "device" component of type ConnectionID.device (optional)</summary>
		public _device device()
		{
			// Turns the optional device component on and returns its choice instance. Reading
			// Device has the same effect, so use HasDevice() to check first.
			this.__setComponentIsDefined(1);
			return (_device) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary> defines readonly accessor property for "Device" component of type ConnectionID.device</summary>
		public _device Device
		{
			get
			{
				return device();
			}
		}
		/// <summary> checks is component "device" activated</summary>
		public bool HasDevice()
		{
			return base.__isComponentDefined(1);
		}
		/// <summary> activates/deactivates "device" component of type ConnectionID.device (optional)</summary>
		public void HasDevice(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		/// \cond DONTDOCUMENT
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation for the sequence: index 0 builds a _call and index 1 a _device choice,
			// each stored so the accessors keep returning the same object; other indices give
			// null.
			switch (index)
			{
				case 0: 
				{
					Asn1Type r_Instance_1 = base.GetAsn1Type(0);
					if (r_Instance_1 == null)
					{
						r_Instance_1 = new _call();
						base.__setComponentTypeInstance(0, r_Instance_1);
					}
					return r_Instance_1;
				}
				
				case 1: 
				{
					Asn1Type r_Instance_2 = base.GetAsn1Type(1);
					if (r_Instance_2 == null)
					{
						r_Instance_2 = new _device();
						base.__setComponentTypeInstance(1, r_Instance_2);
					}
					return r_Instance_2;
				}
				default: return null;
			}
		}
		/// \endcond
		
		/// \cond DONTDOCUMENT
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			 // The sequence as a whole carries tag class 2 and number 11, the same pair written by
			 // __write and checked by __read below.
			 return 2;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			 return 11;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// Writes with this type's own tag; the three-argument overload below just forwards, so
			// an enclosing type can supply a different tag.
			base.__write(writer, 11, 2);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// When explicit, decodes and checks tag 11 in class 2, then the length, and reads the
			// components with isExplicit false; a negative length adds the __decodeEndValue step.
			// When not explicit, the caller has already read tag and length, and the values are
			// passed on unchanged.
			if (isExplicit)
			{
				bool l_constructed_1 = reader.__decodeTag(this, 11, 2);
				long l_substrate_1 = reader.__decodeLength(null);
				base.__read(reader, false, l_constructed_1, l_substrate_1);
				if (l_substrate_1 < 0)
					reader.__decodeEndValue(this);
			}
			else
				base.__read(reader, false, primitive, len);
		}
		/// \endcond
		#region Equals and GetHashCode
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override bool Equals(object anObject)
		{
			// Subclasses of ConnectionID also pass this check; anything else is unequal before the
			// base comparison runs.
			if (!(anObject is ConnectionID))
				return false;
			return base.Equals(anObject);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		
		#region Type information
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConnectionID";
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion
	}
	
	internal class NamespaceDoc
	{
	}
}
