/*
 * Models a choice among five call-associated event kinds: call information, charging, digits
 * generated, telephony tones generated and service completion failure. Each alternative is a
 * nested subclass of an existing event type. It fixes its own tag number, which equals its index
 * (0 to 4), and tag class 4, and it reads and writes through the inherited event encoder. A caller
 * picks an alternative by calling its lowercase accessor or reading its property. That marks the
 * index defined and returns an instance created on first use and stored in the choice, while the
 * Is... methods only query. __initialize registers the same five tags the nested classes report,
 * so the two must stay in step.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.CSTA_event_report_definitions {
	[Serializable]
	public class CallAssociatedEvents : Asn1ChoiceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Five slots, one per alternative; this count must match the cases handled in
			// __instantiateTypeByIndex.
			__initializeComponents(5);
			// Each call pairs a component index with a tag number and tag class 4, here index 0
			// with tag number 0 and so on up to index 4. Changing one without the matching nested
			// class's __getTagNumber, __write and __read would make encoding and decoding
			// disagree.
			__setComponentTag(0,0,4);
			__setComponentTag(1,1,4);
			__setComponentTag(2,2,4);
			__setComponentTag(3,3,4);
			__setComponentTag(4,4,4);
		}

		/// <summary>
		/// Stores an already built alternative through the base choice instead of going through one
		/// of the accessors.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _callInformation callInformation() {
			// Marking index 0 defined comes before the fetch, so calling this even just to read
			// selects call information. The object returned is the one stored in the choice, so
			// edits to it change this value.
			__setComponentIsDefined(0);
			return (_callInformation)__instantiateTypeByIndex(0);
		}

		public _callInformation CallInformation {
			// Reading this property has the accessor's side effect: it selects call information.
			// Use IsCallInformation to test without selecting.
			get {
				return callInformation();
			}
		}

		public bool IsCallInformation() {
			// Only queries the flag for index 0; nothing is created or selected.
			return __isComponentDefined(0);
		}

		public _charging charging() {
			// Selects charging (index 1) and returns its stored instance, building it on first
			// use.
			__setComponentIsDefined(1);
			return (_charging)__instantiateTypeByIndex(1);
		}

		public _charging Charging {
			// Reading selects charging, as with CallInformation.
			get {
				return charging();
			}
		}

		public bool IsCharging() {
			return __isComponentDefined(1);
		}

		public _digitsGeneratedEvent digitsGeneratedEvent() {
			// Selects digits generated (index 2) and returns its stored instance.
			__setComponentIsDefined(2);
			return (_digitsGeneratedEvent)__instantiateTypeByIndex(2);
		}

		public _digitsGeneratedEvent DigitsGeneratedEvent {
			get {
				return digitsGeneratedEvent();
			}
		}

		public bool IsDigitsGeneratedEvent() {
			return __isComponentDefined(2);
		}

		public _telephonyTonesGeneratedEvent telephonyTonesGeneratedEvent() {
			// Selects telephony tones generated (index 3) and returns its stored instance.
			__setComponentIsDefined(3);
			return (_telephonyTonesGeneratedEvent)__instantiateTypeByIndex(3);
		}

		public _telephonyTonesGeneratedEvent TelephonyTonesGeneratedEvent {
			get {
				return telephonyTonesGeneratedEvent();
			}
		}

		public bool IsTelephonyTonesGeneratedEvent() {
			return __isComponentDefined(3);
		}

		public _serviceCompletionFailure serviceCompletionFailure() {
			// Selects service completion failure (index 4) and returns its stored instance.
			__setComponentIsDefined(4);
			return (_serviceCompletionFailure)__instantiateTypeByIndex(4);
		}

		public _serviceCompletionFailure ServiceCompletionFailure {
			get {
				return serviceCompletionFailure();
			}
		}

		public bool IsServiceCompletionFailure() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Returns the instance already stored for an index, or builds the matching nested type and
		/// stores it so later calls get the same object. For example, index 3 on a fresh choice
		/// creates a _telephonyTonesGeneratedEvent and stores it in slot 3, and a second call finds
		/// it through GetAsn1Type. Any index outside 0 to 4 yields null, which the accessors' casts
		/// would pass on unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
				case 0:
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _callInformation();
						__setComponentTypeInstance(0,result); 
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _charging();
						__setComponentTypeInstance(1,result); 
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _digitsGeneratedEvent();
						__setComponentTypeInstance(2,result); 
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _telephonyTonesGeneratedEvent();
						__setComponentTypeInstance(3,result); 
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if (result == null) {
						result = new _serviceCompletionFailure();
						__setComponentTypeInstance(4,result); 
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// Check the instances equality
		/// </summary>
		/// <returns>true if the instances are equal.</returns>
		public override bool Equals(Object anObject) {
			// Rejects anything that is not a CallAssociatedEvents, including null, before the base
			// comparison runs.
			if (!(anObject is CallAssociatedEvents)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Delegates to the base so hashing follows the same base rules that Equals ends in.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallAssociatedEvents";
			}
		}

		/// <summary>
		/// TypeName is fixed to this type's own name, while this reports the base class's TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Call information alternative: a CallInformationEvent carrying tag number 0 and class 4,
		/// matching slot 0 in __initialize.
		/// </summary>
		[Serializable]
		public class _callInformation : CSTAp3V3.CSTA_call_information_event.CallInformationEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			/// <summary>
			/// With no tag given, the alternative writes under its own tag, number 0 and class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes caller-supplied tag values straight through, so an enclosing encoder can
			/// replace the default tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// With an explicit tag, the tag (0, class 4) and the length are decoded here, and the
			/// base then reads the content without a tag of its own, using that length and the
			/// tag-check result. A negative length marks content with no fixed length, so the end
			/// marker is consumed after the base read. Without an explicit tag, the base reads
			/// directly with the caller's flags and length.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len) {
				if (isExplicit) {
					bool tagmatched = reader.__decodeTag(this,0,4);
					Int64 dataLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader,false,tagmatched,dataLength);
					if (dataLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callInformation";
				}
			}

			/// <summary>
			/// Gives the inherited event type's name, while TypeName gives this alternative's own
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Charging alternative, built on ChargingEvent; same read and write pattern as
		/// _callInformation, with tag number 1.
		/// </summary>
		[Serializable]
		public class _charging : CSTAp3V3.CSTA_charging_event.ChargingEvent {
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
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len) {
				if (isExplicit) {
					// Tag number 1 here must equal __getTagNumber and slot 1 in __initialize, or
					// decoding fails to match the encoded tag.
					bool tagmatched = reader.__decodeTag(this,1,4);
					Int64 dataLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader,false,tagmatched,dataLength);
					if (dataLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "charging";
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
		/// Digits generated alternative, built on DigitsGeneratedEvent; same pattern with tag
		/// number 2.
		/// </summary>
		[Serializable]
		public class _digitsGeneratedEvent : CSTAp3V3.CSTA_digits_generated_event.DigitsGeneratedEvent {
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
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len) {
				if (isExplicit) {
					// Tag number 2 must match slot 2 in __initialize and the value written by
					// __write.
					bool tagmatched = reader.__decodeTag(this,2,4);
					Int64 dataLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader,false,tagmatched,dataLength);
					if (dataLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "digitsGeneratedEvent";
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
		/// Telephony tones generated alternative, built on TelephonyTonesGeneratedEvent; same
		/// pattern with tag number 3.
		/// </summary>
		[Serializable]
		public class _telephonyTonesGeneratedEvent : CSTAp3V3.CSTA_telephony_tones_generated_event.TelephonyTonesGeneratedEvent {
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
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len) {
				if (isExplicit) {
					// Tag number 3 must match slot 3 in __initialize and the value written by
					// __write.
					bool tagmatched = reader.__decodeTag(this,3,4);
					Int64 dataLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader,false,tagmatched,dataLength);
					if (dataLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "telephonyTonesGeneratedEvent";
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
		/// Service completion failure alternative, built on ServiceCompletionFailureEvent; same
		/// pattern with tag number 4.
		/// </summary>
		[Serializable]
		public class _serviceCompletionFailure : CSTAp3V3.CSTA_service_completion_failure_event.ServiceCompletionFailureEvent {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				// Tag number 4 equals index 4, and the tag class is also 4, so both tag arguments
				// below read 4.
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, Int64 len) {
				if (isExplicit) {
					// The first 4 is the tag number and the second is the tag class; both must
					// match slot 4 in __initialize.
					bool tagmatched = reader.__decodeTag(this,4,4);
					Int64 dataLength = reader.__decodeLength((ByteArrayAsn1OutputStream)null);
					base.__read(reader,false,tagmatched,dataLength);
					if (dataLength < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader,false,primitive,len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "serviceCompletionFailure";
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
