namespace CSTAp3V3.CSTA_device_identifiers {
	using System;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System.ComponentModel;
	using CSTAp3V3.CSTA_media_services;
///<summary>
/// <protocol>
///  <name>DeviceID</name>
///  <code>123</code>
///  <type>Compound</type>
///  <desc type = "plain" >
///  Identified by a local, public, or private value.The access path corresponds to the location where the connection resides(for local devices)
///  or is detected(for non - local devices). This is needed in scenarios where the specified device is of a type of media that the CSTA switching
///  function does not recognize.If a dialing number is specified, it must be a complete number with no service prefix.
///  </desc>
///   <elements>
///    <element optional="false">
///     <name>deviceIdentifier</name>
///     <type>Choice</type>
///     <desc type = "plain" ></desc>
///     <elements>
///       <element>
///     <name>dialingNumber</name>
///     <type>NumberDigits</type>
///     <desc type = "plain" >if device addressing is supported as specified in SS17</desc>
///   </element>
/// <element>
///     <name>deviceNumber</name>
///     <type>DeviceNumber</type>
///     <desc type = "plain" >if device addressing is supported as specified in SS17</desc>
///   </element>
/// <element>
///     <name>implicitPublic</name>
///     <type>NumberDigits</type>
///     <desc type = "plain" ></desc>
///   </element>
/// <element>
///     <name>explicitPublic</name>
///     <type>PublicTON</type>
///     <desc type = "plain" ></desc>
///   </element>
/// <element>
///     <name>implicitPrivate</name>
///     <type>NumberDigits</type>
///     <desc type = "plain" ></desc>
///   </element>
/// <element>
///     <name>explicitPrivate</name>
///     <type>PrivateTON</type>
///     <desc type = "plain" ></desc>
///   </element>
/// <element>
///     <name>other</name>
///     <type>OtherPlan</type>
///     <desc type = "plain" ></desc>
///   </element>
/// </elements> 
/// </element>
/// <element optional="true">
///     <name>mediaCallCharacteristics</name>
///     <type>MediaCallCharacteristics</type>
///     <desc type="plain" ></desc>
///   </element>
///  </elements> 
/// </protocol>
///</summary>
[Serializable]
public class DeviceID : Asn1SequenceType {
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// Two components: index 0 is the deviceIdentifier choice, index 1 is the optional
		// mediaCallCharacteristics.
		this.__initializeComponents(2);
		// Tag values of -1 leave the choice untagged, so its own alternative tag appears directly
		// in the sequence.
		__setComponentTag(0, -1, -1);
		// Only component 1 is marked optional, so a sequence without deviceIdentifier defined is
		// incomplete.
		__setComponentIsOptional(1);
		// Component 1 gets tag number 16 with tag class 1, the same class constant the ASN.1
		// runtime uses for these component tags.
		__setComponentTag(1, 16, 1);
	}
	
/// <summary> Set the ASN.1 value of this type instance
///</summary>
	public void SetValue(DeviceID typeInstance) {
		__setTypeValue(typeInstance);
	}

/// <summary> Declare and return the Choice component
///</summary>
	public _deviceIdentifier deviceIdentifier() {
		// Calling this getter marks the choice as present, so merely reading the property defines
		// the component.
		this.__setComponentIsDefined(0);
		// Reuses the stored instance when one exists, so repeated calls return the same object.
		return (_deviceIdentifier)__instantiateTypeByIndex(0);
	}
	// Contain the deviceIdentifier chioce component
	public _deviceIdentifier DeviceIdentifier {
		// Reading this property has the side effect of defining component 0.
		get { return deviceIdentifier(); }
	}

/// <summary> Declare and return the mediaCallCharacteristics component
///</summary>
	public _mediaCallCharacteristics mediaCallCharacteristics() {
		// Calling this marks the optional component as present even if nothing is assigned to it,
		// so it is then encoded.
		this.__setComponentIsDefined(1);
		return (_mediaCallCharacteristics)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// Reading this property makes HasMediaCallCharacteristics return true afterwards.
	/// </summary>
	public _mediaCallCharacteristics MediaCallCharacteristics {
		get { return mediaCallCharacteristics(); }
	}
	/// <summary>
	/// Reports only the defined flag; it has no side effect, unlike the getters.
	/// </summary>
	public bool HasMediaCallCharacteristics() {
		return __isComponentDefined(1);
	}
	
	/// <summary>
	/// Passing false clears the flag so the optional component is omitted, without discarding any
	/// stored instance.
	/// </summary>
	public void HasMediaCallCharacteristics(bool has) {
		this.__setComponentIsDefined(1, has);
	}
	
	/// Instantiate the corresponding component of a choice, sequence or set type by the given index
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Components are created lazily on first access and cached by index; indexes outside 0 and
		// 1 yield null.
		Asn1Type _asn1type;
		switch (index) {
			case 0:
				_asn1type = GetAsn1Type(0);
			if (_asn1type == null) {
				_asn1type = new _deviceIdentifier();
				__setComponentTypeInstance(0, _asn1type);
			}
				return _asn1type;
			case 1:
				_asn1type = GetAsn1Type(1);
			if (_asn1type == null) {
				_asn1type = new _mediaCallCharacteristics();
				__setComponentTypeInstance(1, _asn1type);
			}
				return _asn1type;
		}
		return null;
	}

	
	/// Overrides the method in <code>Object</code>
	public override bool Equals(System.Object anObject) {
		// Instances of other types are never equal, even when the base comparison would match.
		if ( ! (anObject is DeviceID))
			return false;
		return base.Equals(anObject);
	}

/// Overrides the method in <code>Object</code>
	public override int GetHashCode() {
		// Kept consistent with Equals by deferring to the same base implementation.
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "DeviceID"; }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		// Exposes the base type's name, which differs from the component name returned by
		// TypeName.
		get { return base.TypeName; }
	}

	///<summary>
	/// <protocol>
	///  <name>_deviceIdentifier</name>
	///  <code>123</code>
	///  <type>Choice</type>
	///  <desc type = "plain" ></desc>
	///   <elements>
	///    <element optional="false">
	///     <name>dialingNumber</name>
	///     <type>NumberDigits</type>
	///     <desc type = "plain" >if device addressing is supported as specified in SS17</desc>
	///    </element>
	///    <element optional="false">
	///     <name>deviceNumber</name>
	///     <type>DeviceNumber</type>
	///     <desc type = "plain" >if device addressing is supported as specified in SS17</desc>
	///    </element>
	///    <element optional="false">
	///     <name>implicitPublic</name>
	///     <type>NumberDigits</type>
	///     <desc type = "plain" ></desc>
	///    </element>
	///    <element optional="false">
	///     <name>explicitPublic</name>
	///     <type>PublicTON</type>
	///     <desc type = "plain" ></desc>
	///    </element>
	///    <element optional="false">
	///     <name>implicitPrivate</name>
	///     <type>NumberDigits</type>
	///     <desc type = "plain" ></desc>
	///    </element>
	///    <element optional="false">
	///     <name>explicitPrivate</name>
	///     <type>PrivateTON</type>
	///     <desc type = "plain" ></desc>
	///    </element>
	///    <element optional="false">
	///     <name>other</name>
	///     <type>OtherPlan</type>
	///     <desc type = "plain" ></desc>
	///    </element>
	///   </elements> 
	/// </protocol>
	///</summary>
	[Serializable]
	public class _deviceIdentifier : Asn1ChoiceType {
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
		// Seven alternatives, each with a distinct context tag number matching its index, so the
		// decoder can tell them apart.
		this.__initializeComponents(7);
		// Class 4 is the tag class this runtime uses for every alternative here, paired with tag
		// numbers 0 to 6.
		__setComponentTag(0, 0, 4);
		__setComponentTag(1, 1, 4);
		__setComponentTag(2, 2, 4);
		__setComponentTag(3, 3, 4);
		__setComponentTag(4, 4, 4);
		__setComponentTag(5, 5, 4);
		__setComponentTag(6, 6, 4);
		}
		
	/// <summary> Set the ASN.1 value of this type instance
	///</summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

	/// <summary> Declare and return the dialingNumber component
	///</summary>
		public _deviceIdentifier._dialingNumber dialingNumber() {
			// Selecting an alternative through its getter marks that alternative as the defined
			// one.
			this.__setComponentIsDefined(0);
			return (_dialingNumber)__instantiateTypeByIndex(0);
		}
		public string DialingNumber
		{
			// Reading DialingNumber selects the dialingNumber alternative as a side effect, even
			// on an instance holding another alternative.
			get { return (string)dialingNumber().StringValue; }
			// Setting the value also selects this alternative.
			set { ((NumberDigits)dialingNumber()).SetValue(value); }
		}
		public bool IsDialingNumber() {
			// Use the Is methods to inspect which alternative is present without changing the
			// selection.
			return __isComponentDefined(0);
		}

	/// <summary> Declare and return the deviceNumber component
	///</summary>
		public _deviceIdentifier._deviceNumber deviceNumber() {
			this.__setComponentIsDefined(1);
			return (_deviceNumber)__instantiateTypeByIndex(1);
		}
		public long DeviceNumber
		{
			// Like the other accessors, reading selects the deviceNumber alternative.
			get { return ((_deviceNumber)deviceNumber()).LongValue; }
			set { ((_deviceNumber)deviceNumber()).SetValue(value); }
		}
		public bool IsDeviceNumber() {
			return __isComponentDefined(1);
		}

	/// <summary> Declare and return the implicitPublic component
	///</summary>
		public _deviceIdentifier._implicitPublic implicitPublic() {
			this.__setComponentIsDefined(2);
			return (_implicitPublic)__instantiateTypeByIndex(2);
		}
		public string ImplicitPublic
		{
			// Reading selects implicitPublic; check IsImplicitPublic first to avoid changing the
			// choice.
			get { return (string)implicitPublic().StringValue; }
			set { ((NumberDigits)implicitPublic()).SetValue(value); }
		}
		public bool IsImplicitPublic() {
			return __isComponentDefined(2);
		}

	/// <summary> Declare and return the explicitPublic component
	///</summary>
		public _deviceIdentifier._explicitPublic explicitPublic() {
			this.__setComponentIsDefined(3);
			return (_explicitPublic)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Returns the nested object, and accessing it selects explicitPublic.
		/// </summary>
		public _deviceIdentifier._explicitPublic ExplicitPublic {
			get { return explicitPublic(); }
		}
		public bool IsExplicitPublic() {
			return __isComponentDefined(3);
		}

	/// <summary> Declare and return the implicitPrivate component
	///</summary>
		public _deviceIdentifier._implicitPrivate implicitPrivate() {
			this.__setComponentIsDefined(4);
			return (_implicitPrivate)__instantiateTypeByIndex(4);
		}
		public string ImplicitPrivate
		{
			// Reading selects implicitPrivate; check IsImplicitPrivate first to avoid changing the
			// choice.
			get { return (string)implicitPrivate().StringValue; }
			set { ((NumberDigits)implicitPrivate()).SetValue(value); }
		}
		public bool IsImplicitPrivate() {
			return __isComponentDefined(4);
		}

	/// <summary> Declare and return the explicitPrivate component
	///</summary>
		public _deviceIdentifier._explicitPrivate explicitPrivate() {
			this.__setComponentIsDefined(5);
			return (_explicitPrivate)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Returns the nested object, and accessing it selects explicitPrivate.
		/// </summary>
		public _deviceIdentifier._explicitPrivate ExplicitPrivate {
			get { return explicitPrivate(); }
		}
		public bool IsExplicitPrivate() {
			return __isComponentDefined(5);
		}

	/// <summary> Declare and return the other component
	///</summary>
		public _deviceIdentifier._other other() {
			this.__setComponentIsDefined(6);
			return (_other)__instantiateTypeByIndex(6);
		}
		public byte[] Other
		{
			// Reading selects the other alternative and returns its raw bytes.
			get { return (byte[])other().ByteArrayValue; }
			set { ((OtherPlan)other()).SetValue(value); }
		}
		public bool IsOther() {
			return __isComponentDefined(6);
		}

		/// Instantiate the corresponding component of a choice, sequence or set type by the given index
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Each alternative is created on first access and cached at its index; unknown indexes
			// return null.
			Asn1Type _asn1type;
			switch (index) {
				case 0:
					_asn1type = GetAsn1Type(0);
				if (_asn1type == null) {
					_asn1type = new _dialingNumber();
					__setComponentTypeInstance(0, _asn1type);
				}
					return _asn1type;
				case 1:
					_asn1type = GetAsn1Type(1);
				if (_asn1type == null) {
					_asn1type = new _deviceNumber();
					__setComponentTypeInstance(1, _asn1type);
				}
					return _asn1type;
				case 2:
					_asn1type = GetAsn1Type(2);
				if (_asn1type == null) {
					_asn1type = new _implicitPublic();
					__setComponentTypeInstance(2, _asn1type);
				}
					return _asn1type;
				case 3:
					_asn1type = GetAsn1Type(3);
				if (_asn1type == null) {
					_asn1type = new _explicitPublic();
					__setComponentTypeInstance(3, _asn1type);
				}
					return _asn1type;
				case 4:
					_asn1type = GetAsn1Type(4);
				if (_asn1type == null) {
					_asn1type = new _implicitPrivate();
					__setComponentTypeInstance(4, _asn1type);
				}
					return _asn1type;
				case 5:
					_asn1type = GetAsn1Type(5);
				if (_asn1type == null) {
					_asn1type = new _explicitPrivate();
					__setComponentTypeInstance(5, _asn1type);
				}
					return _asn1type;
				case 6:
					_asn1type = GetAsn1Type(6);
				if (_asn1type == null) {
					_asn1type = new _other();
					__setComponentTypeInstance(6, _asn1type);
				}
					return _asn1type;
			}
			return null;
		}


		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// This is the component name within DeviceID, not the name of a standalone type.
			get { return "deviceIdentifier"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	
		///<summary>
		/// <protocol>
		///  <name>_dialingNumber</name>
		///  <code>123</code>
		///  <type>NumberDigits</type>
		///  <desc type="plain" >if device addressing is supported as specified in SS17</desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _dialingNumber : NumberDigits {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Overrides the inherited tag with class 4, number 0, so the digits are encoded
				// under the alternative's own tag.
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging writes tag number 0 with class 4 in place of the base type's
				// own tag.
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
										int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// When the tag is explicit, the outer tag is read first; its constructed flag
					// then governs how the content is parsed.
					bool cnstruct = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					// The content is read with isExplicit false because the tag that was consumed
					// replaces the base tag.
					base.__read(reader, false, cnstruct, length);
					// A negative length marks the indefinite form, which requires consuming the
					// end-of-contents marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "dialingNumber"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_deviceNumber</name>
		///  <code>123</code>
		///  <type>DeviceNumber</type>
		///  <desc type="plain" >if device addressing is supported as specified in SS17</desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _deviceNumber : CSTAp3V3.CSTA_device_identifiers.DeviceNumber {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Implicitly tagged as class 4, number 1; the integer tag of DeviceNumber is
				// replaced.
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging writes tag number 1 with class 4 in place of the base type's
				// own tag.
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
										int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// When the tag is explicit, the outer tag is read first; its constructed flag
					// then governs how the content is parsed.
					bool cnstruct = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					// The content is read with isExplicit false because the tag that was consumed
					// replaces the base tag.
					base.__read(reader, false, cnstruct, length);
					// A negative length marks the indefinite form, which requires consuming the
					// end-of-contents marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceNumber"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_implicitPublic</name>
		///  <code>123</code>
		///  <type>NumberDigits</type>
		///  <desc type="plain" ></desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _implicitPublic : NumberDigits {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// Implicitly tagged as class 4, number 2; implicitPublic and implicitPrivate
				// differ only by this tag number.
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging writes tag number 2 with class 4 in place of the base type's
				// own tag.
				base.__write(writer, 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
										int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// When the tag is explicit, the outer tag is read first; its constructed flag
					// then governs how the content is parsed.
					bool cnstruct = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					// The content is read with isExplicit false because the tag that was consumed
					// replaces the base tag.
					base.__read(reader, false, cnstruct, length);
					// A negative length marks the indefinite form, which requires consuming the
					// end-of-contents marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "implicitPublic"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_explicitPublic</name>
		///  <code>123</code>
		///  <type>EXPLICIT, PublicTON</type>
		///  <desc type="plain" ></desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _explicitPublic : PublicTON {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Explicit tagging: the outer tag 3 wraps the full PublicTON encoding, whose own
				// tags are kept inside.
				int tagLen = writer.__encodeTaggedTypeTag(this, 3, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				// The outer length is patched after the inner value is written, or an end marker
				// is added in indefinite form.
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagLen);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, 
										int tagNumber, int tagClass) {
				// The same wrapping is applied when the caller supplies the tag, so the inner
				// encoding is never retagged.
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagLen);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool cnstruct = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					// Passing true makes the base type read its own inner tag after the outer tag
					// has been consumed.
					base.__read(reader, true, cnstruct, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// Even when called without the outer tag, the inner tag is still expected.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "explicitPublic"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_implicitPrivate</name>
		///  <code>123</code>
		///  <type>NumberDigits</type>
		///  <desc type="plain" ></desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _implicitPrivate : NumberDigits {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 4 is the choice index here, distinct from the class value 4 that
				// follows.
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging writes tag number 4 with class 4 in place of the base type's
				// own tag.
				base.__write(writer, 4, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
										int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// When the tag is explicit, the outer tag is read first; its constructed flag
					// then governs how the content is parsed.
					bool cnstruct = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					// The content is read with isExplicit false because the tag that was consumed
					// replaces the base tag.
					base.__read(reader, false, cnstruct, length);
					// A negative length marks the indefinite form, which requires consuming the
					// end-of-contents marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "implicitPrivate"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_explicitPrivate</name>
		///  <code>123</code>
		///  <type>EXPLICIT, PrivateTON</type>
		///  <desc type="plain" ></desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _explicitPrivate : PrivateTON {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Explicit tagging: tag 5 wraps the full PrivateTON encoding, which keeps its own
				// inner tags.
				int tagLen = writer.__encodeTaggedTypeTag(this, 5, 4, IsIndefiniteLengthForm());
				base.__write(writer);
				// The outer length is patched after the inner value is written, or an end marker
				// is added in indefinite form.
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagLen);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, 
										int tagNumber, int tagClass) {
				// The same wrapping is applied when the caller supplies the tag, so the inner
				// encoding is never retagged.
				int tagLen = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, IsIndefiniteLengthForm());
				base.__write(writer);
				writer.__encodeTaggedValueLength(this, IsIndefiniteLengthForm(), tagLen);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool cnstruct = reader.__decodeTag(this, 5, 4);
					long length = reader.__decodeLength(null);
					// Passing true makes the base type read its own inner tag after the outer tag
					// has been consumed.
					base.__read(reader, true, cnstruct, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					// Even when called without the outer tag, the inner tag is still expected.
					base.__read(reader, true, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "explicitPrivate"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		///<summary>
		/// <protocol>
		///  <name>_other</name>
		///  <code>123</code>
		///  <type>OtherPlan</type>
		///  <desc type="plain" ></desc>
		/// </protocol>
		///</summary>
		[Serializable]
		public class _other : OtherPlan {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Implicitly tagged as class 4, number 6; the OtherPlan bytes follow directly
				// under this tag.
				return 6;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Implicit tagging writes tag number 6 with class 4 in place of the base type's
				// own tag.
				base.__write(writer, 6, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,
										int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
		}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader,
									   bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// When the tag is explicit, the outer tag is read first; its constructed flag
					// then governs how the content is parsed.
					bool cnstruct = reader.__decodeTag(this, 6, 4);
					long length = reader.__decodeLength(null);
					// The content is read with isExplicit false because the tag that was consumed
					// replaces the base tag.
					base.__read(reader, false, cnstruct, length);
					// A negative length marks the indefinite form, which requires consuming the
					// end-of-contents marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "other"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}

	///<summary>
	/// <protocol>
	///  <name>_mediaCallCharacteristics</name>
	///  <code>123</code>
	///  <type>MediaCallCharacteristics</type>
	///  <desc type="plain" ></desc>
	/// </protocol>
	///</summary>
	[Serializable]
	public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// This subclass only renames the component; its tag comes from the parent sequence's
			// tag setting (16, class 1).
			get { return "mediaCallCharacteristics"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
}
