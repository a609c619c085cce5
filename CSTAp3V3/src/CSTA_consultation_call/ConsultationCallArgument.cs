/*
 * Models one ASN.1 SEQUENCE argument with twelve components on the Unigone Asn1RT runtime.
 * __initialize registers each component's tag and whether it is optional or has a default. One
 * nested class per component supplies the concrete type, its tag and its BER read and write steps.
 * A caller reaches a component through a lower-case accessor or a property; that call marks the
 * component as defined, then fetches or lazily creates its instance through
 * __instantiateTypeByIndex, while the HasX pairs only read or set the defined flag. The indexes 0
 * to 11 are shared by __initialize, the accessors and the switch, and for 0 to 10 also by the
 * nested tag numbers, so all of them must stay in step.
 */
namespace CSTAp3V3.CSTA_consultation_call
{
	using System;
	using Unigone.Asn1RT.Type;
	/// <summary>
	/// Components 0 and 1 are the only ones given neither an optional nor a default mark in
	/// __initialize. Every other component carries one of those marks and has a HasX pair for
	/// testing and clearing its presence.
	/// </summary>
	[System.Serializable] public class ConsultationCallArgument : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
		{
			// The count 12 must match the indexes registered below and the cases of
			// __instantiateTypeByIndex. Any index outside 0 to 11 falls to that switch's default
			// case and yields null.
			__initializeComponents(12);
			// Each __setComponentTag call takes the index, then a tag number, then a tag class.
			// For indexes 0 to 10 the tag number equals the index and the class is 4, matching the
			// __getTagNumber and __getTagClass overrides of the nested classes.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			// Each optional mark comes just before that component's tag; indexes 0 and 1 get no
			// mark at all.
			__setComponentIsOptional(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);
			__setComponentTag(8, 8, 4);
			__setComponentIsOptional(9);
			__setComponentTag(9, 9, 4);
			// Index 10 is marked as having a default rather than as optional; _consultOptions
			// holds that default, a value of 0.
			__setComponentIsDefault(10);
			__setComponentTag(10, 10, 4);
			__setComponentIsOptional(11);
			// The extensions component breaks the index-equals-tag pattern with tag number 30 and
			// class 2, and _extensions overrides no tag method, so this line is the only place in
			// this class where its tag appears.
			__setComponentTag(11, 30, 2);
		}
		
		/// <summary>
		/// Copies the whole value of another ConsultationCallArgument into this one through the
		/// runtime's __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._existingCall existingCall()
		{
			// The defined flag is set on every call, before the instance is fetched, even when the
			// caller only wants to read, so every accessor of this shape leaves its component
			// marked present.
			__setComponentIsDefined(0);
			// The cast matches case 0 of __instantiateTypeByIndex, which creates an _existingCall
			// for index 0.
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._existingCall)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// There is no setter; callers change the returned ConnectionID instance in place, and each
		/// read goes through existingCall() and so marks index 0 defined.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._existingCall ExistingCall
		{
			get
			{
				return existingCall();
			}
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultedDevice consultedDevice()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultedDevice)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Read-only like ExistingCall; the returned DeviceID wrapper is edited in place.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultedDevice ConsultedDevice
		{
			get
			{
				return consultedDevice();
			}
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._connectionReservation connectionReservation()
		{
			__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._connectionReservation)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property calls connectionReservation(), so even a read marks the optional
		/// component defined. Call HasConnectionReservation() first to test presence without
		/// changing it.
		/// </summary>
		public bool ConnectionReservation
		{
			get
			{
				return connectionReservation().BoolValue;
			}
			set
			{
				connectionReservation().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks only the defined flag and never instantiates, so it tests the optional component
		/// without side effects.
		/// </summary>
		public bool HasConnectionReservation()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the flag so the component counts as absent; passing true marks it
		/// present without creating or setting a value.
		/// </summary>
		public void HasConnectionReservation(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._accountCode accountCode()
		{
			__setComponentIsDefined(3);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._accountCode)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Returns the component's bytes from ByteArrayValue. As with every accessor here, the
		/// getter marks index 3 defined, so reading an absent account code makes it present.
		/// </summary>
		public byte[] AccountCode
		{
			get
			{
				return accountCode().ByteArrayValue;
			}
			set
			{
				accountCode().SetValue(value);
			}
		}
		
		/// <summary>
		/// Use this rather than AccountCode to test presence, since the property getter sets the
		/// flag.
		/// </summary>
		public bool HasAccountCode()
		{
			return __isComponentDefined(3);
		}
		
		public void HasAccountCode(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._authCode authCode()
		{
			__setComponentIsDefined(4);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._authCode)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Same shape as AccountCode for index 4: reading sets the defined flag, writing stores the
		/// byte array through SetValue.
		/// </summary>
		public byte[] AuthCode
		{
			get
			{
				return authCode().ByteArrayValue;
			}
			set
			{
				authCode().SetValue(value);
			}
		}
		
		public bool HasAuthCode()
		{
			return __isComponentDefined(4);
		}
		
		public void HasAuthCode(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._correlatorData correlatorData()
		{
			__setComponentIsDefined(5);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._correlatorData)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Index 5 byte accessor; a read through this property marks the correlator data present.
		/// </summary>
		public byte[] CorrelatorData
		{
			get
			{
				return correlatorData().ByteArrayValue;
			}
			set
			{
				correlatorData().SetValue(value);
			}
		}
		
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(5);
		}
		
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._userData userData()
		{
			__setComponentIsDefined(6);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._userData)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Index 6 byte accessor with the same read-marks-defined behaviour as the other byte
		/// properties.
		/// </summary>
		public byte[] UserData
		{
			get
			{
				return userData().ByteArrayValue;
			}
			set
			{
				userData().SetValue(value);
			}
		}
		
		public bool HasUserData()
		{
			return __isComponentDefined(6);
		}
		
		public void HasUserData(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(7);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callCharacteristics)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Returns the CallCharacteristics wrapper for in-place editing. Reading it marks index 7
		/// defined, so an argument that only checked this property will carry the component.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callCharacteristics CallCharacteristics
		{
			get
			{
				return callCharacteristics();
			}
		}
		
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Clearing the flag with false is how a component that was touched by a read is removed
		/// again.
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(8);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._mediaCallCharacteristics)__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Read-only access to the index 8 instance; like the others it sets the defined flag as a
		/// side effect.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				return mediaCallCharacteristics();
			}
		}
		
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(8);
		}
		
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callingConnectionInfo callingConnectionInfo()
		{
			__setComponentIsDefined(9);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callingConnectionInfo)__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Index 9 accessor property, edited in place, marking the component defined on each read.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callingConnectionInfo CallingConnectionInfo
		{
			get
			{
				return callingConnectionInfo();
			}
		}
		
		public bool HasCallingConnectionInfo()
		{
			return __isComponentDefined(9);
		}
		
		public void HasCallingConnectionInfo(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultOptions consultOptions()
		{
			__setComponentIsDefined(10);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultOptions)__instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// IntValue is read as an int, and the setter widens value to long for SetValue. A fresh
		/// _consultOptions starts at 0 because its constructor copies default_, so reading this
		/// property on a new argument gives 0.
		/// </summary>
		public int ConsultOptions
		{
			get
			{
				return consultOptions().IntValue;
			}
			set
			{
				consultOptions().SetValue((long)value);
			}
		}
		
		/// <summary>
		/// Index 10 has a default, so this flag is kept apart from whether the value equals that
		/// default; _consultOptions.__hasDefaultInstance compares the value itself.
		/// </summary>
		public bool HasConsultOptions()
		{
			return __isComponentDefined(10);
		}
		
		public void HasConsultOptions(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._extensions extensions()
		{
			__setComponentIsDefined(11);
			return (CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._extensions)__instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// The CSTACommonArguments instance is handed out for in-place editing, and the read marks
		/// index 11 defined.
		/// </summary>
		public CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		/// <summary>
		/// Presence test for index 11 without instantiating the component.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(11);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type component;
			switch (index)
			{
				case 0:
					component = GetAsn1Type(0);
					// A null from GetAsn1Type means no instance is held yet. A new one is built
					// and stored with __setComponentTypeInstance so that later calls find it;
					// otherwise the instance already held is reused.
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._existingCall();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = GetAsn1Type(1);
					if (component == null)
					{
						// Index 1 gets the _consultedDevice wrapper, whose write and read steps
						// nest DeviceID's own tag inside the outer one.
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultedDevice();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = GetAsn1Type(2);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._connectionReservation();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = GetAsn1Type(3);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._accountCode();
						__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = GetAsn1Type(4);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._authCode();
						__setComponentTypeInstance(4, component);
					}
					break;
				case 5:
					component = GetAsn1Type(5);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._correlatorData();
						__setComponentTypeInstance(5, component);
					}
					break;
				case 6:
					component = GetAsn1Type(6);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._userData();
						__setComponentTypeInstance(6, component);
					}
					break;
				case 7:
					component = GetAsn1Type(7);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callCharacteristics();
						__setComponentTypeInstance(7, component);
					}
					break;
				case 8:
					component = GetAsn1Type(8);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._mediaCallCharacteristics();
						__setComponentTypeInstance(8, component);
					}
					break;
				case 9:
					component = GetAsn1Type(9);
					if (component == null)
					{
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._callingConnectionInfo();
						__setComponentTypeInstance(9, component);
					}
					break;
				case 10:
					component = GetAsn1Type(10);
					if (component == null)
					{
						// Creating _consultOptions runs its constructor, so a lazily created index
						// 10 component already holds the default 0.
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._consultOptions();
						__setComponentTypeInstance(10, component);
					}
					break;
				case 11:
					component = GetAsn1Type(11);
					if (component == null)
					{
						// Index 11 is created as _extensions, whose tag handling comes from
						// CSTACommonArguments.
						component = new CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument._extensions();
						__setComponentTypeInstance(11, component);
					}
					break;
				// Unknown indexes return null instead of throwing; no accessor in this class
				// passes such an index.
				default:
					component = null;
					break;
			}
			return component;
		}
		
		/// <summary>
		/// Rejects any object that is not a ConsultationCallArgument, null included because the is
		/// test fails for null, then defers to the base class's comparison.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_consultation_call.ConsultationCallArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash so that it stays paired with the base comparison that Equals
		/// falls through to.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Name this type reports to the runtime; EditorBrowsable Never hides the member from
		/// IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "ConsultationCallArgument";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, so it reports the name of the type this one builds on
		/// rather than its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		#region _existingCall
		/// <summary>
		/// Reuses ConnectionID for component 0 and changes only its tag, to number 0 with class 4,
		/// matching __initialize; the content encoding stays with ConnectionID.
		/// </summary>
		[System.Serializable] public class _existingCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 0;
			}
			
			/// <summary>
			/// Passes this component's own tag to the base writer, so ConnectionID's content is
			/// written under tag 0 with class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
			/// <summary>
			/// Pass-through that lets an enclosing type impose a different tag number and class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// When isExplicit is true, this reads its own tag and length here. The base then reads
			/// the content with isExplicit false, because the tag is already consumed. Otherwise
			/// the caller has already read the tag, and primitive and len pass straight through.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					// A negative length from __decodeLength means the content gave no length up
					// front. __decodeEndValue must then read the closing marker after the content;
					// without it that marker would be left for the next component.
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			/// <summary>
			/// Lower-case component name, distinct from the ConnectionID name that
			/// ReferenceTypeName returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "existingCall";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _consultedDevice
		/// <summary>
		/// Unlike the other wrappers, this puts its own tag around DeviceID's complete encoding
		/// instead of passing a replacement tag down, so DeviceID's tag still appears inside the
		/// outer one.
		/// </summary>
		[System.Serializable] public class _consultedDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 1;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// The outer tag is written first and returns lengthOfLength. That value goes to
				// __encodeTaggedValueLength only after base.__write, so the length step follows
				// the body it covers. Both calls read IsIndefiniteLengthForm, so the tag and
				// length steps agree on the form.
				int lengthOfLength = writer.__encodeTaggedTypeTag(this, 1, 4, this.IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
			}
			
			/// <summary>
			/// Same wrapping as the one-argument overload, but under the caller's tag number and
			/// class instead of 1 and 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				int lengthOfLength = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), lengthOfLength);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					// isExplicit is passed as true so DeviceID reads its own inner tag, the
					// counterpart of base.__write(writer) writing it.
					base.__read(reader, true, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// Even when the caller has already read the outer tag, the inner DeviceID tag
					// still has to be decoded, hence true here as well.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "consultedDevice";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _connectionReservation
		/// <summary>
		/// Boolean component at index 2, tagged number 2 with class 4. The ConnectionReservation
		/// property reads BoolValue from it and writes through the base's SetValue.
		/// </summary>
		[System.Serializable] public class _connectionReservation : Asn1BooleanType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static _connectionReservation()
			{
			}
			
			public _connectionReservation()
				: base()
			{
			}
			
			/// <summary>
			/// Sets the starting value through the base constructor; the parameterless constructor
			/// leaves whatever the base gives.
			/// </summary>
			public _connectionReservation(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies the value of any Asn1BooleanType into this component through __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 2;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 2, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Same explicit-tag pattern as _existingCall: read tag 2 and the length here, then let
			/// the base read the content untagged.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "connectionReservation";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _accountCode
		/// <summary>
		/// AccountInfo retagged as number 3 with class 4; AccountCode exposes its bytes through
		/// ByteArrayValue.
		/// </summary>
		[System.Serializable] public class _accountCode : CSTAp3V3.CSTA_device_feature_types.AccountInfo
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 3;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 3, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Reads tag 3 and its length when explicit, with the same end-marker handling for a
			/// negative length.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 3, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "accountCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _authCode
		/// <summary>
		/// Wraps the AuthCode type of the device feature types namespace, which shares its name
		/// with the outer property, and retags it as number 4.
		/// </summary>
		[System.Serializable] public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 4, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Tag 4 read path; the base always receives isExplicit false because the tag is either
			/// read here or was read by the caller.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 4, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "authCode";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _correlatorData
		/// <summary>
		/// CorrelatorData retagged as number 5 with class 4, backing the CorrelatorData byte
		/// property.
		/// </summary>
		[System.Serializable] public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 5;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 5, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 5, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _userData
		/// <summary>
		/// UserData retagged as number 6 with class 4, backing the UserData byte property.
		/// </summary>
		[System.Serializable] public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 6;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 6, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 6, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "userData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _callCharacteristics
		/// <summary>
		/// CallCharacteristics retagged as number 7 with class 4, returned whole by the
		/// CallCharacteristics property.
		/// </summary>
		[System.Serializable] public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 7;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 7, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 7, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _mediaCallCharacteristics
		/// <summary>
		/// MediaCallCharacteristics retagged as number 8 with class 4.
		/// </summary>
		[System.Serializable] public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 8;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 8, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 8, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _callingConnectionInfo
		/// <summary>
		/// ConnectionInformation retagged as number 9 with class 4 for the calling connection
		/// component.
		/// </summary>
		[System.Serializable] public class _callingConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 9;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 9, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 9, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "callingConnectionInfo";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _consultOptions
		/// <summary>
		/// ConsultOptions retagged as number 10 with class 4. It also holds the default value that
		/// the default mark on index 10 in __initialize refers to.
		/// </summary>
		[System.Serializable] public class _consultOptions : CSTAp3V3.CSTA_call_control.ConsultOptions
		{
			/// <summary>
			/// Static and shared by every _consultOptions. __getDefaultInstance hands out this very
			/// object, so changing the returned instance would change the default for all of them.
			/// </summary>
			private static CSTAp3V3.CSTA_call_control.ConsultOptions default_;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override bool __hasDefaultInstance()
			{
				// True when the current value equals default_, for example right after
				// construction or after ConsultOptions = 0; after ConsultOptions = 1 it is false.
				return HasEqualValue(default_);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance()
			{
				return default_;
			}
			
			/// <summary>
			/// Runs once before first use, so default_ exists and holds 0 before any instance
			/// constructor copies it.
			/// </summary>
			static _consultOptions()
			{
				default_ = new CSTAp3V3.CSTA_call_control.ConsultOptions();
				default_.SetValue(0L);
			}
			
			public _consultOptions()
				: base()
			{
				// Copies default_'s value, so a new instance starts at 0 rather than at the base's
				// initial value.
				__setTypeValue(default_);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass()
			{
				return 4;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber()
			{
				return 10;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 10, 4);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			
			/// <summary>
			/// Tag 10 read path, matching the other single-tag wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool primitive2 = reader.__decodeTag(this, 10, 4);
					long lengthCountOfLengthCountOfBytes = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, lengthCountOfLengthCountOfBytes);
					if (lengthCountOfLengthCountOfBytes < 0L)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					base.__read(reader, false, primitive, len);
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "consultOptions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region _extensions
		/// <summary>
		/// Adds only names to CSTACommonArguments and keeps the base's tag and BER methods. The tag
		/// number 30 and class 2 recorded for index 11 in __initialize are not repeated here.
		/// </summary>
		[System.Serializable] public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		#endregion
	}
}
