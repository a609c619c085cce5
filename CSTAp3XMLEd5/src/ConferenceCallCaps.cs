/*
 * Models a record of thirteen optional boolean flags as an ASN.1 sequence that the Unigone.Asn1RT
 * runtime handles with XER, the XML encoding. __initialize registers slots 0 to 12, marks each one
 * optional and gives it an element tag. Each flag then has four members: a lowercase accessor that
 * marks the slot present and returns its component object, a bool property that reads or writes
 * through that accessor, and a pair of Has methods that test or set presence directly.
 * __instantiateTypeByIndex creates component objects on first use and stores them with
 * __setComponentTypeInstance. Each flag is its own nested subclass of Asn1BooleanType, and it
 * carries its tag, namespace data and PiOrComment list the same way the outer class does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Every flag is addressed by one numeric slot index, and that index is shared by __initialize, its
/// accessor, its Has methods and the switch in __instantiateTypeByIndex. If one of these indexes
/// changes without the others, a tag is bound to the wrong component object or a cast fails.
/// </summary>
[Serializable]
public class ConferenceCallCaps : Asn1SequenceType {

	/// <summary>
	/// This stays null until the first AddPiOrComment call, and __resetCommons sets it back to
	/// null, so readers of PiOrCommentList must expect null rather than an empty list.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;


	/// <summary>
	/// This override records layout metadata only: the slot count, optionality and tags. It creates
	/// none of the component objects; that happens later in __instantiateTypeByIndex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize() {

		// Allocates exactly thirteen slots, indexes 0 to 12. Adding a flag means raising this
		// count and also adding the new index here, in a new accessor and in a new switch case.
		this.__initializeComponents(13);

		// Each of the thirteen slots is marked optional. Presence is then tracked per index
		// through __setComponentIsDefined and read back by the HasX methods.
		this.__setComponentIsOptional(0);
		// This tag string is the element name for slot 0. It matches what the nested
		// _activeCallConnected class returns from __getXerTag and TypeName, so the three strings
		// must be changed together.
		__setComponentXerTag(0, "activeCallConnected");

		this.__setComponentIsOptional(1);
		__setComponentXerTag(1, "activeCallHold");

		this.__setComponentIsOptional(2);
		__setComponentXerTag(2, "heldCallConnected");

		this.__setComponentIsOptional(3);
		__setComponentXerTag(3, "heldCallHold");

		this.__setComponentIsOptional(4);
		// Slot 4's tag matches the nested _privateData class. Slot 9 below uses the separate tag
		// privateDataInAck, so the two must not be confused when editing indexes.
		__setComponentXerTag(4, "privateData");

		this.__setComponentIsOptional(5);
		__setComponentXerTag(5, "connectionParameterInAck");

		this.__setComponentIsOptional(6);
		__setComponentXerTag(6, "endpointDeviceID");

		this.__setComponentIsOptional(7);
		__setComponentXerTag(7, "resultingConnectionInfo");

		this.__setComponentIsOptional(8);
		// The spelling conferenceCallOnfoInAck is repeated in this tag, the accessor name, the
		// nested class name and its __getXerTag, and all of them must stay identical.
		__setComponentXerTag(8, "conferenceCallOnfoInAck");

		this.__setComponentIsOptional(9);
		__setComponentXerTag(9, "privateDataInAck");

		this.__setComponentIsOptional(10);
		__setComponentXerTag(10, "protectedAgainstClearing");

		this.__setComponentIsOptional(11);
		__setComponentXerTag(11, "deviceIDOnly");

		this.__setComponentIsOptional(12);
		// This is the last slot. Its index 12 is one less than the count passed to
		// __initializeComponents.
		__setComponentXerTag(12, "ackModelMultiStep");
	}


	/// <summary>
	/// Hands the whole other instance to the base __setTypeValue. The parameter type limits the
	/// source to another ConferenceCallCaps, which is built with the same thirteen-slot layout.
	/// </summary>
	public void SetValue(ConferenceCallCaps typeInstance) {
		this.__setTypeValue(typeInstance);
	}


	// activeCallConnected
	public _activeCallConnected activeCallConnected() {
		// Marks slot 0 present before fetching the object. So calling this accessor, even only to
		// read a value, makes the flag part of the sequence.
		this.__setComponentIsDefined(0);
		// Case 0 of __instantiateTypeByIndex returns the object already in slot 0, or creates and
		// stores a new _activeCallConnected, so repeated calls give back the same object.
		return (_activeCallConnected) this.__instantiateTypeByIndex(0);
	}


	/// <summary>
	/// Both directions go through activeCallConnected(), so setting or reading this property marks
	/// slot 0 present. Use HasActiveCallConnected to test presence without changing it.
	/// </summary>
	public bool ActiveCallConnected {
		// The cast to Asn1BooleanType makes the call bind to the base class's bool SetValue. With
		// that static type, the nested SetValue(Asn1BooleanType) overload is not a candidate.
		set {
			((Asn1BooleanType) activeCallConnected()).SetValue(value);
		}
		// Reading a flag that was never set creates its object, marks it present and returns the
		// BoolValue that the new object holds.
		get {
			return activeCallConnected().BoolValue;
		}
	}


	/// <summary>
	/// Only queries the defined mark for slot 0. It creates nothing and does not change presence.
	/// </summary>
	public bool HasActiveCallConnected() {
		return this.__isComponentDefined(0);
	}


	/// <summary>
	/// Passing false marks slot 0 absent and passing true marks it present. Neither calls
	/// __instantiateTypeByIndex, so no component object is made here.
	/// </summary>
	public void HasActiveCallConnected(bool has) {
		 this.__setComponentIsDefined(0, has);
	}



	// activeCallHold
	public _activeCallHold activeCallHold() {
		// Index 1 here must match the tag activeCallHold set for slot 1 in __initialize. Like
		// every accessor, this marks the slot present first.
		this.__setComponentIsDefined(1);
		return (_activeCallHold) this.__instantiateTypeByIndex(1);
	}


	/// <summary>
	/// Reading or writing this property marks slot 1 present as a side effect, because both halves
	/// call activeCallHold().
	/// </summary>
	public bool ActiveCallHold {
		set {
			((Asn1BooleanType) activeCallHold()).SetValue(value);
		}
		get {
			return activeCallHold().BoolValue;
		}
	}


	/// <summary>
	/// Reports only the defined mark of slot 1. Call it before the property when absence must be
	/// preserved.
	/// </summary>
	public bool HasActiveCallHold() {
		return this.__isComponentDefined(1);
	}


	/// <summary>
	/// Toggles presence of slot 1 without touching any value already stored in its component
	/// object.
	/// </summary>
	public void HasActiveCallHold(bool has) {
		 this.__setComponentIsDefined(1, has);
	}



	// heldCallConnected
	public _heldCallConnected heldCallConnected() {
		// Slot 2 accessor. It marks slot 2 present and then fetches or creates its
		// _heldCallConnected object.
		this.__setComponentIsDefined(2);
		return (_heldCallConnected) this.__instantiateTypeByIndex(2);
	}


	/// <summary>
	/// The setter writes through the cached slot 2 object, so the value stays available to later
	/// reads of the same instance.
	/// </summary>
	public bool HeldCallConnected {
		set {
			((Asn1BooleanType) heldCallConnected()).SetValue(value);
		}
		get {
			return heldCallConnected().BoolValue;
		}
	}


	/// <summary>
	/// Side-effect-free presence test for slot 2, unlike the HeldCallConnected getter.
	/// </summary>
	public bool HasHeldCallConnected() {
		return this.__isComponentDefined(2);
	}


	public void HasHeldCallConnected(bool has) {
		 this.__setComponentIsDefined(2, has);
	}



	// heldCallHold
	public _heldCallHold heldCallHold() {
		// Slot 3 accessor. Index 3 is paired with the heldCallHold tag in __initialize and with
		// case 3 of the switch.
		this.__setComponentIsDefined(3);
		return (_heldCallHold) this.__instantiateTypeByIndex(3);
	}


	/// <summary>
	/// Getter and setter both route through heldCallHold(), so either one leaves slot 3 marked
	/// present.
	/// </summary>
	public bool HeldCallHold {
		set {
			((Asn1BooleanType) heldCallHold()).SetValue(value);
		}
		get {
			return heldCallHold().BoolValue;
		}
	}


	public bool HasHeldCallHold() {
		return this.__isComponentDefined(3);
	}


	/// <summary>
	/// Explicit presence control for slot 3. Set it to false to drop the flag from the sequence
	/// after it was read or written.
	/// </summary>
	public void HasHeldCallHold(bool has) {
		 this.__setComponentIsDefined(3, has);
	}



	// privateData
	public _privateData privateData() {
		// Slot 4 accessor for the privateData flag; it marks the slot present and returns the
		// cached object.
		this.__setComponentIsDefined(4);
		return (_privateData) this.__instantiateTypeByIndex(4);
	}


	/// <summary>
	/// Despite its name, this is a plain bool stored in an Asn1BooleanType subclass, as the cast in
	/// the setter shows.
	/// </summary>
	public bool PrivateData {
		set {
			((Asn1BooleanType) privateData()).SetValue(value);
		}
		get {
			return privateData().BoolValue;
		}
	}


	public bool HasPrivateData() {
		return this.__isComponentDefined(4);
	}


	/// <summary>
	/// Clearing presence of slot 4 here is the only way in this class to undo the mark set by
	/// privateData() or the PrivateData property.
	/// </summary>
	public void HasPrivateData(bool has) {
		 this.__setComponentIsDefined(4, has);
	}



	// connectionParameterInAck
	public _connectionParameterInAck connectionParameterInAck() {
		// Slot 5 accessor; index 5 matches the connectionParameterInAck tag and case 5.
		this.__setComponentIsDefined(5);
		return (_connectionParameterInAck) this.__instantiateTypeByIndex(5);
	}


	/// <summary>
	/// Reading this property is not a pure query: it marks slot 5 present through
	/// connectionParameterInAck().
	/// </summary>
	public bool ConnectionParameterInAck {
		set {
			((Asn1BooleanType) connectionParameterInAck()).SetValue(value);
		}
		get {
			return connectionParameterInAck().BoolValue;
		}
	}


	/// <summary>
	/// Pure presence test for slot 5.
	/// </summary>
	public bool HasConnectionParameterInAck() {
		return this.__isComponentDefined(5);
	}


	public void HasConnectionParameterInAck(bool has) {
		 this.__setComponentIsDefined(5, has);
	}



	// endpointDeviceID
	public _endpointDeviceID endpointDeviceID() {
		// Slot 6 accessor. It marks slot 6 present and returns the _endpointDeviceID object
		// created by case 6.
		this.__setComponentIsDefined(6);
		return (_endpointDeviceID) this.__instantiateTypeByIndex(6);
	}


	/// <summary>
	/// Holds a bool flag, not a device identifier value: the setter casts the slot object to
	/// Asn1BooleanType.
	/// </summary>
	public bool EndpointDeviceID {
		set {
			((Asn1BooleanType) endpointDeviceID()).SetValue(value);
		}
		get {
			return endpointDeviceID().BoolValue;
		}
	}


	/// <summary>
	/// Pure presence test for slot 6.
	/// </summary>
	public bool HasEndpointDeviceID() {
		return this.__isComponentDefined(6);
	}


	public void HasEndpointDeviceID(bool has) {
		 this.__setComponentIsDefined(6, has);
	}



	// resultingConnectionInfo
	public _resultingConnectionInfo resultingConnectionInfo() {
		// Slot 7 accessor for resultingConnectionInfo; the same mark-then-fetch order as the other
		// accessors.
		this.__setComponentIsDefined(7);
		return (_resultingConnectionInfo) this.__instantiateTypeByIndex(7);
	}


	/// <summary>
	/// Any access to this property marks slot 7 present.
	/// </summary>
	public bool ResultingConnectionInfo {
		set {
			((Asn1BooleanType) resultingConnectionInfo()).SetValue(value);
		}
		get {
			return resultingConnectionInfo().BoolValue;
		}
	}


	public bool HasResultingConnectionInfo() {
		return this.__isComponentDefined(7);
	}


	public void HasResultingConnectionInfo(bool has) {
		 this.__setComponentIsDefined(7, has);
	}



	// conferenceCallOnfoInAck
	public _conferenceCallOnfoInAck conferenceCallOnfoInAck() {
		// Slot 8 accessor. Index 8 pairs with the conferenceCallOnfoInAck tag and with case 8 of
		// the switch.
		this.__setComponentIsDefined(8);
		return (_conferenceCallOnfoInAck) this.__instantiateTypeByIndex(8);
	}


	/// <summary>
	/// Reading or writing marks slot 8 present through the accessor.
	/// </summary>
	public bool ConferenceCallOnfoInAck {
		set {
			((Asn1BooleanType) conferenceCallOnfoInAck()).SetValue(value);
		}
		get {
			return conferenceCallOnfoInAck().BoolValue;
		}
	}


	public bool HasConferenceCallOnfoInAck() {
		return this.__isComponentDefined(8);
	}


	public void HasConferenceCallOnfoInAck(bool has) {
		 this.__setComponentIsDefined(8, has);
	}



	// privateDataInAck
	public _privateDataInAck privateDataInAck() {
		// Slot 9 accessor for privateDataInAck, which is distinct from slot 4's privateData.
		this.__setComponentIsDefined(9);
		return (_privateDataInAck) this.__instantiateTypeByIndex(9);
	}


	/// <summary>
	/// Either half of this property marks slot 9 present.
	/// </summary>
	public bool PrivateDataInAck {
		set {
			((Asn1BooleanType) privateDataInAck()).SetValue(value);
		}
		get {
			return privateDataInAck().BoolValue;
		}
	}


	public bool HasPrivateDataInAck() {
		return this.__isComponentDefined(9);
	}


	public void HasPrivateDataInAck(bool has) {
		 this.__setComponentIsDefined(9, has);
	}



	// protectedAgainstClearing
	public _protectedAgainstClearing protectedAgainstClearing() {
		// Slot 10 accessor; it marks the slot present and returns the cached
		// _protectedAgainstClearing object.
		this.__setComponentIsDefined(10);
		return (_protectedAgainstClearing) this.__instantiateTypeByIndex(10);
	}


	/// <summary>
	/// Any access through this property leaves slot 10 present; test with
	/// HasProtectedAgainstClearing first if that matters.
	/// </summary>
	public bool ProtectedAgainstClearing {
		set {
			((Asn1BooleanType) protectedAgainstClearing()).SetValue(value);
		}
		get {
			return protectedAgainstClearing().BoolValue;
		}
	}


	public bool HasProtectedAgainstClearing() {
		return this.__isComponentDefined(10);
	}


	public void HasProtectedAgainstClearing(bool has) {
		 this.__setComponentIsDefined(10, has);
	}



	// deviceIDOnly
	public _deviceIDOnly deviceIDOnly() {
		// Slot 11 accessor for deviceIDOnly; index 11 must match its tag and switch case.
		this.__setComponentIsDefined(11);
		return (_deviceIDOnly) this.__instantiateTypeByIndex(11);
	}


	/// <summary>
	/// Reading this property marks slot 11 present as well.
	/// </summary>
	public bool DeviceIDOnly {
		set {
			((Asn1BooleanType) deviceIDOnly()).SetValue(value);
		}
		get {
			return deviceIDOnly().BoolValue;
		}
	}


	public bool HasDeviceIDOnly() {
		return this.__isComponentDefined(11);
	}


	public void HasDeviceIDOnly(bool has) {
		 this.__setComponentIsDefined(11, has);
	}



	// ackModelMultiStep
	public _ackModelMultiStep ackModelMultiStep() {
		// Slot 12 accessor, the highest index. It must stay below the count of 13 given to
		// __initializeComponents.
		this.__setComponentIsDefined(12);
		return (_ackModelMultiStep) this.__instantiateTypeByIndex(12);
	}


	/// <summary>
	/// Both halves call ackModelMultiStep(), so slot 12 becomes present on any access.
	/// </summary>
	public bool AckModelMultiStep {
		set {
			((Asn1BooleanType) ackModelMultiStep()).SetValue(value);
		}
		get {
			return ackModelMultiStep().BoolValue;
		}
	}


	public bool HasAckModelMultiStep() {
		return this.__isComponentDefined(12);
	}


	/// <summary>
	/// Explicit presence control for the last slot, index 12.
	/// </summary>
	public void HasAckModelMultiStep(bool has) {
		 this.__setComponentIsDefined(12, has);
	}



	/// <summary>
	/// Returns the component object for a slot and creates it on first use. Each case looks up the
	/// stored object with GetAsn1Type, and only when that gives null does it build the matching
	/// nested class and store it with __setComponentTypeInstance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type _instance;
		// Case numbers must equal the indexes used in __initialize and in the accessors. For
		// example, activeCallHold() marks index 1 and casts the result to _activeCallHold, which
		// works because case 1 creates that class.
		switch(index) {
			case 0:
				// activeCallConnected
				_instance = this.GetAsn1Type(0);
				// The null check means an object is created once per slot. A second call finds the
				// stored object and returns it unchanged, keeping any value already set.
				if(_instance == null) {
					_instance = new _activeCallConnected();
					// Storing the new object is what lets later GetAsn1Type(0) calls find it.
					// Without this step, a value set through the property would sit on an object
					// that the sequence does not keep.
					this.__setComponentTypeInstance(/*index*/0, /*instance*/_instance);
				}
				return _instance;
			case 1:
				// activeCallHold
				_instance = this.GetAsn1Type(1);
				if(_instance == null) {
					_instance = new _activeCallHold();
					this.__setComponentTypeInstance(/*index*/1, /*instance*/_instance);
				}
				return _instance;
			case 2:
				// heldCallConnected
				_instance = this.GetAsn1Type(2);
				if(_instance == null) {
					_instance = new _heldCallConnected();
					this.__setComponentTypeInstance(/*index*/2, /*instance*/_instance);
				}
				return _instance;
			case 3:
				// heldCallHold
				_instance = this.GetAsn1Type(3);
				if(_instance == null) {
					_instance = new _heldCallHold();
					this.__setComponentTypeInstance(/*index*/3, /*instance*/_instance);
				}
				return _instance;
			case 4:
				// privateData
				_instance = this.GetAsn1Type(4);
				if(_instance == null) {
					_instance = new _privateData();
					this.__setComponentTypeInstance(/*index*/4, /*instance*/_instance);
				}
				return _instance;
			case 5:
				// connectionParameterInAck
				_instance = this.GetAsn1Type(5);
				if(_instance == null) {
					_instance = new _connectionParameterInAck();
					this.__setComponentTypeInstance(/*index*/5, /*instance*/_instance);
				}
				return _instance;
			case 6:
				// endpointDeviceID
				_instance = this.GetAsn1Type(6);
				if(_instance == null) {
					_instance = new _endpointDeviceID();
					this.__setComponentTypeInstance(/*index*/6, /*instance*/_instance);
				}
				return _instance;
			case 7:
				// resultingConnectionInfo
				_instance = this.GetAsn1Type(7);
				if(_instance == null) {
					_instance = new _resultingConnectionInfo();
					this.__setComponentTypeInstance(/*index*/7, /*instance*/_instance);
				}
				return _instance;
			case 8:
				// conferenceCallOnfoInAck
				_instance = this.GetAsn1Type(8);
				if(_instance == null) {
					_instance = new _conferenceCallOnfoInAck();
					this.__setComponentTypeInstance(/*index*/8, /*instance*/_instance);
				}
				return _instance;
			case 9:
				// privateDataInAck
				_instance = this.GetAsn1Type(9);
				if(_instance == null) {
					_instance = new _privateDataInAck();
					this.__setComponentTypeInstance(/*index*/9, /*instance*/_instance);
				}
				return _instance;
			case 10:
				// protectedAgainstClearing
				_instance = this.GetAsn1Type(10);
				if(_instance == null) {
					// Same lookup-or-create step as the other cases, here for slot 10; only the
					// index and the class differ between cases.
					_instance = new _protectedAgainstClearing();
					this.__setComponentTypeInstance(/*index*/10, /*instance*/_instance);
				}
				return _instance;
			case 11:
				// deviceIDOnly
				_instance = this.GetAsn1Type(11);
				if(_instance == null) {
					_instance = new _deviceIDOnly();
					this.__setComponentTypeInstance(/*index*/11, /*instance*/_instance);
				}
				return _instance;
			case 12:
				// ackModelMultiStep
				_instance = this.GetAsn1Type(12);
				if(_instance == null) {
					// Index 12 is the highest case, matching the thirteen slots allocated in
					// __initialize.
					_instance = new _ackModelMultiStep();
					this.__setComponentTypeInstance(/*index*/12, /*instance*/_instance);
				}
				return _instance;
			// Any index outside 0 to 12 yields null instead of throwing. The accessors in this
			// class pass only the constants 0 to 12.
			default:
				_instance = null;
				break;
		}


		// Reached only through the default branch, so the value returned here is null.
		return _instance;
	}



	/// <summary>
	/// Clears only this object's PiOrComment list. Each nested flag class holds its own list and
	/// clears it in its own __resetCommons.
	/// </summary>
	protected override void __resetCommons() {
		this.__piOrCommentList = null;
	}

	/// <summary>
	/// Creates the list on first use and then appends. Entries keep insertion order, and the same
	/// entry can be added twice because there is no duplicate check.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		if(this.__piOrCommentList == null) {
			this.__piOrCommentList = new List<PiOrComment>();
		}
		this.__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the live list, not a copy, so callers that add to it change this object. It returns
	/// null when nothing was ever added, or after a reset.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return this.__piOrCommentList;
		}
	}


	/// <summary>
	/// The XML Schema instance namespace is used as the XER control namespace. Every nested flag
	/// class returns the same URI.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}


	/// <summary>
	/// The xsi prefix paired with the control namespace above; the nested classes return the same
	/// prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}


	/// <summary>
	/// Element namespace for the sequence, from the ECMA-323 CSTA schema. The nested flag classes
	/// return the same URI, so all elements of one value share it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}


	/// <summary>
	/// Returns an empty string, the same value that each nested class returns for its prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}


	/// <summary>
	/// Element name for the sequence as a whole. It is equal to the TypeName string below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "ConferenceCallCaps";
	}


	/// <summary>
	/// Rejects anything that is not a ConferenceCallCaps, including null, before the base
	/// comparison. An instance of a subclass still passes this check.
	/// </summary>
	public override bool Equals(Object anObject) {
		if(!(anObject is ConferenceCallCaps)) {
			return false;
		}
		// After the type check, the comparison itself is left to the base class.
		return base.Equals(anObject);
	}


	/// <summary>
	/// Defers to the base, which is also where Equals ends its comparison, so the two stay in step.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}


	/// <summary>
	/// Fixed name of this type; it is the same string that __getXerTag returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "ConferenceCallCaps";
		}
	}

	/// <summary>
	/// Gives the name the base class reports from its own TypeName, not the string above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}



	/// <summary>
	/// Component class for slot 0: a boolean with its own element tag, namespace data and
	/// PiOrComment list. The outer class creates it in case 0 and casts to it in
	/// activeCallConnected().
	/// </summary>
	[Serializable]
	public class _activeCallConnected : Asn1BooleanType {
		/// <summary>
		/// Separate from the outer class's list, so entries added here belong to this flag only.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;


		/// <summary>
		/// The empty static and instance constructors leave all setup to Asn1BooleanType, and the
		/// bool constructor passes its value straight to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _activeCallConnected() {
		}

		/// <exclude/>
		public _activeCallConnected() {
		}

		/// <exclude/>
		public _activeCallConnected(bool val) : base (val) {}


		/// <summary>
		/// Accepts any Asn1BooleanType, not only this class, and passes it to the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Drops this flag's PiOrComment list back to null. A later AddPiOrComment builds a new
		/// list.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		/// <summary>
		/// Creates the list lazily, in the same way as the outer class; there is no duplicate
		/// check.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		/// <summary>
		/// Returns null until an entry has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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
		/// Returns true in every nested flag class here. The outer sequence does not override
		/// __isXerText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}


		/// <summary>
		/// Must equal the tag registered for slot 0 in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "activeCallConnected";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "activeCallConnected";
			}
		}

		/// <summary>
		/// Reports the base class's TypeName, unlike TypeName above, which returns the fixed tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _activeCallConnected

	/// <summary>
	/// Component class for slot 1, created by case 1 and returned by activeCallHold().
	/// </summary>
	[Serializable]
	public class _activeCallHold : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _activeCallHold() {
		}

		/// <exclude/>
		public _activeCallHold() {
		}

		/// <exclude/>
		public _activeCallHold(bool val) : base (val) {}


		/// <summary>
		/// Takes any Asn1BooleanType source, the same as the other nested classes.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 1 tag in __initialize.
			return "activeCallHold";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "activeCallHold";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _activeCallHold

	/// <summary>
	/// Component class for slot 2, created by case 2 of the switch.
	/// </summary>
	[Serializable]
	public class _heldCallConnected : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _heldCallConnected() {
		}

		/// <exclude/>
		public _heldCallConnected() {
		}

		/// <exclude/>
		public _heldCallConnected(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 2 tag in __initialize.
			return "heldCallConnected";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "heldCallConnected";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _heldCallConnected

	/// <summary>
	/// Component class for slot 3, created by case 3.
	/// </summary>
	[Serializable]
	public class _heldCallHold : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _heldCallHold() {
		}

		/// <exclude/>
		public _heldCallHold() {
		}

		/// <exclude/>
		public _heldCallHold(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 3 tag in __initialize.
			return "heldCallHold";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "heldCallHold";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _heldCallHold

	/// <summary>
	/// Component class for slot 4. It holds a bool even though it is named privateData.
	/// </summary>
	[Serializable]
	public class _privateData : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData() {
		}

		/// <exclude/>
		public _privateData() {
		}

		/// <exclude/>
		public _privateData(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 4 tag in __initialize.
			return "privateData";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateData";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _privateData

	/// <summary>
	/// Component class for slot 5, created by case 5.
	/// </summary>
	[Serializable]
	public class _connectionParameterInAck : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _connectionParameterInAck() {
		}

		/// <exclude/>
		public _connectionParameterInAck() {
		}

		/// <exclude/>
		public _connectionParameterInAck(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 5 tag in __initialize.
			return "connectionParameterInAck";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "connectionParameterInAck";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _connectionParameterInAck

	/// <summary>
	/// Component class for slot 6; its value is a boolean, as the base class shows.
	/// </summary>
	[Serializable]
	public class _endpointDeviceID : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _endpointDeviceID() {
		}

		/// <exclude/>
		public _endpointDeviceID() {
		}

		/// <exclude/>
		public _endpointDeviceID(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 6 tag in __initialize.
			return "endpointDeviceID";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "endpointDeviceID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _endpointDeviceID

	/// <summary>
	/// Component class for slot 7, created by case 7.
	/// </summary>
	[Serializable]
	public class _resultingConnectionInfo : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _resultingConnectionInfo() {
		}

		/// <exclude/>
		public _resultingConnectionInfo() {
		}

		/// <exclude/>
		public _resultingConnectionInfo(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 7 tag in __initialize.
			return "resultingConnectionInfo";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "resultingConnectionInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _resultingConnectionInfo

	/// <summary>
	/// Component class for slot 8. Its name is spelled the same as the tag in __initialize.
	/// </summary>
	[Serializable]
	public class _conferenceCallOnfoInAck : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _conferenceCallOnfoInAck() {
		}

		/// <exclude/>
		public _conferenceCallOnfoInAck() {
		}

		/// <exclude/>
		public _conferenceCallOnfoInAck(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 8 tag exactly, including its spelling.
			return "conferenceCallOnfoInAck";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "conferenceCallOnfoInAck";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _conferenceCallOnfoInAck

	/// <summary>
	/// Component class for slot 9, which is separate from the slot 4 class _privateData.
	/// </summary>
	[Serializable]
	public class _privateDataInAck : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck() {
		}

		/// <exclude/>
		public _privateDataInAck() {
		}

		/// <exclude/>
		public _privateDataInAck(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 9 tag in __initialize.
			return "privateDataInAck";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "privateDataInAck";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _privateDataInAck

	/// <summary>
	/// Component class for slot 10, created by case 10.
	/// </summary>
	[Serializable]
	public class _protectedAgainstClearing : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _protectedAgainstClearing() {
		}

		/// <exclude/>
		public _protectedAgainstClearing() {
		}

		/// <exclude/>
		public _protectedAgainstClearing(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 10 tag in __initialize.
			return "protectedAgainstClearing";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "protectedAgainstClearing";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _protectedAgainstClearing

	/// <summary>
	/// Component class for slot 11, created by case 11.
	/// </summary>
	[Serializable]
	public class _deviceIDOnly : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _deviceIDOnly() {
		}

		/// <exclude/>
		public _deviceIDOnly() {
		}

		/// <exclude/>
		public _deviceIDOnly(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 11 tag in __initialize.
			return "deviceIDOnly";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "deviceIDOnly";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _deviceIDOnly

	/// <summary>
	/// Component class for slot 12, the last slot, created by case 12.
	/// </summary>
	[Serializable]
	public class _ackModelMultiStep : Asn1BooleanType {
		protected IList<PiOrComment> __piOrCommentList;


		[EditorBrowsable(EditorBrowsableState.Never)]
		static _ackModelMultiStep() {
		}

		/// <exclude/>
		public _ackModelMultiStep() {
		}

		/// <exclude/>
		public _ackModelMultiStep(bool val) : base (val) {}


		public void SetValue(Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Resets only this flag's own list; the outer sequence list is untouched.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}


		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}

	
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return this.__piOrCommentList;
			}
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


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Must match the slot 12 tag in __initialize.
			return "ackModelMultiStep";
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ackModelMultiStep";
			}
		}

		/// <summary>
		/// Like the other nested classes, this reports the base TypeName rather than the fixed tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	} // end of _ackModelMultiStep
} // end of ConferenceCallCaps
}
