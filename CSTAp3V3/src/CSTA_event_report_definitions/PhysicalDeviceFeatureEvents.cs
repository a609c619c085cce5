/*
 * Models an ASN.1 choice of eleven physical-device feature events, from button information through
 * speaker volume, encoded with BER. Each alternative is a nested subclass of an imported event
 * type. Each one fixes its own tag, class 0x04 with a number equal to its index 0 to 10, and
 * reports its own name. __initialize registers the same index-to-tag table on the choice itself. A
 * caller picks an alternative through its lower-case method or the matching property, which marks
 * that index as defined and returns an instance that __instantiateTypeByIndex creates on first
 * use; the caller then fills in that instance.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_button_information_event;
using CSTAp3V3.CSTA_button_press_event;
using CSTAp3V3.CSTA_display_updated_event;
using CSTAp3V3.CSTA_hookswitch_event;
using CSTAp3V3.CSTA_lamp_mode_event;
using CSTAp3V3.CSTA_message_waiting_event;
using CSTAp3V3.CSTA_microphone_gain_event;
using CSTAp3V3.CSTA_microphone_mute_event;
using CSTAp3V3.CSTA_ringer_status_event;
using CSTAp3V3.CSTA_speaker_mute_event;
using CSTAp3V3.CSTA_speaker_volume_event;

namespace CSTAp3V3.CSTA_event_report_definitions {
	/// <summary>
	/// The eleven alternatives are addressed by index 0 to 10 throughout. The tag table, each
	/// nested class's tag number, the literals in its __write and __read, the accessors and the
	/// switch in __instantiateTypeByIndex must all use the same index for the same alternative, or
	/// encoding and decoding would pick different types.
	/// </summary>
	[Serializable]
	public class PhysicalDeviceFeatureEvents : Asn1ChoiceType {

		/// <summary>
		/// Sets the component count first, then one tag entry per index. For example, index 10
		/// (speakerVolume) is registered with number 10 in class 0x04, which matches the 0x0a
		/// returned by _speakerVolume.__getTagNumber.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 11 must equal the number of alternatives; __instantiateTypeByIndex
			// returns null for any index past 10.
			__initializeComponents(11);
			// The first two arguments are equal in every call, so the index and the tag number
			// coincide; because all eleven share class 0x04, only the number tells the
			// alternatives apart.
			__setComponentTag(0, 0, 0x04);
			__setComponentTag(1, 1, 0x04);
			__setComponentTag(2, 2, 0x04);
			__setComponentTag(3, 3, 0x04);
			__setComponentTag(4, 4, 0x04);
			__setComponentTag(5, 5, 0x04);
			__setComponentTag(6, 6, 0x04);
			__setComponentTag(7, 7, 0x04);
			__setComponentTag(8, 8, 0x04);
			__setComponentTag(9, 9, 0x04);
			__setComponentTag(10, 10, 0x04);
		}

		/// <summary>
		/// Hands an already built instance to the base choice through __setTypeValue instead of
		/// going through an accessor. Nothing here checks that the instance is one of the eleven
		/// nested types.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Alternative 0 is a ButtonInformationEvent that carries tag number 0 in class 0x04
		/// instead of its base type's own tag, and reports buttonInformation as its TypeName. The
		/// ten nested classes below follow the same pattern, each with its own index.
		/// </summary>
		[Serializable]
		public class _buttonInformation : ButtonInformationEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			/// <summary>
			/// This one-argument write is used when the alternative is encoded without a tag from
			/// outside; it supplies this alternative's tag, so the base writes number 0 in class
			/// 0x04.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 0x04);
			}

			/// <summary>
			/// Forwards the arguments unchanged, so a caller that passes a tag explicitly takes
			/// precedence over the one above.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// In the explicit case this method decodes the wrapping tag and expects number 0
				// in class 0x04, then decodes the length. It reads the content with isExplicit
				// false so the base does not look for a tag a second time.
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 0, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					// __decodeEndValue is called after the content only when __decodeLength
					// returned a negative length; with a non-negative length the base read alone
					// finishes the value.
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					// Here the caller has already decoded the tag, so its primitive flag and
					// length are passed through as given.
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "buttonInformation";
				}
			}

			/// <summary>
			/// Gives the TypeName of the imported base event type, whereas TypeName above gives the
			/// alternative's name within this choice.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 1 wraps ButtonPressEvent with the same shape as _buttonInformation. Its tag
		/// number 0x01 must agree with index 1 in __initialize and with the literal 1 in its
		/// __write and __read.
		/// </summary>
		[Serializable]
		public class _buttonPress : ButtonPressEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x01;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 1, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "buttonPress";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 2 wraps DisplayUpdatedEvent under tag number 2. Decoding with isExplicit
		/// true fails at __decodeTag unless the incoming tag is number 2 in class 0x04.
		/// </summary>
		[Serializable]
		public class _displayUpdated : DisplayUpdatedEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x02;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 2, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "displayUpdated";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 3 wraps HookswitchEvent under tag number 3, registered as index 3 in
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _hookswitch : HookswitchEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x03;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 3, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "hookswitch";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 4 wraps LampModeEvent. In this class both __getTagNumber and __getTagClass
		/// return 0x04, but the first is the tag number (index 4) and the second the shared class,
		/// so changing one does not imply changing the other.
		/// </summary>
		[Serializable]
		public class _lampMode : LampModeEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x04;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 4, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 4, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampMode";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 5 wraps MessageWaitingEvent under tag number 5, with the same explicit and
		/// implicit read paths as the other alternatives.
		/// </summary>
		[Serializable]
		public class _messageWaiting : MessageWaitingEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x05;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 5, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 5, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageWaiting";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 6 wraps MicrophoneGainEvent under tag number 6.
		/// </summary>
		[Serializable]
		public class _microphoneGain : MicrophoneGainEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x06;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 6, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 6, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneGain";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 7 wraps MicrophoneMuteEvent under tag number 7.
		/// </summary>
		[Serializable]
		public class _microphoneMute : MicrophoneMuteEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x07;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 7, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 7, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneMute";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 8 wraps RingerStatusEvent under tag number 8.
		/// </summary>
		[Serializable]
		public class _ringerStatus : RingerStatusEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x08;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 8, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 8, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringerStatus";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 9 wraps SpeakerMuteEvent under tag number 9.
		/// </summary>
		[Serializable]
		public class _speakerMute : SpeakerMuteEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x09;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 9, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 9, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "speakerMute";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Alternative 10, the last, wraps SpeakerVolumeEvent. Its tag number is written as 0x0a
		/// here, which is the decimal 10 used in its __write and __read and in __initialize.
		/// </summary>
		[Serializable]
		public class _speakerVolume : SpeakerVolumeEvent {

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 0x04;
			}


			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0x0a;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 10, 0x04);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same two-path read as the other alternatives. With isExplicit true the wrapper must
			/// be number 10 in class 0x04, and __decodeEndValue runs only after a negative length.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveAux = reader.__decodeTag(this, 10, 0x04);
					long lenAux = reader.__decodeLength(null);
					base.__read(reader, false, primitiveAux, lenAux);
					if (lenAux < 0L) {
						reader.__decodeEndValue(this);
					}
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "speakerVolume";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Selects alternative 0 by first marking index 0 as defined, then fetching or creating its
		/// instance. The cast expects the object at index 0 to be a _buttonInformation, which is
		/// what case 0 creates when none is stored.
		/// </summary>
		public _buttonInformation buttonInformation() {
			__setComponentIsDefined(0);
			return (_buttonInformation)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading this property is not a pure query. It calls buttonInformation(), so it also
		/// marks index 0 as defined and creates the instance if needed.
		/// </summary>
		public _buttonInformation ButtonInformation {
			get {
				return buttonInformation();
			}
		}

		/// <summary>
		/// Only asks whether index 0 is marked defined and has no side effect. Use this, not the
		/// property, to test which alternative a decoded value holds.
		/// </summary>
		public bool IsButtonInformation() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Marks index 1 as defined and returns its _buttonPress instance, created on the first
		/// call and reused after that.
		/// </summary>
		public _buttonPress buttonPress() {
			__setComponentIsDefined(1);
			return (_buttonPress)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Has the same side effect as buttonPress(): it marks index 1 as defined.
		/// </summary>
		public _buttonPress ButtonPress {
			get {
				return buttonPress();
			}
		}

		/// <summary>
		/// Side-effect-free test for index 1.
		/// </summary>
		public bool IsButtonPress() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Marks index 2 as defined and returns the _displayUpdated instance from
		/// __instantiateTypeByIndex.
		/// </summary>
		public _displayUpdated displayUpdated() {
			__setComponentIsDefined(2);
			return (_displayUpdated)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading it marks index 2 as defined.
		/// </summary>
		public _displayUpdated DisplayUpdated {
			get {
				return displayUpdated();
			}
		}

		public bool IsDisplayUpdated() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Marks index 3 as defined and returns its _hookswitch instance.
		/// </summary>
		public _hookswitch hookswitch() {
			__setComponentIsDefined(3);
			return (_hookswitch)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading it marks index 3 as defined.
		/// </summary>
		public _hookswitch Hookswitch {
			get {
				return hookswitch();
			}
		}

		public bool IsHookswitch() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Marks index 4 as defined and returns its _lampMode instance.
		/// </summary>
		public _lampMode lampMode() {
			__setComponentIsDefined(4);
			return (_lampMode)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading it marks index 4 as defined.
		/// </summary>
		public _lampMode LampMode {
			get {
				return lampMode();
			}
		}

		public bool IsLampMode() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Marks index 5 as defined and returns its _messageWaiting instance.
		/// </summary>
		public _messageWaiting messageWaiting() {
			__setComponentIsDefined(5);
			return (_messageWaiting)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading it marks index 5 as defined.
		/// </summary>
		public _messageWaiting MessageWaiting {
			get {
				return messageWaiting();
			}
		}

		public bool IsMessageWaiting() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Marks index 6 as defined and returns its _microphoneGain instance.
		/// </summary>
		public _microphoneGain microphoneGain() {
			__setComponentIsDefined(6);
			return (_microphoneGain)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading it marks index 6 as defined.
		/// </summary>
		public _microphoneGain MicrophoneGain {
			get {
				return microphoneGain();
			}
		}

		public bool IsMicrophoneGain() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Marks index 7 as defined and returns its _microphoneMute instance.
		/// </summary>
		public _microphoneMute microphoneMute() {
			__setComponentIsDefined(7);
			return (_microphoneMute)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Reading it marks index 7 as defined.
		/// </summary>
		public _microphoneMute MicrophoneMute {
			get {
				return microphoneMute();
			}
		}

		public bool IsMicrophoneMute() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Marks index 8 as defined and returns its _ringerStatus instance.
		/// </summary>
		public _ringerStatus ringerStatus() {
			__setComponentIsDefined(8);
			return (_ringerStatus)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Reading it marks index 8 as defined.
		/// </summary>
		public _ringerStatus RingerStatus {
			get {
				return ringerStatus();
			}
		}

		public bool IsRingerStatus() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Marks index 9 as defined and returns its _speakerMute instance.
		/// </summary>
		public _speakerMute speakerMute() {
			__setComponentIsDefined(9);
			return (_speakerMute)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reading it marks index 9 as defined.
		/// </summary>
		public _speakerMute SpeakerMute {
			get {
				return speakerMute();
			}
		}

		public bool IsSpeakerMute() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Marks index 10, the highest valid index, as defined and returns its _speakerVolume
		/// instance.
		/// </summary>
		public _speakerVolume speakerVolume() {
			__setComponentIsDefined(10);
			return (_speakerVolume)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Reading it marks index 10 as defined.
		/// </summary>
		public _speakerVolume SpeakerVolume {
			get {
				return speakerVolume();
			}
		}

		/// <summary>
		/// Side-effect-free test for index 10.
		/// </summary>
		public bool IsSpeakerVolume() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Returns the instance stored at an index, creating and storing the matching nested type
		/// on first use, so repeated calls give back the same object. For example, the first
		/// buttonPress() call finds GetAsn1Type(1) null, builds a _buttonPress and stores it at
		/// index 1. A second call gets that stored object back, with any fields the caller set in
		/// between.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;

			switch (index) {

				case 0: {
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _buttonInformation();
						// Storing the new instance is what makes later calls reuse it; without
						// this step every accessor call would hand out a fresh, empty object.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}

				case 1: {
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _buttonPress();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}

				case 2: {
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _displayUpdated();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}

				case 3: {
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _hookswitch();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}

				case 4: {
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new _lampMode();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				}

				case 5: {
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new _messageWaiting();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				}

				case 6: {
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new _microphoneGain();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				}

				case 7: {
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new _microphoneMute();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				}

				case 8: {
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null) {
						typeInstance = new _ringerStatus();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				}

				case 9: {
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null) {
						typeInstance = new _speakerMute();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				}

				case 10: {
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null) {
						typeInstance = new _speakerVolume();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				}

				// Any index outside 0 to 10 yields null and stores nothing. The typed accessors in
				// this class only pass indices 0 to 10.
				default: {
					typeInstance = null;
					break;
				}

			}
			return typeInstance;
		}

		/// <summary>
		/// Rejects anything that is not a PhysicalDeviceFeatureEvents, null included, because an is
		/// test is false for null, before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is PhysicalDeviceFeatureEvents)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, so hashing follows the same base logic that Equals ends in.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// The name of the choice as a whole; each nested alternative reports its own name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "PhysicalDeviceFeatureEvents";
			}
		}

		/// <summary>
		/// Gives the base type's TypeName rather than this class's own name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
