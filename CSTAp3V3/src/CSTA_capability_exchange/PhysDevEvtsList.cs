using System;
using System.ComponentModel;

using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	/// <summary>
	/// Represents Asn1 defined SEQUENCE type 'PhysDevEvtsList'.
	/// </summary>
	[Serializable()]
	public class PhysDevEvtsList : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(11);
			// Every component is optional, so an empty list is valid and encodes with none of the
			// eleven fields. Each component's tag number equals its index (0 to 10), all with tag
			// class 4. These pairs must match what the nested type for that index returns from
			// __getTagNumber and __getTagClass and passes in __write, or encoded fields will not
			// be matched to the right component on decode.
			__setComponentIsOptional(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);
			__setComponentTag(1, 1, 4);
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
			__setComponentIsOptional(10);
			__setComponentTag(10, 10, 4);
		}

		public void SetValue(PhysDevEvtsList typeInstance) {
			// Sets this sequence's value from another PhysDevEvtsList, using the base class's
			// value handling.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._buttonInformation buttonInformation() {
			// This accessor has a side effect. Calling it, even just to read, marks the component
			// as defined, so it will be encoded from then on. To test whether it is present
			// without changing that, use HasButtonInformation().
			__setComponentIsDefined(0);
			return (PhysDevEvtsList._buttonInformation) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._buttonInformation ButtonInformation { 
		  	// Reading this property marks the component as defined, the same as calling
		  	// buttonInformation(). Reading it from a debugger or a logger therefore changes what
		  	// gets encoded.
		  	get {
				return buttonInformation();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasButtonInformation() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasButtonInformation(bool has) {
			// Passing false clears the defined mark, so the component is left out of the encoding.
			// Any instance already created in this slot is not discarded here.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._buttonPress buttonPress() {
			__setComponentIsDefined(1);
			return (PhysDevEvtsList._buttonPress) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._buttonPress ButtonPress { 
		  	get {
				return buttonPress();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasButtonPress() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasButtonPress(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._displayUpdated displayUpdated() {
			__setComponentIsDefined(2);
			return (PhysDevEvtsList._displayUpdated) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._displayUpdated DisplayUpdated { 
		  	get {
				return displayUpdated();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasDisplayUpdated() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasDisplayUpdated(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._hookswitch hookswitch() {
			__setComponentIsDefined(3);
			return (PhysDevEvtsList._hookswitch) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._hookswitch Hookswitch { 
		  	get {
				return hookswitch();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasHookswitch() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasHookswitch(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._lampMode lampMode() {
			__setComponentIsDefined(4);
			return (PhysDevEvtsList._lampMode) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._lampMode LampMode { 
		  	get {
				return lampMode();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasLampMode() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasLampMode(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._messageWaiting messageWaiting() {
			__setComponentIsDefined(5);
			return (PhysDevEvtsList._messageWaiting) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._messageWaiting MessageWaiting { 
		  	get {
				return messageWaiting();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasMessageWaiting() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasMessageWaiting(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._microphoneGain microphoneGain() {
			__setComponentIsDefined(6);
			return (PhysDevEvtsList._microphoneGain) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._microphoneGain MicrophoneGain { 
		  	get {
				return microphoneGain();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasMicrophoneGain() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasMicrophoneGain(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._microphoneMute microphoneMute() {
			__setComponentIsDefined(7);
			return (PhysDevEvtsList._microphoneMute) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._microphoneMute MicrophoneMute { 
		  	get {
				return microphoneMute();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasMicrophoneMute() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasMicrophoneMute(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._ringerStatus ringerStatus() {
			__setComponentIsDefined(8);
			return (PhysDevEvtsList._ringerStatus) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._ringerStatus RingerStatus { 
		  	get {
				return ringerStatus();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasRingerStatus() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasRingerStatus(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._speakerMute speakerMute() {
			__setComponentIsDefined(9);
			return (PhysDevEvtsList._speakerMute) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._speakerMute SpeakerMute { 
		  	get {
				return speakerMute();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasSpeakerMute() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasSpeakerMute(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Marks the component as defined and returns its value, 
		/// creating it if needed.
		/// </summary>
		public PhysDevEvtsList._speakerVolume speakerVolume() {
			__setComponentIsDefined(10);
			return (PhysDevEvtsList._speakerVolume) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Gets component value represented by the C# property. 
		/// This calls the component's accessor method and returns the value.
		/// </summary>
		public PhysDevEvtsList._speakerVolume SpeakerVolume { 
		  	get {
				return speakerVolume();
		   	}	
		}

		/// <summary>
		/// Returns true if the component has been defined.
		/// </summary>
		public bool HasSpeakerVolume() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Sets whether the component is defined.
		/// </summary>
		public void HasSpeakerVolume(bool has) {
			__setComponentIsDefined(10, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type atype;
			switch(index) {
				case 0:
					atype = (Asn1Type) GetAsn1Type(0);
					// A slot that is already filled, for example by decoding, is reused rather
					// than replaced. This keeps values set earlier through the accessor.
					if (atype == null) {
						atype = new PhysDevEvtsList._buttonInformation();
						__setComponentTypeInstance(0, atype);
					}
				    break;
				case 1:
					atype = (Asn1Type) GetAsn1Type(1);
					if (atype == null) {
						atype = new PhysDevEvtsList._buttonPress();
						__setComponentTypeInstance(1, atype);
					}
				    break;
				case 2:
					atype = (Asn1Type) GetAsn1Type(2);
					if (atype == null) {
						atype = new PhysDevEvtsList._displayUpdated();
						__setComponentTypeInstance(2, atype);
					}
				    break;
				case 3:
					atype = (Asn1Type) GetAsn1Type(3);
					if (atype == null) {
						atype = new PhysDevEvtsList._hookswitch();
						__setComponentTypeInstance(3, atype);
					}
				    break;
				case 4:
					atype = (Asn1Type) GetAsn1Type(4);
					if (atype == null) {
						atype = new PhysDevEvtsList._lampMode();
						__setComponentTypeInstance(4, atype);
					}
				    break;
				case 5:
					atype = (Asn1Type) GetAsn1Type(5);
					if (atype == null) {
						atype = new PhysDevEvtsList._messageWaiting();
						__setComponentTypeInstance(5, atype);
					}
				    break;
				case 6:
					atype = (Asn1Type) GetAsn1Type(6);
					if (atype == null) {
						atype = new PhysDevEvtsList._microphoneGain();
						__setComponentTypeInstance(6, atype);
					}
				    break;
				case 7:
					atype = (Asn1Type) GetAsn1Type(7);
					if (atype == null) {
						atype = new PhysDevEvtsList._microphoneMute();
						__setComponentTypeInstance(7, atype);
					}
				    break;
				case 8:
					atype = (Asn1Type) GetAsn1Type(8);
					if (atype == null) {
						atype = new PhysDevEvtsList._ringerStatus();
						__setComponentTypeInstance(8, atype);
					}
				    break;
				case 9:
					atype = (Asn1Type) GetAsn1Type(9);
					if (atype == null) {
						atype = new PhysDevEvtsList._speakerMute();
						__setComponentTypeInstance(9, atype);
					}
				    break;
				case 10:
					atype = (Asn1Type) GetAsn1Type(10);
					if (atype == null) {
						atype = new PhysDevEvtsList._speakerVolume();
						__setComponentTypeInstance(10, atype);
					}
				    break;
				default:
					atype = null;
					break;
			}
			return atype;
		}

		public override bool Equals(Object anObject) {
			// Checks the type first so that an object of another type, or null, is never passed to
			// the base comparison.
			if (! (anObject is PhysDevEvtsList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Delegates to the base so that hashing stays consistent with Equals, which also
			// relies on the base comparison.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { 
		  	get {
				return "PhysDevEvtsList";
		   	}	
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
		  	get {
				// Returns the base type's TypeName, which is the name of the referenced type.
				// TypeName itself returns this sequence's own name.
				return base.TypeName;
		   	}	
		}

		/// <summary>
		/// Represents Asn1 type 'buttonInformation'.
		/// </summary>
		[Serializable()]
		public class _buttonInformation : ButtonInformation
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				// This must agree with the tag class registered for index 0 in __initialize, and
				// with the tag class passed in __write and __decodeTag below.
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with this field's own tag (number 0, class 4) instead of the tag of the
				// base type, so the field can be told apart from the other optional fields in the
				// sequence.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// Explicit form: first read the outer tag and length, then decode the contents
					// as implicit using the primitive flag and length that were just read.
					bool _prim = reader.__decodeTag(this, 0, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					// A negative length marks BER indefinite-length form. The contents end with an
					// end-of-contents marker, which has to be consumed here or the next field
					// would be read from the wrong position.
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					// Implicit form: the tag has already been consumed by the caller, so decoding
					// goes straight to the base type using the given length.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "buttonInformation";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					// Names the base type, ButtonInformation in this case. TypeName above gives
					// the component name within the sequence.
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'buttonPress'.
		/// </summary>
		[Serializable()]
		public class _buttonPress : ButtonPressEvent
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 1 must match index 1 in __initialize and the value returned by
				// __getTagNumber.
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The same explicit and implicit handling as for buttonInformation, using tag
					// number 1.
					bool _prim = reader.__decodeTag(this, 1, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "buttonPress";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'displayUpdated'.
		/// </summary>
		[Serializable()]
		public class _displayUpdated : DisplayUpdated
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 2 must match index 2 in __initialize.
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 2, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "displayUpdated";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'hookswitch'.
		/// </summary>
		[Serializable()]
		public class _hookswitch : Hookswitch
		{
			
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
				// Tag number 3 must match index 3 in __initialize.
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 3, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "hookswitch";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'lampMode'.
		/// </summary>
		[Serializable()]
		public class _lampMode : LampMode
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 4 must match index 4 in __initialize. Here the tag number and the tag
				// class happen to have the same value.
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 4, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "lampMode";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'messageWaiting'.
		/// </summary>
		[Serializable()]
		public class _messageWaiting : MessageWaiting
		{
			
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
				// Tag number 5 must match index 5 in __initialize.
				base.__write(writer, 5, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 5, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "messageWaiting";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'microphoneGain'.
		/// </summary>
		[Serializable()]
		public class _microphoneGain : MicrophoneGain
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 6;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 6 must match index 6 in __initialize.
				base.__write(writer, 6, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 6, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "microphoneGain";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'microphoneMute'.
		/// </summary>
		[Serializable()]
		public class _microphoneMute : MicrophoneMute
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 7;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 7 must match index 7 in __initialize.
				base.__write(writer, 7, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 7, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "microphoneMute";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'ringerStatus'.
		/// </summary>
		[Serializable()]
		public class _ringerStatus : RingerStatus
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 8;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 8 must match index 8 in __initialize.
				base.__write(writer, 8, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 8, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "ringerStatus";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'speakerMute'.
		/// </summary>
		[Serializable()]
		public class _speakerMute : SpeakerMute
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 9;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 9 must match index 9 in __initialize.
				base.__write(writer, 9, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 9, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "speakerMute";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
		/// <summary>
		/// Represents Asn1 type 'speakerVolume'.
		/// </summary>
		[Serializable()]
		public class _speakerVolume : SpeakerVolume
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 10;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Tag number 10 is the highest index. It must match the last component registered
				// in __initialize, which sets up 11 components in all.
				base.__write(writer, 10, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);			
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool _prim = reader.__decodeTag(this, 10, 4);
					long _tagLen = reader.__decodeLength();
					__read(reader, false, _prim, _tagLen);
					// If the length is indefinite, the end-of-contents marker is consumed only
					// after the inner read has finished.
					if (_tagLen < 0L) {
						reader.__decodeEndValue(this);
					}	
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
		  		get {
					return "speakerVolume";
		   		}	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
		  		get {
					return base.TypeName;
		   		}	
			}
		}
	}
}
