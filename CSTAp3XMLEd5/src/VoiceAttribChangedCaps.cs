/*
 * Represents an XML-encoded sequence of 22 optional boolean flags, one per capability name, built
 * on the Asn1RT sequence base class. __initialize registers the component count and, for each
 * index, an optional marker and an element tag. Each flag then has a typed accessor, a bool
 * property and a pair of HasX methods that all address the same index. The typed accessor flags
 * its index and calls __instantiateTypeByIndex, which creates the nested Asn1BooleanType subclass
 * for that slot on first use. The outer class and every nested class each keep their own lazily
 * created PiOrComment list, which __resetCommons clears.
 */
#undef Debug
#define Native

namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// Serializable sequence whose 22 components are all booleans. Callers reach them by name,
	/// while every call into the base class in this file addresses them by a fixed integer index.
	/// Each component type is a nested class so that it can carry its own XER tag and type name.
	/// </summary>
	[Serializable]
	public class VoiceAttribChangedCaps: Asn1SequenceType {
		/// <summary>
		/// Holds processing instructions and comments attached to this object. It stays null until
		/// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so anyone
		/// reading PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Registers the layout of the sequence: first the component count, then, for each index 0
		/// through 21, an optional marker followed by its XER tag. Each tag string here equals the
		/// one returned by the matching nested class's __getXerTag. For example, index 5 is "speed"
		/// both here and in _speed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares 22 slots, indices 0 to 21. This count must equal the number of cases in
			// __instantiateTypeByIndex, and also the highest index used by any accessor plus one.
			__initializeComponents(22);
			// Each of the 22 indices is passed to __setComponentIsOptional just before its tag is
			// set, and no index in this type is left out of that list.
			__setComponentIsOptional (0);
			// Index 0 is tied to the element name "message". The same index is used by message(),
			// both HasMessage overloads and case 0 of the switch, so renumbering only one of these
			// places would pair the tag with the wrong nested type.
			__setComponentXerTag(0, "message");
			__setComponentIsOptional (1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional (2);
			__setComponentXerTag(2, "playVolumeAbs");
			__setComponentIsOptional (3);
			__setComponentXerTag(3, "playVolumeInc");
			__setComponentIsOptional (4);
			__setComponentXerTag(4, "recordGain");
			__setComponentIsOptional (5);
			__setComponentXerTag(5, "speed");
			__setComponentIsOptional (6);
			__setComponentXerTag(6, "currentPosition");
			__setComponentIsOptional (7);
			__setComponentXerTag(7, "grammars");
			__setComponentIsOptional (8);
			__setComponentXerTag(8, "language");
			__setComponentIsOptional (9);
			__setComponentXerTag(9, "mode");
			__setComponentIsOptional (10);
			__setComponentXerTag(10, "retainAudio");
			__setComponentIsOptional (11);
			__setComponentXerTag(11, "silenceTimeout");
			__setComponentIsOptional (12);
			__setComponentXerTag(12, "maxTimeout");
			__setComponentIsOptional (13);
			__setComponentXerTag(13, "babbleTimeout");
			__setComponentIsOptional (14);
			__setComponentXerTag(14, "endSilence");
			__setComponentIsOptional (15);
			__setComponentXerTag(15, "rejectionThreshold");
			__setComponentIsOptional (16);
			__setComponentXerTag(16, "autoInterruptable");
			__setComponentIsOptional (17);
			// Index 17 carries the tag "innerXML". Like every other component here it is a boolean
			// flag named by this string; nothing in this file treats its content as markup.
			__setComponentXerTag(17, "innerXML");
			__setComponentIsOptional (18);
			__setComponentXerTag(18, "interdigitTimeout");
			__setComponentIsOptional (19);
			__setComponentXerTag(19, "preflush");
			__setComponentIsOptional (20);
			__setComponentXerTag(20, "cause");
			__setComponentIsOptional (21);
			// Index 21 is the last slot. Adding a component means raising the count passed to
			// __initializeComponents and adding a tag here, a switch case, accessors and a nested
			// class, all with the same index and tag.
			__setComponentXerTag(21, "privateData");
		}

		/// <summary>
		/// Copies the state of another VoiceAttribChangedCaps into this one through the base
		/// __setTypeValue. The parameter type stops callers from passing an unrelated sequence type
		/// at compile time.
		/// </summary>
		public void SetValue(VoiceAttribChangedCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the nested instance for index 0, creating it on first access. Index 0 is flagged
		/// through __setComponentIsDefined before the lookup, so even obtaining the instance only
		/// to read it marks the component as present. HasMessage() is the presence test without
		/// that effect.
		/// </summary>
		public _message message() {
			__setComponentIsDefined(0);
			// The cast relies on slot 0 holding the _message instance that case 0 of
			// __instantiateTypeByIndex creates.
			return (_message) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Bool view of the message flag. Both the getter and the setter go through message(), so
		/// reading this property also flags index 0 and creates the nested instance if it is
		/// absent.
		/// </summary>
		public bool Message {
			get { return message().BoolValue; }
			// The cast to Asn1BooleanType always succeeds because _message derives from it. The
			// value is stored on the nested instance, not in a field of this class.
			set { ((Asn1BooleanType) message()).SetValue(value); }
		}

		/// <summary>
		/// Presence check for index 0. Unlike the Message getter, it neither creates the nested
		/// instance nor calls __setComponentIsDefined.
		/// </summary>
		public bool HasMessage() {
			return __isComponentDefined(0);
		}
       
		/// <summary>
		/// Passing false hands the flag for index 0 to __setComponentIsDefined as false, which
		/// neither message() nor the Message property ever does. Passing true sets the flag without
		/// creating the nested instance.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern for index 1: flag the index, then return the _resource instance, creating
		/// it if the slot is empty.
		/// </summary>
		public _resource resource() {
			__setComponentIsDefined(1);
			return (_resource) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading Resource goes through resource(), so it also flags index 1. HasResource() checks
		/// presence without that side effect.
		/// </summary>
		public bool Resource {
			get { return resource().BoolValue; }
			set { ((Asn1BooleanType) resource()).SetValue(value); }
		}

		public bool HasResource() {
			return __isComponentDefined(1);
		}
       
		/// <summary>
		/// Sets or clears the index 1 flag directly. This is the only member here that can pass
		/// false for this index.
		/// </summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor. The flagging call runs before the lookup on every call, so the flag is
		/// set again even when the nested instance already exists.
		/// </summary>
		public _playVolumeAbs playVolumeAbs() {
			__setComponentIsDefined(2);
			return (_playVolumeAbs) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Get and set both route through playVolumeAbs(), and the setter writes the bool onto the
		/// nested _playVolumeAbs instance.
		/// </summary>
		public bool PlayVolumeAbs {
			get { return playVolumeAbs().BoolValue; }
			set { ((Asn1BooleanType) playVolumeAbs()).SetValue(value); }
		}

		public bool HasPlayVolumeAbs() {
			return __isComponentDefined(2);
		}
       
		/// <summary>
		/// Passing false is the way to unset component 2, since the accessor and property only ever
		/// set its flag.
		/// </summary>
		public void HasPlayVolumeAbs(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor, paired with the tag "playVolumeInc" in __initialize and with case 3 of
		/// the switch.
		/// </summary>
		public _playVolumeInc playVolumeInc() {
			__setComponentIsDefined(3);
			return (_playVolumeInc) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading PlayVolumeInc creates component 3 and flags it as a side effect.
		/// </summary>
		public bool PlayVolumeInc {
			get { return playVolumeInc().BoolValue; }
			set { ((Asn1BooleanType) playVolumeInc()).SetValue(value); }
		}

		public bool HasPlayVolumeInc() {
			return __isComponentDefined(3);
		}
       
		public void HasPlayVolumeInc(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor for the recordGain component. Once a slot instance is registered, it
		/// returns whatever GetAsn1Type yields for slot 4 instead of building a new one.
		/// </summary>
		public _recordGain recordGain() {
			__setComponentIsDefined(4);
			return (_recordGain) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// On a fresh object, a get flags component 4 and returns the BoolValue of a newly
		/// constructed _recordGain.
		/// </summary>
		public bool RecordGain {
			get { return recordGain().BoolValue; }
			set { ((Asn1BooleanType) recordGain()).SetValue(value); }
		}

		public bool HasRecordGain() {
			return __isComponentDefined(4);
		}
       
		public void HasRecordGain(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor. Traced on a fresh object: __setComponentIsDefined(5) runs,
		/// GetAsn1Type(5) yields null, a new _speed is created and registered for slot 5, and that
		/// instance is cast and returned.
		/// </summary>
		public _speed speed() {
			__setComponentIsDefined(5);
			return (_speed) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Assigning Speed = true first runs speed(), so the slot exists and is flagged before
		/// SetValue stores true on it.
		/// </summary>
		public bool Speed {
			get { return speed().BoolValue; }
			set { ((Asn1BooleanType) speed()).SetValue(value); }
		}

		public bool HasSpeed() {
			return __isComponentDefined(5);
		}
       
		public void HasSpeed(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor, tag "currentPosition"; the cast matches case 6.
		/// </summary>
		public _currentPosition currentPosition() {
			__setComponentIsDefined(6);
			return (_currentPosition) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Property over index 6, with the same flag-on-read behaviour as the other bool
		/// properties.
		/// </summary>
		public bool CurrentPosition {
			get { return currentPosition().BoolValue; }
			set { ((Asn1BooleanType) currentPosition()).SetValue(value); }
		}

		public bool HasCurrentPosition() {
			return __isComponentDefined(6);
		}
       
		public void HasCurrentPosition(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor. The cast to _grammars matches the type created in case 7.
		/// </summary>
		public _grammars grammars() {
			__setComponentIsDefined(7);
			return (_grammars) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// The grammars component is a single boolean here, held by _grammars, and get and set both
		/// pass through grammars().
		/// </summary>
		public bool Grammars {
			get { return grammars().BoolValue; }
			set { ((Asn1BooleanType) grammars()).SetValue(value); }
		}

		public bool HasGrammars() {
			return __isComponentDefined(7);
		}
       
		public void HasGrammars(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 accessor for the language component.
		/// </summary>
		public _language language() {
			__setComponentIsDefined(8);
			return (_language) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Language is a bool flag like the rest; reading it flags index 8 and creates _language if
		/// it is missing.
		/// </summary>
		public bool Language {
			get { return language().BoolValue; }
			set { ((Asn1BooleanType) language()).SetValue(value); }
		}

		public bool HasLanguage() {
			return __isComponentDefined(8);
		}
       
		public void HasLanguage(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor. In this type, mode is stored as a boolean component.
		/// </summary>
		public _mode mode() {
			__setComponentIsDefined(9);
			return (_mode) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reading Mode flags index 9 and creates _mode if it is absent.
		/// </summary>
		public bool Mode {
			get { return mode().BoolValue; }
			set { ((Asn1BooleanType) mode()).SetValue(value); }
		}

		public bool HasMode() {
			return __isComponentDefined(9);
		}
       
		public void HasMode(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 accessor for retainAudio.
		/// </summary>
		public _retainAudio retainAudio() {
			__setComponentIsDefined(10);
			return (_retainAudio) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Bool view of index 10. HasRetainAudio() is the read that leaves the flag untouched.
		/// </summary>
		public bool RetainAudio {
			get { return retainAudio().BoolValue; }
			set { ((Asn1BooleanType) retainAudio()).SetValue(value); }
		}

		public bool HasRetainAudio() {
			return __isComponentDefined(10);
		}
       
		public void HasRetainAudio(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11 accessor. The slot is filled by case 11, which creates _silenceTimeout.
		/// </summary>
		public _silenceTimeout silenceTimeout() {
			__setComponentIsDefined(11);
			return (_silenceTimeout) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// SilenceTimeout holds a yes/no value, and that value lives on the nested instance.
		/// </summary>
		public bool SilenceTimeout {
			get { return silenceTimeout().BoolValue; }
			set { ((Asn1BooleanType) silenceTimeout()).SetValue(value); }
		}

		public bool HasSilenceTimeout() {
			return __isComponentDefined(11);
		}
       
		public void HasSilenceTimeout(bool has) {
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12 accessor, tag "maxTimeout".
		/// </summary>
		public _maxTimeout maxTimeout() {
			__setComponentIsDefined(12);
			return (_maxTimeout) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// The same flag-on-read rule applies: a get on this property creates component 12 if it is
		/// missing.
		/// </summary>
		public bool MaxTimeout {
			get { return maxTimeout().BoolValue; }
			set { ((Asn1BooleanType) maxTimeout()).SetValue(value); }
		}

		public bool HasMaxTimeout() {
			return __isComponentDefined(12);
		}
       
		public void HasMaxTimeout(bool has) {
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13 accessor for babbleTimeout.
		/// </summary>
		public _babbleTimeout babbleTimeout() {
			__setComponentIsDefined(13);
			return (_babbleTimeout) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Bool property for index 13; set writes through the Asn1BooleanType cast onto
		/// _babbleTimeout.
		/// </summary>
		public bool BabbleTimeout {
			get { return babbleTimeout().BoolValue; }
			set { ((Asn1BooleanType) babbleTimeout()).SetValue(value); }
		}

		public bool HasBabbleTimeout() {
			return __isComponentDefined(13);
		}
       
		public void HasBabbleTimeout(bool has) {
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14 accessor, endSilence.
		/// </summary>
		public _endSilence endSilence() {
			__setComponentIsDefined(14);
			return (_endSilence) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Property over index 14. HasEndSilence() tests presence without creating the component.
		/// </summary>
		public bool EndSilence {
			get { return endSilence().BoolValue; }
			set { ((Asn1BooleanType) endSilence()).SetValue(value); }
		}

		public bool HasEndSilence() {
			return __isComponentDefined(14);
		}
       
		public void HasEndSilence(bool has) {
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15 accessor. In this type, rejectionThreshold is a boolean component.
		/// </summary>
		public _rejectionThreshold rejectionThreshold() {
			__setComponentIsDefined(15);
			return (_rejectionThreshold) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Reading or writing RejectionThreshold flags index 15 before touching the value.
		/// </summary>
		public bool RejectionThreshold {
			get { return rejectionThreshold().BoolValue; }
			set { ((Asn1BooleanType) rejectionThreshold()).SetValue(value); }
		}

		public bool HasRejectionThreshold() {
			return __isComponentDefined(15);
		}
       
		public void HasRejectionThreshold(bool has) {
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16 accessor. The spelling autoInterruptable is shared by the tag in __initialize,
		/// this method, the property and the nested class's __getXerTag, and the two tag strings
		/// must stay equal.
		/// </summary>
		public _autoInterruptable autoInterruptable() {
			__setComponentIsDefined(16);
			return (_autoInterruptable) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Bool view of index 16; get and set both go through autoInterruptable().
		/// </summary>
		public bool AutoInterruptable {
			get { return autoInterruptable().BoolValue; }
			set { ((Asn1BooleanType) autoInterruptable()).SetValue(value); }
		}

		public bool HasAutoInterruptable() {
			return __isComponentDefined(16);
		}
       
		public void HasAutoInterruptable(bool has) {
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17 accessor, innerXML.
		/// </summary>
		public _innerXML innerXML() {
			__setComponentIsDefined(17);
			return (_innerXML) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// InnerXML is a bool, not a string of markup, and reading it flags index 17.
		/// </summary>
		public bool InnerXML {
			get { return innerXML().BoolValue; }
			set { ((Asn1BooleanType) innerXML()).SetValue(value); }
		}

		public bool HasInnerXML() {
			return __isComponentDefined(17);
		}
       
		public void HasInnerXML(bool has) {
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18 accessor for interdigitTimeout.
		/// </summary>
		public _interdigitTimeout interdigitTimeout() {
			__setComponentIsDefined(18);
			return (_interdigitTimeout) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Property over index 18, with the same side effect on read as the others.
		/// </summary>
		public bool InterdigitTimeout {
			get { return interdigitTimeout().BoolValue; }
			set { ((Asn1BooleanType) interdigitTimeout()).SetValue(value); }
		}

		public bool HasInterdigitTimeout() {
			return __isComponentDefined(18);
		}
       
		public void HasInterdigitTimeout(bool has) {
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19 accessor, preflush.
		/// </summary>
		public _preflush preflush() {
			__setComponentIsDefined(19);
			return (_preflush) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Reading Preflush creates and flags component 19 if it is missing.
		/// </summary>
		public bool Preflush {
			get { return preflush().BoolValue; }
			set { ((Asn1BooleanType) preflush()).SetValue(value); }
		}

		public bool HasPreflush() {
			return __isComponentDefined(19);
		}
       
		public void HasPreflush(bool has) {
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Index 20 accessor. In this type, the cause component is a boolean held by _cause.
		/// </summary>
		public _cause cause() {
			__setComponentIsDefined(20);
			return (_cause) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Bool view of index 20; the setter writes onto the nested _cause instance.
		/// </summary>
		public bool Cause {
			get { return cause().BoolValue; }
			set { ((Asn1BooleanType) cause()).SetValue(value); }
		}

		public bool HasCause() {
			return __isComponentDefined(20);
		}
       
		public void HasCause(bool has) {
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Index 21 accessor, the last slot, tag "privateData".
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(21);
			return (_privateData) __instantiateTypeByIndex(21);
		}

		/// <summary>
		/// In this class, PrivateData is a plain boolean flag at index 21.
		/// </summary>
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}

		public bool HasPrivateData() {
			return __isComponentDefined(21);
		}
       
		/// <summary>
		/// Passing false clears the privateData flag that privateData() or the PrivateData property
		/// set.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Fetches or creates the nested component instance for a slot index. For each index from 0
		/// to 21 it first asks GetAsn1Type for an existing instance. Only when that returns null
		/// does it construct the matching nested class and register it with
		/// __setComponentTypeInstance. Every typed accessor above calls this method with its fixed
		/// index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			// Each case maps one index to exactly one nested type, and the order must match the
			// tags registered in __initialize.
			switch (index) {
				case 0:
					// An instance already present in slot 0 is returned as it is, so repeated
					// calls do not replace an earlier value with a new object.
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _message();
						// Without this call, the new _message would not be stored in slot 0. A
						// value set on it through the returned reference would then be lost once
						// that reference is dropped.
						__setComponentTypeInstance(0, result);
					}
					break;
				// Index 1 yields _resource, under the same reuse-or-create rule.
				case 1:
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _resource();
						__setComponentTypeInstance(1, result);
					}
					break;
				// Index 2 yields _playVolumeAbs.
				case 2:
					result = GetAsn1Type(2);
					if (result == null) {
						result = new _playVolumeAbs();
						__setComponentTypeInstance(2, result);
					}
					break;
				// Index 3 yields _playVolumeInc.
				case 3:
					result = GetAsn1Type(3);
					if (result == null) {
						result = new _playVolumeInc();
						__setComponentTypeInstance(3, result);
					}
					break;
				// Index 4 yields _recordGain.
				case 4:
					result = GetAsn1Type(4);
					if (result == null) {
						result = new _recordGain();
						__setComponentTypeInstance(4, result);
					}
					break;
				// Index 5 yields _speed.
				case 5:
					result = GetAsn1Type(5);
					if (result == null) {
						result = new _speed();
						__setComponentTypeInstance(5, result);
					}
					break;
				// Index 6 yields _currentPosition.
				case 6:
					result = GetAsn1Type(6);
					if (result == null) {
						result = new _currentPosition();
						__setComponentTypeInstance(6, result);
					}
					break;
				// Index 7 yields _grammars.
				case 7:
					result = GetAsn1Type(7);
					if (result == null) {
						result = new _grammars();
						__setComponentTypeInstance(7, result);
					}
					break;
				// Index 8 yields _language.
				case 8:
					result = GetAsn1Type(8);
					if (result == null) {
						result = new _language();
						__setComponentTypeInstance(8, result);
					}
					break;
				// Index 9 yields _mode.
				case 9:
					result = GetAsn1Type(9);
					if (result == null) {
						result = new _mode();
						__setComponentTypeInstance(9, result);
					}
					break;
				// Index 10 yields _retainAudio.
				case 10:
					result = GetAsn1Type(10);
					if (result == null) {
						result = new _retainAudio();
						__setComponentTypeInstance(10, result);
					}
					break;
				// Index 11 yields _silenceTimeout.
				case 11:
					result = GetAsn1Type(11);
					if (result == null) {
						result = new _silenceTimeout();
						__setComponentTypeInstance(11, result);
					}
					break;
				// Index 12 yields _maxTimeout.
				case 12:
					result = GetAsn1Type(12);
					if (result == null) {
						result = new _maxTimeout();
						__setComponentTypeInstance(12, result);
					}
					break;
				// Index 13 yields _babbleTimeout.
				case 13:
					result = GetAsn1Type(13);
					if (result == null) {
						result = new _babbleTimeout();
						__setComponentTypeInstance(13, result);
					}
					break;
				// Index 14 yields _endSilence.
				case 14:
					result = GetAsn1Type(14);
					if (result == null) {
						result = new _endSilence();
						__setComponentTypeInstance(14, result);
					}
					break;
				// Index 15 yields _rejectionThreshold.
				case 15:
					result = GetAsn1Type(15);
					if (result == null) {
						result = new _rejectionThreshold();
						__setComponentTypeInstance(15, result);
					}
					break;
				// Index 16 yields _autoInterruptable.
				case 16:
					result = GetAsn1Type(16);
					if (result == null) {
						result = new _autoInterruptable();
						__setComponentTypeInstance(16, result);
					}
					break;
				// Index 17 yields _innerXML.
				case 17:
					result = GetAsn1Type(17);
					if (result == null) {
						result = new _innerXML();
						__setComponentTypeInstance(17, result);
					}
					break;
				// Index 18 yields _interdigitTimeout.
				case 18:
					result = GetAsn1Type(18);
					if (result == null) {
						result = new _interdigitTimeout();
						__setComponentTypeInstance(18, result);
					}
					break;
				// Index 19 yields _preflush.
				case 19:
					result = GetAsn1Type(19);
					if (result == null) {
						result = new _preflush();
						__setComponentTypeInstance(19, result);
					}
					break;
				// Index 20 yields _cause.
				case 20:
					result = GetAsn1Type(20);
					if (result == null) {
						result = new _cause();
						__setComponentTypeInstance(20, result);
					}
					break;
				// Index 21 yields _privateData, the last valid slot.
				case 21:
					result = GetAsn1Type(21);
					if (result == null) {
						result = new _privateData();
						__setComponentTypeInstance(21, result);
					}
					break;
				// Indices outside 0 to 21 yield null rather than throwing, so any caller passing
				// another value must check the result.
				default:
					result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// Clears only the outer object's own PiOrComment list. The nested component instances keep
		/// theirs, because each one overrides __resetCommons separately.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so an object that never receives an entry carries no
		/// list. The argument is appended as given, with no check for null or duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, so changes made through it affect this object.
		/// It is null if nothing has been added since construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Names the XML Schema instance namespace used for XER control attributes; the prefix
		/// below is paired with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Uses xsi, the usual prefix for the schema-instance namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Namespace for the element written for this type. Every nested class returns the same
		/// URI, so the component elements share it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Element name for the whole sequence. It equals TypeName below, while each component uses
		/// the tag registered at its own index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "VoiceAttribChangedCaps";
		}

		/// <summary>
		/// Any VoiceAttribChangedCaps, including a subclass, passes the type test. A null argument
		/// fails the is-check and returns false, and the comparison of contents is left to the base
		/// Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is VoiceAttribChangedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so that objects judged equal by base.Equals get the same hash code.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Name this type reports for itself, matching its XER tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "VoiceAttribChangedCaps"; }
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so it reports the name
		/// of the underlying sequence type instead of VoiceAttribChangedCaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Boolean component stored at index 0. Beyond Asn1BooleanType it adds only XER naming, its
		/// own PiOrComment list and a SetValue overload. The other 21 nested classes repeat this
		/// shape with their own tag.
		/// </summary>
		[Serializable]
		public class _message: Asn1BooleanType {
			/// <summary>
			/// Per-component list, separate from the outer object's list; it stays null until the
			/// first AddPiOrComment call.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message() {
			}

			/// <summary>
			/// Parameterless constructor, the one used by case 0 of __instantiateTypeByIndex.
			/// </summary>
			public _message() {
			}

			/// <summary>
			/// Passes the initial bool straight to the Asn1BooleanType constructor.
			/// </summary>
			public _message(bool val): base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _message, so a value can be copied from
			/// another component's instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this component's list, not the outer sequence's list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy creation as in the outer class; entries are kept in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null when nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Returns true from __isXerText. Every nested component in this file does so, while
			/// the outer sequence does not override this method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "message";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "message"; }
			}

			/// <summary>
			/// Returns the base Asn1BooleanType name rather than "message".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 1, with the same structure as _message.
		/// </summary>
		[Serializable]
		public class _resource: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}

			public _resource() {
			}

			public _resource(bool val): base(val) {
			}

			/// <summary>
			/// Copies from any Asn1BooleanType instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must equal the tag set for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "resource"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 2, created by case 2 of the switch.
		/// </summary>
		[Serializable]
		public class _playVolumeAbs: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _playVolumeAbs() {
			}

			public _playVolumeAbs() {
			}

			public _playVolumeAbs(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag "playVolumeAbs", which must agree with index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "playVolumeAbs";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "playVolumeAbs"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 3.
		/// </summary>
		[Serializable]
		public class _playVolumeInc: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _playVolumeInc() {
			}

			public _playVolumeInc() {
			}

			public _playVolumeInc(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with the tag registered for index 3.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "playVolumeInc";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "playVolumeInc"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 4, reached through recordGain() and RecordGain.
		/// </summary>
		[Serializable]
		public class _recordGain: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recordGain() {
			}

			public _recordGain() {
			}

			public _recordGain(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 4; it must stay equal to the string in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "recordGain";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "recordGain"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 5, the slot traced in the speed() comment.
		/// </summary>
		[Serializable]
		public class _speed: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _speed() {
			}

			public _speed() {
			}

			public _speed(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag "speed", matching index 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "speed";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "speed"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 6.
		/// </summary>
		[Serializable]
		public class _currentPosition: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition() {
			}

			public _currentPosition() {
			}

			public _currentPosition(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "currentPosition";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "currentPosition"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 7, which holds a single flag.
		/// </summary>
		[Serializable]
		public class _grammars: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _grammars() {
			}

			public _grammars() {
			}

			public _grammars(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 7.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "grammars";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "grammars"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 8.
		/// </summary>
		[Serializable]
		public class _language: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _language() {
			}

			public _language() {
			}

			public _language(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 8 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "language";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "language"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 9.
		/// </summary>
		[Serializable]
		public class _mode: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mode() {
			}

			public _mode() {
			}

			public _mode(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 9.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "mode";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "mode"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 10.
		/// </summary>
		[Serializable]
		public class _retainAudio: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _retainAudio() {
			}

			public _retainAudio() {
			}

			public _retainAudio(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 10 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "retainAudio";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "retainAudio"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 11, holding a flag rather than a time value.
		/// </summary>
		[Serializable]
		public class _silenceTimeout: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _silenceTimeout() {
			}

			public _silenceTimeout() {
			}

			public _silenceTimeout(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "silenceTimeout";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "silenceTimeout"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 12.
		/// </summary>
		[Serializable]
		public class _maxTimeout: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxTimeout() {
			}

			public _maxTimeout() {
			}

			public _maxTimeout(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 12 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "maxTimeout";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "maxTimeout"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 13.
		/// </summary>
		[Serializable]
		public class _babbleTimeout: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _babbleTimeout() {
			}

			public _babbleTimeout() {
			}

			public _babbleTimeout(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "babbleTimeout";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "babbleTimeout"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 14.
		/// </summary>
		[Serializable]
		public class _endSilence: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _endSilence() {
			}

			public _endSilence() {
			}

			public _endSilence(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 14 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "endSilence";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "endSilence"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 15.
		/// </summary>
		[Serializable]
		public class _rejectionThreshold: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _rejectionThreshold() {
			}

			public _rejectionThreshold() {
			}

			public _rejectionThreshold(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 15.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "rejectionThreshold";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "rejectionThreshold"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 16; its spelling is shared with the tag and the accessors.
		/// </summary>
		[Serializable]
		public class _autoInterruptable: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _autoInterruptable() {
			}

			public _autoInterruptable() {
			}

			public _autoInterruptable(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must equal the string registered for index 16, including its spelling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "autoInterruptable";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "autoInterruptable"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 17; its content is a boolean, not nested XML.
		/// </summary>
		[Serializable]
		public class _innerXML: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _innerXML() {
			}

			public _innerXML() {
			}

			public _innerXML(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 17.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "innerXML";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "innerXML"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 18.
		/// </summary>
		[Serializable]
		public class _interdigitTimeout: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _interdigitTimeout() {
			}

			public _interdigitTimeout() {
			}

			public _interdigitTimeout(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 18 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "interdigitTimeout";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "interdigitTimeout"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 19.
		/// </summary>
		[Serializable]
		public class _preflush: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _preflush() {
			}

			public _preflush() {
			}

			public _preflush(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 19.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "preflush";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "preflush"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 20.
		/// </summary>
		[Serializable]
		public class _cause: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			public _cause() {
			}

			public _cause(bool val): base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must agree with index 20 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Boolean component at index 21, the last slot of the sequence.
		/// </summary>
		[Serializable]
		public class _privateData: Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val): base(val) {
			}

			/// <summary>
			/// Like every nested SetValue here, it accepts any Asn1BooleanType instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Tag for index 21, which must agree with the final tag set in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}

			/// <summary>
			/// Like the other nested classes, it reports the base Asn1BooleanType name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
