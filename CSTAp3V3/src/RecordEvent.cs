/*
 * Models the RecordEvent sequence of seven components: connection and message are mandatory, while
 * length, currentPosition, cause, servicesPermitted and extensions are optional. Callers reach
 * each component through a lowercase accessor or its property. Both mark the index defined and
 * obtain the instance lazily from __instantiateTypeByIndex, and the Has... overloads switch
 * optional ones off again. length and currentPosition are integers with their own tag pairs, so
 * they override the tag getters and the BER read and write paths to apply those tags themselves.
 * The tag pair each override uses must match the pair registered for its index in __initialize.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3 {
	using CSTAp3V3.CSTA_call_connection_identifiers;
	using CSTAp3V3.CSTA_event_causes;
	using CSTAp3V3.CSTA_device_feature_types;
	using CSTAp3V3.CSTA_call_control;
	using CSTAp3V3.CSTA_extension_types;
	
	namespace CSTA_record_event {
		
		[System.Serializable()]
		public class RecordEvent : Asn1SequenceType {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Only indexes 0 and 1 stay mandatory; each later index is marked optional just
				// before its tag is set.
				__initializeComponents(7);
				__setComponentTag(0, 11, 2);
				__setComponentTag(1, 4, 1);
				__setComponentIsOptional(2);
				// The pairs (0, 4) for index 2 and (1, 4) for index 3 repeat what _length and
				// _currentPosition return from their tag getters and pass to __write and
				// __decodeTag; change them together.
				__setComponentTag(2, 0, 4);
				__setComponentIsOptional(3);
				__setComponentTag(3, 1, 4);
				__setComponentIsOptional(4);
				__setComponentTag(4, 10, 1);
				__setComponentIsOptional(5);
				__setComponentTag(5, 16, 1);
				__setComponentIsOptional(6);
				__setComponentTag(6, 30, 2);
			}

			/// <summary>Set current value.</summary>
			public void SetValue(RecordEvent typeInstance) {
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Subclasses ConnectionID only so that TypeName reports "connection", while
			/// ReferenceTypeName still gives the ConnectionID's own name.
			/// </summary>
			[Serializable()]
			public class _connection : ConnectionID {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "connection";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>connection</c> value.</summary>
			public _connection connection() {
				__setComponentIsDefined(0);
				return (_connection) __instantiateTypeByIndex(0);
			}

			public _connection Connection {
				get {
					return connection();
				}
			}
			
			/// <summary>
			/// Carries a MessageID under the component name "message".
			/// </summary>
			[Serializable()]
			public class _message : MessageID {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "message";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>message</c> value.</summary>
			public _message message() {
				__setComponentIsDefined(1);
				return (_message) __instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Exposes the octet content as raw bytes; the setter casts the component to
			/// Asn1OctetStringType, which works only while MessageID derives from it. Both get and
			/// set mark index 1 defined first.
			/// </summary>
			public byte[] Message {
				get {
					return message().ByteArrayValue;
				}
				set {
					((Asn1OctetStringType) message()).SetValue(value);
				}
			}
			
			/// <summary>
			/// Wraps an integer with its own tag pair (number 0, class 4), overriding the tag
			/// getters and both BER paths so that pair is applied on encode and checked on decode.
			/// </summary>
			[Serializable()]
			public class _length : Asn1IntegerType {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public _length() {}

				/// <summary>
				/// Lets a value be given at construction; for example, new _length(30) starts
				/// holding 30.
				/// </summary>
				public _length(long val) : base (val) {}

				/// <summary>Set current value.</summary>
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue(typeInstance);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass() {
					return 4;
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber() {
					return 0;
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer) {
					// Passes the fixed pair (0, 4) to the three-argument overload, which only
					// forwards to the base writer.
					__write(writer, 0, 4);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					// When explicit, the tag (0, 4) and a length are decoded here and the content
					// is then read as implicit with that length; otherwise the caller has already
					// consumed the tag and its primitive flag and len are passed straight on.
					if (isExplicit) {
						bool primitiveTag = reader.__decodeTag(this, 0, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read(reader, false, primitiveTag, tagLen);
						// A negative length is taken as the indefinite form, so the end marker
						// after the content must be consumed too; a definite length needs no
						// closing step.
						if (tagLen < 0L) {
							reader.__decodeEndValue(this);
						}
					}else {
						base.__read(reader, false, primitive, len);
					}
				}
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "length";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>length</c> value.</summary>
			public _length length() {
				__setComponentIsDefined(2);
				return (_length) __instantiateTypeByIndex(2);
			}

			/// <summary>
			/// Reads through LongValue and writes through Asn1IntegerType.SetValue; reading also
			/// turns the optional component on, so check HasLength_() first to learn whether a
			/// length was received.
			/// </summary>
			public long Length_ {
				get {
					return length().LongValue;
				}
				set {
					((Asn1IntegerType) length()).SetValue(value);
				}
			}

			public bool HasLength_() {
				return __isComponentDefined(2);
			}

			/// <summary>
			/// Passing false leaves the component out of the sequence even if a value was set
			/// earlier.
			/// </summary>
			public void HasLength_(bool has) {
				__setComponentIsDefined(2, has);
			}
			
			/// <summary>
			/// Repeats the _length pattern with the tag pair (1, 4), matching index 3.
			/// </summary>
			[Serializable()]
			public class _currentPosition : Asn1IntegerType {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public _currentPosition() {}

				public _currentPosition(long val) : base (val) {}

				/// <summary>Set current value.</summary>
				public void SetValue(Asn1IntegerType typeInstance) {
					__setTypeValue(typeInstance);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagClass() {
					return 4;
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override int __getTagNumber() {
					return 1;
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer) {
					__write(writer, 1, 4);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
					base.__write(writer, tagNumber, tagClass);
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
					if (isExplicit) {
						// Same explicit and implicit split as in _length, but it checks the tag
						// pair (1, 4).
						bool primitiveTag = reader.__decodeTag(this, 1, 4);
						long tagLen = reader.__decodeLength(null);
						base.__read(reader, false, primitiveTag, tagLen);
						if (tagLen < 0L) {
							reader.__decodeEndValue(this);
						}
					}else {
						base.__read(reader, false, primitive, len);
					}
				}
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "currentPosition";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>currentPosition</c> value.</summary>
			public _currentPosition currentPosition() {
				__setComponentIsDefined(3);
				return (_currentPosition) __instantiateTypeByIndex(3);
			}

			/// <summary>
			/// Like Length_, a read already marks index 3 defined.
			/// </summary>
			public long CurrentPosition {
				get {
					return currentPosition().LongValue;
				}
				set {
					((Asn1IntegerType) currentPosition()).SetValue(value);
				}
			}

			public bool HasCurrentPosition() {
				return __isComponentDefined(3);
			}

			public void HasCurrentPosition(bool has) {
				__setComponentIsDefined(3, has);
			}
			
			[Serializable()]
			public class _cause : EventCause {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "cause";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>cause</c> value.</summary>
			public _cause cause() {
				__setComponentIsDefined(4);
				return (_cause) __instantiateTypeByIndex(4);
			}

			/// <summary>
			/// Exposes the enumerated cause as an int; the setter casts to Asn1EnumeratedType,
			/// which depends on EventCause deriving from it. Reading or writing marks index 4
			/// defined.
			/// </summary>
			public int Cause {
				get {
					return cause().IntValue;
				}
				set {
					((Asn1EnumeratedType) cause()).SetValue(value);
				}
			}

			public bool HasCause() {
				return __isComponentDefined(4);
			}

			public void HasCause(bool has) {
				__setComponentIsDefined(4, has);
			}
			
			[Serializable()]
			public class _servicesPermitted : ServicesPermitted {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "servicesPermitted";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>servicesPermitted</c> value.</summary>
			public _servicesPermitted servicesPermitted() {
				__setComponentIsDefined(5);
				return (_servicesPermitted) __instantiateTypeByIndex(5);
			}

			/// <summary>
			/// Returns the nested instance itself rather than a scalar, so callers fill it in
			/// place; reading it also marks index 5 defined.
			/// </summary>
			public _servicesPermitted ServicesPermitted {
				get {
					return servicesPermitted();
				}
			}

			public bool HasServicesPermitted() {
				return __isComponentDefined(5);
			}

			public void HasServicesPermitted(bool has) {
				__setComponentIsDefined(5, has);
			}
			
			[Serializable()]
			public class _extensions : CSTACommonArguments {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {return "extensions";}
				}

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {return base.TypeName;}
				}

			}

			/// <summary>Get the <c>extensions</c> value.</summary>
			public _extensions extensions() {
				// Calling this, or reading Extensions, turns index 6 on; call HasExtensions(false)
				// to drop it again.
				__setComponentIsDefined(6);
				return (_extensions) __instantiateTypeByIndex(6);
			}

			public _extensions Extensions {
				get {
					return extensions();
				}
			}

			public bool HasExtensions() {
				return __isComponentDefined(6);
			}

			public void HasExtensions(bool has) {
				__setComponentIsDefined(6, has);
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				Asn1Type retVal;
				switch (index) {
				case 0: 
					retVal = GetAsn1Type(0);
					if (retVal == null) {
						retVal = new _connection();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1: 
					retVal = GetAsn1Type(1);
					if (retVal == null) {
						retVal = new _message();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				case 2: 
					retVal = GetAsn1Type(2);
					if (retVal == null) {
						retVal = new _length();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				case 3: 
					retVal = GetAsn1Type(3);
					if (retVal == null) {
						retVal = new _currentPosition();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				case 4: 
					retVal = GetAsn1Type(4);
					if (retVal == null) {
						retVal = new _cause();
						__setComponentTypeInstance(4, retVal);
					}
					break;
				case 5: 
					retVal = GetAsn1Type(5);
					if (retVal == null) {
						retVal = new _servicesPermitted();
						__setComponentTypeInstance(5, retVal);
					}
					break;
				case 6: 
					retVal = GetAsn1Type(6);
					if (retVal == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(6, retVal);
					}
					break;
				default: 
					retVal = null;
					break;
				}
				return retVal;
			}

			public override bool Equals(object anObject) {
				// Rejects null and any object that is not a RecordEvent before the base
				// comparison.
				if (!(anObject is RecordEvent)) {
					return false;
				}
				return base.Equals(anObject);
			}

			/// <summary>
			/// Delegates to the base so that hashing stays consistent with Equals.
			/// </summary>
			public override int GetHashCode() {
				return base.GetHashCode();
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "RecordEvent";}
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}

		}

	} // end of namespace CSTA_record_event
	
} // end of namespace CSTAp3V3
