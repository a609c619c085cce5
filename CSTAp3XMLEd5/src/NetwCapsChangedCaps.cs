/*
 * Models a sequence of 45 optional boolean flags for XML encoding, built on the ASN.1 runtime base
 * classes it imports. Each flag is a nested Asn1BooleanType subclass. __initialize registers every
 * component index as optional and gives it an XML tag. For each index, a lowercase accessor marks
 * the component defined and then fetches it through __instantiateTypeByIndex, which creates the
 * nested flag object on first use and stores it with the base class. A bool property and two Has
 * overloads sit on top of that accessor, so reading a property marks the component defined just as
 * writing does. The sequence and every flag each keep their own lazily created PiOrComment list
 * and return fixed tag, type-name and namespace strings.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Numerics;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Component indices 0 to 44 tie three places together: __initialize, the per-component accessors,
/// and the switch in __instantiateTypeByIndex. Adding, removing or reordering a component means
/// changing the index in all three, or an accessor will cast the wrong object or mark the wrong
/// slot.
/// </summary>
[Serializable]
public class NetwCapsChangedCaps : Asn1SequenceType {

	/// <summary>
	/// Processing instructions and comments attached to this sequence instance, separate from the
	/// lists each nested flag keeps. It stays null until AddPiOrComment first runs and is set back
	/// to null by __resetCommons, so anything reading PiOrCommentList must handle null as well as a
	/// populated list.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;
	
	/// <summary>
	/// Declares the component table that every accessor and the switch below index into. The size
	/// passed first must cover the highest index used in this file. Each index is then flagged
	/// optional and given the XML tag that its nested type also returns from __getXerTag.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override void __initialize() {
		// The table has 45 slots, indices 0 to 44. No accessor, Has method or switch case in this
		// file uses an index of 45 or more, and the switch sends anything else to its default
		// branch.
		__initializeComponents(45);
		// Each of the 45 indices gets the optional flag before its tag, so this table leaves no
		// component mandatory. An instance where nothing has been defined has every slot
		// registered and none marked defined.
		__setComponentIsOptional(0);
		// This tag string and the one returned by _progressLocationUser.__getXerTag and TypeName
		// must stay identical. Renaming only one side would give the sequence and its component
		// two different names.
		__setComponentXerTag(0, "progressLocationUser");
		__setComponentIsOptional(1);
		// Index 1 pairs with case 1 of the switch and with the progressLocationPrivateServLocal
		// accessor. The three must agree, or the cast in the accessor receives a different nested
		// type.
		__setComponentXerTag(1, "progressLocationPrivateServLocal");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "progressLocationPublicServLocal");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "progressLocationTransit");
		__setComponentIsOptional(4);
		// Indices 0 to 9 form the progressLocation group. The accessors and switch cases follow
		// the same order, so the group stays contiguous in every place that refers to it.
		__setComponentXerTag(4, "progressLocationPublicServRemote");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "progressLocationPrivateServRemote");
		__setComponentIsOptional(6);
		__setComponentXerTag(6, "progressLocationLocal");
		__setComponentIsOptional(7);
		__setComponentXerTag(7, "progressLocationInternational");
		__setComponentIsOptional(8);
		__setComponentXerTag(8, "progressLocationNetwBeyondInterworking");
		__setComponentIsOptional(9);
		__setComponentXerTag(9, "progressLocationOther");
		__setComponentIsOptional(10);
		// Indices 10 to 12 hold the three progressDescription flags, placed between the
		// progressLocation group and userData at index 13.
		__setComponentXerTag(10, "progressDescriptionISDN");
		__setComponentIsOptional(11);
		__setComponentXerTag(11, "progressDescriptionQSIG");
		__setComponentIsOptional(12);
		__setComponentXerTag(12, "progressDescriptionOther");
		__setComponentIsOptional(13);
		// userData sits alone at index 13. Like the others, its nested type is a plain
		// Asn1BooleanType subclass here, so it carries a single bool rather than any data payload.
		__setComponentXerTag(13, "userData");
		__setComponentIsOptional(14);
		// Indices 14 to 18 are the five typeOfNetwork flags, again mirrored one for one by the
		// accessor groups and switch cases.
		__setComponentXerTag(14, "typeOfNetworkISDNPublic");
		__setComponentIsOptional(15);
		__setComponentXerTag(15, "typeOfNetworkNonISDNPublic");
		__setComponentIsOptional(16);
		__setComponentXerTag(16, "typeOfNetworkISDNPrivate");
		__setComponentIsOptional(17);
		__setComponentXerTag(17, "typeOfNetworkNonISDNPrivate");
		__setComponentIsOptional(18);
		__setComponentXerTag(18, "typeOfNetworkOther");
		__setComponentIsOptional(19);
		// Indices 19 to 37 are the nineteen eventsProvided flags, one per event name. Index 30 is
		// a plain flag whose name repeats this sequence's own type name; it is not a nested copy
		// of the sequence.
		__setComponentXerTag(19, "eventsProvidedParameter");
		__setComponentIsOptional(20);
		__setComponentXerTag(20, "eventsProvidedBridged");
		__setComponentIsOptional(21);
		__setComponentXerTag(21, "eventsProvidedCallCleared");
		__setComponentIsOptional(22);
		__setComponentXerTag(22, "eventsProvidedConferenced");
		__setComponentIsOptional(23);
		__setComponentXerTag(23, "eventsProvidedConnectionCleared");
		__setComponentIsOptional(24);
		__setComponentXerTag(24, "eventsProvidedDelivered");
		__setComponentIsOptional(25);
		__setComponentXerTag(25, "eventsProvidedDigitsDialed");
		__setComponentIsOptional(26);
		__setComponentXerTag(26, "eventsProvidedDiverted");
		__setComponentIsOptional(27);
		__setComponentXerTag(27, "eventsProvidedEstablished");
		__setComponentIsOptional(28);
		__setComponentXerTag(28, "eventsProvidedFailed");
		__setComponentIsOptional(29);
		__setComponentXerTag(29, "eventsProvidedHeld");
		__setComponentIsOptional(30);
		// Index 30 is registered with the tag eventsProvidedNetwCapsChanged. Its nested class
		// _eventsProvidedNetwCapsChanged is a boolean, so no recursion into NetwCapsChangedCaps
		// happens during encoding.
		__setComponentXerTag(30, "eventsProvidedNetwCapsChanged");
		__setComponentIsOptional(31);
		__setComponentXerTag(31, "eventsProvidedNetwReached");
		__setComponentIsOptional(32);
		__setComponentXerTag(32, "eventsProvidedOffered");
		__setComponentIsOptional(33);
		__setComponentXerTag(33, "eventsProvidedOriginated");
		__setComponentIsOptional(34);
		__setComponentXerTag(34, "eventsProvidedQueued");
		__setComponentIsOptional(35);
		__setComponentXerTag(35, "eventsProvidedRetrieved");
		__setComponentIsOptional(36);
		__setComponentXerTag(36, "eventsProvidedServiceInitiated");
		__setComponentIsOptional(37);
		__setComponentXerTag(37, "eventsProvidedTransferred");
		__setComponentIsOptional(38);
		// Indices 38 to 44 are the remaining single flags. servicesPermitted through
		// locationInfoList are each registered and instantiated exactly like the event flags.
		__setComponentXerTag(38, "servicesPermitted");
		__setComponentIsOptional(39);
		__setComponentXerTag(39, "mediaCallCharacteristics");
		__setComponentIsOptional(40);
		__setComponentXerTag(40, "callCharacteristics");
		__setComponentIsOptional(41);
		__setComponentXerTag(41, "outboundConnectionInfo");
		__setComponentIsOptional(42);
		__setComponentXerTag(42, "languagePreferences");
		__setComponentIsOptional(43);
		// privateData at index 43 is a boolean component in this sequence, built as _privateData
		// in case 43 of the switch.
		__setComponentXerTag(43, "privateData");
		__setComponentIsOptional(44);
		// This is the last registration. Index 44 is also the final case in
		// __instantiateTypeByIndex before its default branch, which returns null.
		__setComponentXerTag(44, "locationInfoList");
	}

	/// <summary>
	/// Passes another instance of this same class to the base class's __setTypeValue. The parameter
	/// type limits callers to NetwCapsChangedCaps at compile time; how component values and defined
	/// flags are carried over is decided by the base class.
	/// </summary>
	public void SetValue(NetwCapsChangedCaps typeInstance) {
		base.__setTypeValue(typeInstance);
	}

	//*
	//* progressLocationUser
    //* 
	public _progressLocationUser progressLocationUser() {
		// Sets the defined flag at index 0 before the object is fetched. HasProgressLocationUser()
		// reads that same flag, so any call here, including the one inside the
		// ProgressLocationUser getter, leaves the component marked defined until
		// HasProgressLocationUser(false) clears it.
		__setComponentIsDefined(0);
		// Goes through __instantiateTypeByIndex rather than GetAsn1Type, so the flag object is
		// created on first access instead of coming back null. The cast holds because case 0 of
		// that switch constructs _progressLocationUser.
		return (_progressLocationUser) __instantiateTypeByIndex(0);
	}
	
	/// <summary>
	/// Both get and set go through progressLocationUser(), so reading this property marks the
	/// component defined exactly as writing it does. A flag that was never set reads as whatever
	/// BoolValue holds for a freshly constructed _progressLocationUser.
	/// </summary>
	public bool ProgressLocationUser {
		get { return progressLocationUser().BoolValue; }
		// Hands the bool to SetValue on the component object. The component is created first if
		// needed, and is always marked defined by the accessor call.
		set { progressLocationUser().SetValue(value); }
	}

	/// <summary>
	/// Reads the defined flag at index 0 without creating the component object or changing any
	/// state. Test this first when reading ProgressLocationUser must not turn an absent component
	/// into a present one.
	/// </summary>
	public bool HasProgressLocationUser() {
		return __isComponentDefined(0);
	}

	/// <summary>
	/// The bool overload sets or clears the defined flag at index 0 directly. It touches only that
	/// flag: any _progressLocationUser object already stored for index 0 is left in its slot, along
	/// with its value.
	/// </summary>
	public void HasProgressLocationUser(bool has) {
		__setComponentIsDefined(0, has);
	}
	//*
	//* progressLocationPrivateServLocal
    //* 
	public _progressLocationPrivateServLocal progressLocationPrivateServLocal() {
		// Same pattern as index 0: marks index 1 defined, then fetches or creates
		// _progressLocationPrivateServLocal. Reading ProgressLocationPrivateServLocal therefore
		// also marks the component present.
		__setComponentIsDefined(1);
		return (_progressLocationPrivateServLocal) __instantiateTypeByIndex(1);
	}
	
	public bool ProgressLocationPrivateServLocal {
		get { return progressLocationPrivateServLocal().BoolValue; }
		set { progressLocationPrivateServLocal().SetValue(value); }
	}

	/// <summary>
	/// Side-effect-free presence test for index 1. It is the only member of this group that does
	/// not go through the marking accessor.
	/// </summary>
	public bool HasProgressLocationPrivateServLocal() {
		return __isComponentDefined(1);
	}

	public void HasProgressLocationPrivateServLocal(bool has) {
		__setComponentIsDefined(1, has);
	}
	//*
	//* progressLocationPublicServLocal
    //* 
	public _progressLocationPublicServLocal progressLocationPublicServLocal() {
		// Marks index 2 defined and returns the object from case 2 of the switch, creating
		// _progressLocationPublicServLocal when none is stored.
		__setComponentIsDefined(2);
		return (_progressLocationPublicServLocal) __instantiateTypeByIndex(2);
	}
	
	/// <summary>
	/// Get and set both call the accessor. For example, reading this property on a fresh instance
	/// leaves HasProgressLocationPublicServLocal() reading a defined flag at index 2 that was
	/// previously unset.
	/// </summary>
	public bool ProgressLocationPublicServLocal {
		get { return progressLocationPublicServLocal().BoolValue; }
		set { progressLocationPublicServLocal().SetValue(value); }
	}

	public bool HasProgressLocationPublicServLocal() {
		return __isComponentDefined(2);
	}

	public void HasProgressLocationPublicServLocal(bool has) {
		__setComponentIsDefined(2, has);
	}
	//*
	//* progressLocationTransit
    //* 
	public _progressLocationTransit progressLocationTransit() {
		// Index 3 accessor. The defined flag is set unconditionally on every call, even when the
		// component object already exists, so a repeated read never turns it off.
		__setComponentIsDefined(3);
		return (_progressLocationTransit) __instantiateTypeByIndex(3);
	}
	
	public bool ProgressLocationTransit {
		get { return progressLocationTransit().BoolValue; }
		set { progressLocationTransit().SetValue(value); }
	}

	public bool HasProgressLocationTransit() {
		return __isComponentDefined(3);
	}

	/// <summary>
	/// Passing false here is the only way in this class to turn the flag at index 3 back off after
	/// an accessor or property call has set it.
	/// </summary>
	public void HasProgressLocationTransit(bool has) {
		__setComponentIsDefined(3, has);
	}
	//*
	//* progressLocationPublicServRemote
    //* 
	public _progressLocationPublicServRemote progressLocationPublicServRemote() {
		// Marks index 4 defined, then the cast relies on case 4 building
		// _progressLocationPublicServRemote. A mismatch between the case and this cast would
		// surface as an InvalidCastException at this line.
		__setComponentIsDefined(4);
		return (_progressLocationPublicServRemote) __instantiateTypeByIndex(4);
	}
	
	public bool ProgressLocationPublicServRemote {
		get { return progressLocationPublicServRemote().BoolValue; }
		set { progressLocationPublicServRemote().SetValue(value); }
	}

	/// <summary>
	/// Reports the defined flag at index 4 only. It does not look at the stored object or its
	/// BoolValue, so a flag holding false can still report present.
	/// </summary>
	public bool HasProgressLocationPublicServRemote() {
		return __isComponentDefined(4);
	}

	public void HasProgressLocationPublicServRemote(bool has) {
		__setComponentIsDefined(4, has);
	}
	//*
	//* progressLocationPrivateServRemote
    //* 
	public _progressLocationPrivateServRemote progressLocationPrivateServRemote() {
		// Index 5 follows the same mark-then-fetch order. Swapping the two lines would not change
		// which object is returned, but the flag must still be set on every call to keep the
		// property-read behaviour shared by all indices.
		__setComponentIsDefined(5);
		return (_progressLocationPrivateServRemote) __instantiateTypeByIndex(5);
	}
	
	public bool ProgressLocationPrivateServRemote {
		get { return progressLocationPrivateServRemote().BoolValue; }
		set { progressLocationPrivateServRemote().SetValue(value); }
	}

	public bool HasProgressLocationPrivateServRemote() {
		return __isComponentDefined(5);
	}

	/// <summary>
	/// Directly writes the defined flag at index 5 with the given bool; no component object is
	/// created.
	/// </summary>
	public void HasProgressLocationPrivateServRemote(bool has) {
		__setComponentIsDefined(5, has);
	}
	//*
	//* progressLocationLocal
    //* 
	public _progressLocationLocal progressLocationLocal() {
		// Marks index 6 defined and fetches _progressLocationLocal, creating it through case 6
		// when the base slot is empty.
		__setComponentIsDefined(6);
		return (_progressLocationLocal) __instantiateTypeByIndex(6);
	}
	
	public bool ProgressLocationLocal {
		get { return progressLocationLocal().BoolValue; }
		set { progressLocationLocal().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 6, suitable before reading ProgressLocationLocal when the
	/// component should stay absent from the encoded output.
	/// </summary>
	public bool HasProgressLocationLocal() {
		return __isComponentDefined(6);
	}

	public void HasProgressLocationLocal(bool has) {
		__setComponentIsDefined(6, has);
	}
	//*
	//* progressLocationInternational
    //* 
	public _progressLocationInternational progressLocationInternational() {
		// Index 7 accessor. As with all 45 accessors, it never returns null, because each index
		// from 0 to 44 has a case that constructs an object when none is stored.
		__setComponentIsDefined(7);
		return (_progressLocationInternational) __instantiateTypeByIndex(7);
	}
	
	/// <summary>
	/// Reading ProgressLocationInternational calls the accessor, so the component at index 7 counts
	/// as defined afterwards even if the caller only wanted to inspect it.
	/// </summary>
	public bool ProgressLocationInternational {
		get { return progressLocationInternational().BoolValue; }
		set { progressLocationInternational().SetValue(value); }
	}

	public bool HasProgressLocationInternational() {
		return __isComponentDefined(7);
	}

	public void HasProgressLocationInternational(bool has) {
		__setComponentIsDefined(7, has);
	}
	//*
	//* progressLocationNetwBeyondInterworking
    //* 
	public _progressLocationNetwBeyondInterworking progressLocationNetwBeyondInterworking() {
		// Marks index 8 defined and returns the _progressLocationNetwBeyondInterworking built by
		// case 8.
		__setComponentIsDefined(8);
		return (_progressLocationNetwBeyondInterworking) __instantiateTypeByIndex(8);
	}
	
	public bool ProgressLocationNetwBeyondInterworking {
		get { return progressLocationNetwBeyondInterworking().BoolValue; }
		set { progressLocationNetwBeyondInterworking().SetValue(value); }
	}

	public bool HasProgressLocationNetwBeyondInterworking() {
		return __isComponentDefined(8);
	}

	/// <summary>
	/// Sets or clears index 8 without touching the stored flag object, so a later
	/// HasProgressLocationNetwBeyondInterworking(true) makes the previously stored value count
	/// again.
	/// </summary>
	public void HasProgressLocationNetwBeyondInterworking(bool has) {
		__setComponentIsDefined(8, has);
	}
	//*
	//* progressLocationOther
    //* 
	public _progressLocationOther progressLocationOther() {
		// Index 9 is the last of the progressLocation group. The same mark-then-fetch order
		// applies.
		__setComponentIsDefined(9);
		return (_progressLocationOther) __instantiateTypeByIndex(9);
	}
	
	public bool ProgressLocationOther {
		get { return progressLocationOther().BoolValue; }
		set { progressLocationOther().SetValue(value); }
	}

	/// <summary>
	/// Presence test for index 9 that creates nothing.
	/// </summary>
	public bool HasProgressLocationOther() {
		return __isComponentDefined(9);
	}

	public void HasProgressLocationOther(bool has) {
		__setComponentIsDefined(9, has);
	}
	//*
	//* progressDescriptionISDN
    //* 
	public _progressDescriptionISDN progressDescriptionISDN() {
		// Marks index 10 defined, the first of the progressDescription group, and fetches
		// _progressDescriptionISDN through case 10.
		__setComponentIsDefined(10);
		return (_progressDescriptionISDN) __instantiateTypeByIndex(10);
	}
	
	/// <summary>
	/// The getter returns BoolValue of the component object. If the flag was never set, the result
	/// is whatever a new _progressDescriptionISDN starts with, and the read itself marks index 10
	/// defined.
	/// </summary>
	public bool ProgressDescriptionISDN {
		get { return progressDescriptionISDN().BoolValue; }
		set { progressDescriptionISDN().SetValue(value); }
	}

	public bool HasProgressDescriptionISDN() {
		return __isComponentDefined(10);
	}

	public void HasProgressDescriptionISDN(bool has) {
		__setComponentIsDefined(10, has);
	}
	//*
	//* progressDescriptionQSIG
    //* 
	public _progressDescriptionQSIG progressDescriptionQSIG() {
		// Index 11 accessor, pairing with case 11 and with the progressDescriptionQSIG tag
		// registered in __initialize.
		__setComponentIsDefined(11);
		return (_progressDescriptionQSIG) __instantiateTypeByIndex(11);
	}
	
	public bool ProgressDescriptionQSIG {
		get { return progressDescriptionQSIG().BoolValue; }
		set { progressDescriptionQSIG().SetValue(value); }
	}

	public bool HasProgressDescriptionQSIG() {
		return __isComponentDefined(11);
	}

	/// <summary>
	/// Writes the defined flag at index 11. Calling it with true before any value is set leaves the
	/// component present with whatever value its object holds once created.
	/// </summary>
	public void HasProgressDescriptionQSIG(bool has) {
		__setComponentIsDefined(11, has);
	}
	//*
	//* progressDescriptionOther
    //* 
	public _progressDescriptionOther progressDescriptionOther() {
		// Marks index 12 defined and fetches _progressDescriptionOther, closing the
		// progressDescription group.
		__setComponentIsDefined(12);
		return (_progressDescriptionOther) __instantiateTypeByIndex(12);
	}
	
	public bool ProgressDescriptionOther {
		get { return progressDescriptionOther().BoolValue; }
		set { progressDescriptionOther().SetValue(value); }
	}

	/// <summary>
	/// Reads index 12's defined flag without the side effect that ProgressDescriptionOther has.
	/// </summary>
	public bool HasProgressDescriptionOther() {
		return __isComponentDefined(12);
	}

	public void HasProgressDescriptionOther(bool has) {
		__setComponentIsDefined(12, has);
	}
	//*
	//* userData
    //* 
	public _userData userData() {
		// Index 13 accessor for _userData. The component is a boolean flag, so UserData carries
		// true or false, not content.
		__setComponentIsDefined(13);
		return (_userData) __instantiateTypeByIndex(13);
	}
	
	/// <summary>
	/// Setting UserData creates the component if needed and marks index 13 defined in one step;
	/// reading it has the same marking effect.
	/// </summary>
	public bool UserData {
		get { return userData().BoolValue; }
		set { userData().SetValue(value); }
	}

	public bool HasUserData() {
		return __isComponentDefined(13);
	}

	public void HasUserData(bool has) {
		__setComponentIsDefined(13, has);
	}
	//*
	//* typeOfNetworkISDNPublic
    //* 
	public _typeOfNetworkISDNPublic typeOfNetworkISDNPublic() {
		// Marks index 14 defined, the first of the typeOfNetwork group, and fetches
		// _typeOfNetworkISDNPublic.
		__setComponentIsDefined(14);
		return (_typeOfNetworkISDNPublic) __instantiateTypeByIndex(14);
	}
	
	public bool TypeOfNetworkISDNPublic {
		get { return typeOfNetworkISDNPublic().BoolValue; }
		set { typeOfNetworkISDNPublic().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 14.
	/// </summary>
	public bool HasTypeOfNetworkISDNPublic() {
		return __isComponentDefined(14);
	}

	public void HasTypeOfNetworkISDNPublic(bool has) {
		__setComponentIsDefined(14, has);
	}
	//*
	//* typeOfNetworkNonISDNPublic
    //* 
	public _typeOfNetworkNonISDNPublic typeOfNetworkNonISDNPublic() {
		// Index 15 accessor. Each accessor marks only its own index, so setting one typeOfNetwork
		// flag leaves the defined state of the other four unchanged.
		__setComponentIsDefined(15);
		return (_typeOfNetworkNonISDNPublic) __instantiateTypeByIndex(15);
	}
	
	public bool TypeOfNetworkNonISDNPublic {
		get { return typeOfNetworkNonISDNPublic().BoolValue; }
		set { typeOfNetworkNonISDNPublic().SetValue(value); }
	}

	public bool HasTypeOfNetworkNonISDNPublic() {
		return __isComponentDefined(15);
	}

	/// <summary>
	/// Sets or clears index 15 directly.
	/// </summary>
	public void HasTypeOfNetworkNonISDNPublic(bool has) {
		__setComponentIsDefined(15, has);
	}
	//*
	//* typeOfNetworkISDNPrivate
    //* 
	public _typeOfNetworkISDNPrivate typeOfNetworkISDNPrivate() {
		// Marks index 16 defined and returns the object from case 16, creating
		// _typeOfNetworkISDNPrivate on first use.
		__setComponentIsDefined(16);
		return (_typeOfNetworkISDNPrivate) __instantiateTypeByIndex(16);
	}
	
	public bool TypeOfNetworkISDNPrivate {
		get { return typeOfNetworkISDNPrivate().BoolValue; }
		set { typeOfNetworkISDNPrivate().SetValue(value); }
	}

	public bool HasTypeOfNetworkISDNPrivate() {
		return __isComponentDefined(16);
	}

	/// <summary>
	/// Changes only the defined flag at index 16; the stored flag object and its value are left as
	/// they are.
	/// </summary>
	public void HasTypeOfNetworkISDNPrivate(bool has) {
		__setComponentIsDefined(16, has);
	}
	//*
	//* typeOfNetworkNonISDNPrivate
    //* 
	public _typeOfNetworkNonISDNPrivate typeOfNetworkNonISDNPrivate() {
		// Index 17 accessor, same mark-then-fetch order as the rest.
		__setComponentIsDefined(17);
		return (_typeOfNetworkNonISDNPrivate) __instantiateTypeByIndex(17);
	}
	
	public bool TypeOfNetworkNonISDNPrivate {
		get { return typeOfNetworkNonISDNPrivate().BoolValue; }
		set { typeOfNetworkNonISDNPrivate().SetValue(value); }
	}

	/// <summary>
	/// Presence test for index 17 that does not instantiate the component.
	/// </summary>
	public bool HasTypeOfNetworkNonISDNPrivate() {
		return __isComponentDefined(17);
	}

	public void HasTypeOfNetworkNonISDNPrivate(bool has) {
		__setComponentIsDefined(17, has);
	}
	//*
	//* typeOfNetworkOther
    //* 
	public _typeOfNetworkOther typeOfNetworkOther() {
		// Marks index 18 defined, the last typeOfNetwork flag, and fetches _typeOfNetworkOther
		// through case 18.
		__setComponentIsDefined(18);
		return (_typeOfNetworkOther) __instantiateTypeByIndex(18);
	}
	
	/// <summary>
	/// Get and set both pass through the index 18 accessor, so either one marks the component
	/// present.
	/// </summary>
	public bool TypeOfNetworkOther {
		get { return typeOfNetworkOther().BoolValue; }
		set { typeOfNetworkOther().SetValue(value); }
	}

	public bool HasTypeOfNetworkOther() {
		return __isComponentDefined(18);
	}

	public void HasTypeOfNetworkOther(bool has) {
		__setComponentIsDefined(18, has);
	}
	//*
	//* eventsProvidedParameter
    //* 
	public _eventsProvidedParameter eventsProvidedParameter() {
		// Marks index 19 defined, the first eventsProvided flag, and fetches
		// _eventsProvidedParameter.
		__setComponentIsDefined(19);
		return (_eventsProvidedParameter) __instantiateTypeByIndex(19);
	}
	
	public bool EventsProvidedParameter {
		get { return eventsProvidedParameter().BoolValue; }
		set { eventsProvidedParameter().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 19.
	/// </summary>
	public bool HasEventsProvidedParameter() {
		return __isComponentDefined(19);
	}

	public void HasEventsProvidedParameter(bool has) {
		__setComponentIsDefined(19, has);
	}
	//*
	//* eventsProvidedBridged
    //* 
	public _eventsProvidedBridged eventsProvidedBridged() {
		// Index 20 accessor for _eventsProvidedBridged.
		__setComponentIsDefined(20);
		return (_eventsProvidedBridged) __instantiateTypeByIndex(20);
	}
	
	public bool EventsProvidedBridged {
		get { return eventsProvidedBridged().BoolValue; }
		set { eventsProvidedBridged().SetValue(value); }
	}

	public bool HasEventsProvidedBridged() {
		return __isComponentDefined(20);
	}

	/// <summary>
	/// Clears or sets index 20; the only route in this class back to an absent component once the
	/// accessor has run.
	/// </summary>
	public void HasEventsProvidedBridged(bool has) {
		__setComponentIsDefined(20, has);
	}
	//*
	//* eventsProvidedCallCleared
    //* 
	public _eventsProvidedCallCleared eventsProvidedCallCleared() {
		// Marks index 21 defined and fetches the object created by case 21.
		__setComponentIsDefined(21);
		return (_eventsProvidedCallCleared) __instantiateTypeByIndex(21);
	}
	
	public bool EventsProvidedCallCleared {
		get { return eventsProvidedCallCleared().BoolValue; }
		set { eventsProvidedCallCleared().SetValue(value); }
	}

	/// <summary>
	/// Reads index 21's defined flag without creating anything.
	/// </summary>
	public bool HasEventsProvidedCallCleared() {
		return __isComponentDefined(21);
	}

	public void HasEventsProvidedCallCleared(bool has) {
		__setComponentIsDefined(21, has);
	}
	//*
	//* eventsProvidedConferenced
    //* 
	public _eventsProvidedConferenced eventsProvidedConferenced() {
		// Index 22 accessor. Like every accessor, it sets the flag before instantiation, so an
		// exception in the constructor would leave the flag already set.
		__setComponentIsDefined(22);
		return (_eventsProvidedConferenced) __instantiateTypeByIndex(22);
	}
	
	public bool EventsProvidedConferenced {
		get { return eventsProvidedConferenced().BoolValue; }
		set { eventsProvidedConferenced().SetValue(value); }
	}

	public bool HasEventsProvidedConferenced() {
		return __isComponentDefined(22);
	}

	/// <summary>
	/// Sets or clears index 22 without touching the component object.
	/// </summary>
	public void HasEventsProvidedConferenced(bool has) {
		__setComponentIsDefined(22, has);
	}
	//*
	//* eventsProvidedConnectionCleared
    //* 
	public _eventsProvidedConnectionCleared eventsProvidedConnectionCleared() {
		// Marks index 23 defined and fetches _eventsProvidedConnectionCleared through case 23.
		__setComponentIsDefined(23);
		return (_eventsProvidedConnectionCleared) __instantiateTypeByIndex(23);
	}
	
	/// <summary>
	/// Reading EventsProvidedConnectionCleared to check a value also marks index 23 present; use
	/// HasEventsProvidedConnectionCleared() first if that matters.
	/// </summary>
	public bool EventsProvidedConnectionCleared {
		get { return eventsProvidedConnectionCleared().BoolValue; }
		set { eventsProvidedConnectionCleared().SetValue(value); }
	}

	public bool HasEventsProvidedConnectionCleared() {
		return __isComponentDefined(23);
	}

	public void HasEventsProvidedConnectionCleared(bool has) {
		__setComponentIsDefined(23, has);
	}
	//*
	//* eventsProvidedDelivered
    //* 
	public _eventsProvidedDelivered eventsProvidedDelivered() {
		// Index 24 accessor, pairing with case 24 and the eventsProvidedDelivered tag.
		__setComponentIsDefined(24);
		return (_eventsProvidedDelivered) __instantiateTypeByIndex(24);
	}
	
	public bool EventsProvidedDelivered {
		get { return eventsProvidedDelivered().BoolValue; }
		set { eventsProvidedDelivered().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 24.
	/// </summary>
	public bool HasEventsProvidedDelivered() {
		return __isComponentDefined(24);
	}

	public void HasEventsProvidedDelivered(bool has) {
		__setComponentIsDefined(24, has);
	}
	//*
	//* eventsProvidedDigitsDialed
    //* 
	public _eventsProvidedDigitsDialed eventsProvidedDigitsDialed() {
		// Marks index 25 defined and fetches _eventsProvidedDigitsDialed, creating it when the
		// slot is empty.
		__setComponentIsDefined(25);
		return (_eventsProvidedDigitsDialed) __instantiateTypeByIndex(25);
	}
	
	public bool EventsProvidedDigitsDialed {
		get { return eventsProvidedDigitsDialed().BoolValue; }
		set { eventsProvidedDigitsDialed().SetValue(value); }
	}

	public bool HasEventsProvidedDigitsDialed() {
		return __isComponentDefined(25);
	}

	/// <summary>
	/// Writes the defined flag at index 25 directly.
	/// </summary>
	public void HasEventsProvidedDigitsDialed(bool has) {
		__setComponentIsDefined(25, has);
	}
	//*
	//* eventsProvidedDiverted
    //* 
	public _eventsProvidedDiverted eventsProvidedDiverted() {
		// Index 26 accessor for _eventsProvidedDiverted.
		__setComponentIsDefined(26);
		return (_eventsProvidedDiverted) __instantiateTypeByIndex(26);
	}
	
	public bool EventsProvidedDiverted {
		get { return eventsProvidedDiverted().BoolValue; }
		set { eventsProvidedDiverted().SetValue(value); }
	}

	/// <summary>
	/// Presence test for index 26 with no side effect.
	/// </summary>
	public bool HasEventsProvidedDiverted() {
		return __isComponentDefined(26);
	}

	public void HasEventsProvidedDiverted(bool has) {
		__setComponentIsDefined(26, has);
	}
	//*
	//* eventsProvidedEstablished
    //* 
	public _eventsProvidedEstablished eventsProvidedEstablished() {
		// Marks index 27 defined and returns the object from case 27.
		__setComponentIsDefined(27);
		return (_eventsProvidedEstablished) __instantiateTypeByIndex(27);
	}
	
	public bool EventsProvidedEstablished {
		get { return eventsProvidedEstablished().BoolValue; }
		set { eventsProvidedEstablished().SetValue(value); }
	}

	public bool HasEventsProvidedEstablished() {
		return __isComponentDefined(27);
	}

	/// <summary>
	/// Sets or clears index 27; a value stored earlier stays in the object while the flag is off.
	/// </summary>
	public void HasEventsProvidedEstablished(bool has) {
		__setComponentIsDefined(27, has);
	}
	//*
	//* eventsProvidedFailed
    //* 
	public _eventsProvidedFailed eventsProvidedFailed() {
		// Index 28 accessor, same pattern.
		__setComponentIsDefined(28);
		return (_eventsProvidedFailed) __instantiateTypeByIndex(28);
	}
	
	public bool EventsProvidedFailed {
		get { return eventsProvidedFailed().BoolValue; }
		set { eventsProvidedFailed().SetValue(value); }
	}

	/// <summary>
	/// Reads index 28's flag only.
	/// </summary>
	public bool HasEventsProvidedFailed() {
		return __isComponentDefined(28);
	}

	public void HasEventsProvidedFailed(bool has) {
		__setComponentIsDefined(28, has);
	}
	//*
	//* eventsProvidedHeld
    //* 
	public _eventsProvidedHeld eventsProvidedHeld() {
		// Marks index 29 defined and fetches _eventsProvidedHeld through case 29.
		__setComponentIsDefined(29);
		return (_eventsProvidedHeld) __instantiateTypeByIndex(29);
	}
	
	public bool EventsProvidedHeld {
		get { return eventsProvidedHeld().BoolValue; }
		set { eventsProvidedHeld().SetValue(value); }
	}

	public bool HasEventsProvidedHeld() {
		return __isComponentDefined(29);
	}

	/// <summary>
	/// Changes only the defined flag at index 29.
	/// </summary>
	public void HasEventsProvidedHeld(bool has) {
		__setComponentIsDefined(29, has);
	}
	//*
	//* eventsProvidedNetwCapsChanged
    //* 
	public _eventsProvidedNetwCapsChanged eventsProvidedNetwCapsChanged() {
		// Index 30 accessor. It returns a boolean flag object, not a NetwCapsChangedCaps, despite
		// the shared name.
		__setComponentIsDefined(30);
		return (_eventsProvidedNetwCapsChanged) __instantiateTypeByIndex(30);
	}
	
	/// <summary>
	/// The value is a plain bool held by _eventsProvidedNetwCapsChanged, and reading it marks index
	/// 30 defined like every other property here.
	/// </summary>
	public bool EventsProvidedNetwCapsChanged {
		get { return eventsProvidedNetwCapsChanged().BoolValue; }
		set { eventsProvidedNetwCapsChanged().SetValue(value); }
	}

	public bool HasEventsProvidedNetwCapsChanged() {
		return __isComponentDefined(30);
	}

	public void HasEventsProvidedNetwCapsChanged(bool has) {
		__setComponentIsDefined(30, has);
	}
	//*
	//* eventsProvidedNetwReached
    //* 
	public _eventsProvidedNetwReached eventsProvidedNetwReached() {
		// Marks index 31 defined and fetches _eventsProvidedNetwReached.
		__setComponentIsDefined(31);
		return (_eventsProvidedNetwReached) __instantiateTypeByIndex(31);
	}
	
	public bool EventsProvidedNetwReached {
		get { return eventsProvidedNetwReached().BoolValue; }
		set { eventsProvidedNetwReached().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 31.
	/// </summary>
	public bool HasEventsProvidedNetwReached() {
		return __isComponentDefined(31);
	}

	public void HasEventsProvidedNetwReached(bool has) {
		__setComponentIsDefined(31, has);
	}
	//*
	//* eventsProvidedOffered
    //* 
	public _eventsProvidedOffered eventsProvidedOffered() {
		// Index 32 accessor, pairing with case 32.
		__setComponentIsDefined(32);
		return (_eventsProvidedOffered) __instantiateTypeByIndex(32);
	}
	
	public bool EventsProvidedOffered {
		get { return eventsProvidedOffered().BoolValue; }
		set { eventsProvidedOffered().SetValue(value); }
	}

	public bool HasEventsProvidedOffered() {
		return __isComponentDefined(32);
	}

	/// <summary>
	/// Sets or clears index 32 without creating the component.
	/// </summary>
	public void HasEventsProvidedOffered(bool has) {
		__setComponentIsDefined(32, has);
	}
	//*
	//* eventsProvidedOriginated
    //* 
	public _eventsProvidedOriginated eventsProvidedOriginated() {
		// Marks index 33 defined and fetches _eventsProvidedOriginated, creating it on first use.
		__setComponentIsDefined(33);
		return (_eventsProvidedOriginated) __instantiateTypeByIndex(33);
	}
	
	public bool EventsProvidedOriginated {
		get { return eventsProvidedOriginated().BoolValue; }
		set { eventsProvidedOriginated().SetValue(value); }
	}

	/// <summary>
	/// Reads index 33's flag without instantiation.
	/// </summary>
	public bool HasEventsProvidedOriginated() {
		return __isComponentDefined(33);
	}

	public void HasEventsProvidedOriginated(bool has) {
		__setComponentIsDefined(33, has);
	}
	//*
	//* eventsProvidedQueued
    //* 
	public _eventsProvidedQueued eventsProvidedQueued() {
		// Index 34 accessor for _eventsProvidedQueued.
		__setComponentIsDefined(34);
		return (_eventsProvidedQueued) __instantiateTypeByIndex(34);
	}
	
	public bool EventsProvidedQueued {
		get { return eventsProvidedQueued().BoolValue; }
		set { eventsProvidedQueued().SetValue(value); }
	}

	public bool HasEventsProvidedQueued() {
		return __isComponentDefined(34);
	}

	/// <summary>
	/// Writes the defined flag at index 34 directly.
	/// </summary>
	public void HasEventsProvidedQueued(bool has) {
		__setComponentIsDefined(34, has);
	}
	//*
	//* eventsProvidedRetrieved
    //* 
	public _eventsProvidedRetrieved eventsProvidedRetrieved() {
		// Marks index 35 defined and returns the object from case 35.
		__setComponentIsDefined(35);
		return (_eventsProvidedRetrieved) __instantiateTypeByIndex(35);
	}
	
	public bool EventsProvidedRetrieved {
		get { return eventsProvidedRetrieved().BoolValue; }
		set { eventsProvidedRetrieved().SetValue(value); }
	}

	/// <summary>
	/// Presence test for index 35 only.
	/// </summary>
	public bool HasEventsProvidedRetrieved() {
		return __isComponentDefined(35);
	}

	public void HasEventsProvidedRetrieved(bool has) {
		__setComponentIsDefined(35, has);
	}
	//*
	//* eventsProvidedServiceInitiated
    //* 
	public _eventsProvidedServiceInitiated eventsProvidedServiceInitiated() {
		// Index 36 accessor, same mark-then-fetch order.
		__setComponentIsDefined(36);
		return (_eventsProvidedServiceInitiated) __instantiateTypeByIndex(36);
	}
	
	public bool EventsProvidedServiceInitiated {
		get { return eventsProvidedServiceInitiated().BoolValue; }
		set { eventsProvidedServiceInitiated().SetValue(value); }
	}

	public bool HasEventsProvidedServiceInitiated() {
		return __isComponentDefined(36);
	}

	/// <summary>
	/// Sets or clears index 36; the stored object is kept either way.
	/// </summary>
	public void HasEventsProvidedServiceInitiated(bool has) {
		__setComponentIsDefined(36, has);
	}
	//*
	//* eventsProvidedTransferred
    //* 
	public _eventsProvidedTransferred eventsProvidedTransferred() {
		// Marks index 37 defined, the last eventsProvided flag, and fetches
		// _eventsProvidedTransferred.
		__setComponentIsDefined(37);
		return (_eventsProvidedTransferred) __instantiateTypeByIndex(37);
	}
	
	public bool EventsProvidedTransferred {
		get { return eventsProvidedTransferred().BoolValue; }
		set { eventsProvidedTransferred().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 37.
	/// </summary>
	public bool HasEventsProvidedTransferred() {
		return __isComponentDefined(37);
	}

	public void HasEventsProvidedTransferred(bool has) {
		__setComponentIsDefined(37, has);
	}
	//*
	//* servicesPermitted
    //* 
	public _servicesPermitted servicesPermitted() {
		// Index 38 accessor for _servicesPermitted, the first of the closing group of single
		// flags.
		__setComponentIsDefined(38);
		return (_servicesPermitted) __instantiateTypeByIndex(38);
	}
	
	/// <summary>
	/// A single bool here; reading or writing it marks index 38 defined.
	/// </summary>
	public bool ServicesPermitted {
		get { return servicesPermitted().BoolValue; }
		set { servicesPermitted().SetValue(value); }
	}

	public bool HasServicesPermitted() {
		return __isComponentDefined(38);
	}

	public void HasServicesPermitted(bool has) {
		__setComponentIsDefined(38, has);
	}
	//*
	//* mediaCallCharacteristics
    //* 
	public _mediaCallCharacteristics mediaCallCharacteristics() {
		// Marks index 39 defined and fetches _mediaCallCharacteristics through case 39.
		__setComponentIsDefined(39);
		return (_mediaCallCharacteristics) __instantiateTypeByIndex(39);
	}
	
	public bool MediaCallCharacteristics {
		get { return mediaCallCharacteristics().BoolValue; }
		set { mediaCallCharacteristics().SetValue(value); }
	}

	/// <summary>
	/// Reads index 39's defined flag without creating the component.
	/// </summary>
	public bool HasMediaCallCharacteristics() {
		return __isComponentDefined(39);
	}

	public void HasMediaCallCharacteristics(bool has) {
		__setComponentIsDefined(39, has);
	}
	//*
	//* callCharacteristics
    //* 
	public _callCharacteristics callCharacteristics() {
		// Index 40 accessor, pairing with case 40 and the callCharacteristics tag.
		__setComponentIsDefined(40);
		return (_callCharacteristics) __instantiateTypeByIndex(40);
	}
	
	public bool CallCharacteristics {
		get { return callCharacteristics().BoolValue; }
		set { callCharacteristics().SetValue(value); }
	}

	public bool HasCallCharacteristics() {
		return __isComponentDefined(40);
	}

	/// <summary>
	/// Sets or clears index 40 directly.
	/// </summary>
	public void HasCallCharacteristics(bool has) {
		__setComponentIsDefined(40, has);
	}
	//*
	//* outboundConnectionInfo
    //* 
	public _outboundConnectionInfo outboundConnectionInfo() {
		// Marks index 41 defined and fetches _outboundConnectionInfo.
		__setComponentIsDefined(41);
		return (_outboundConnectionInfo) __instantiateTypeByIndex(41);
	}
	
	public bool OutboundConnectionInfo {
		get { return outboundConnectionInfo().BoolValue; }
		set { outboundConnectionInfo().SetValue(value); }
	}

	/// <summary>
	/// Presence test for index 41 with no side effect.
	/// </summary>
	public bool HasOutboundConnectionInfo() {
		return __isComponentDefined(41);
	}

	public void HasOutboundConnectionInfo(bool has) {
		__setComponentIsDefined(41, has);
	}
	//*
	//* languagePreferences
    //* 
	public _languagePreferences languagePreferences() {
		// Index 42 accessor for _languagePreferences, a boolean component in this sequence.
		__setComponentIsDefined(42);
		return (_languagePreferences) __instantiateTypeByIndex(42);
	}
	
	public bool LanguagePreferences {
		get { return languagePreferences().BoolValue; }
		set { languagePreferences().SetValue(value); }
	}

	public bool HasLanguagePreferences() {
		return __isComponentDefined(42);
	}

	/// <summary>
	/// Writes the defined flag at index 42 only.
	/// </summary>
	public void HasLanguagePreferences(bool has) {
		__setComponentIsDefined(42, has);
	}
	//*
	//* privateData
    //* 
	public _privateData privateData() {
		// Marks index 43 defined and fetches _privateData through case 43.
		__setComponentIsDefined(43);
		return (_privateData) __instantiateTypeByIndex(43);
	}
	
	/// <summary>
	/// PrivateData is a bool in this sequence. Reading it marks index 43 present exactly as setting
	/// it does.
	/// </summary>
	public bool PrivateData {
		get { return privateData().BoolValue; }
		set { privateData().SetValue(value); }
	}

	public bool HasPrivateData() {
		return __isComponentDefined(43);
	}

	public void HasPrivateData(bool has) {
		__setComponentIsDefined(43, has);
	}
	//*
	//* locationInfoList
    //* 
	public _locationInfoList locationInfoList() {
		// Index 44 accessor, the highest index in the table created by __initializeComponents(45).
		__setComponentIsDefined(44);
		return (_locationInfoList) __instantiateTypeByIndex(44);
	}
	
	public bool LocationInfoList {
		get { return locationInfoList().BoolValue; }
		set { locationInfoList().SetValue(value); }
	}

	/// <summary>
	/// Query-only check of index 44.
	/// </summary>
	public bool HasLocationInfoList() {
		return __isComponentDefined(44);
	}

	/// <summary>
	/// Sets or clears index 44. This is the last of the 45 Has setters, each touching only its own
	/// index.
	/// </summary>
	public void HasLocationInfoList(bool has) {
		__setComponentIsDefined(44, has);
	}
	/// <summary>
	/// Lazy factory used by every accessor. For each index it returns the object already held by
	/// the base class if GetAsn1Type finds one; otherwise it constructs the matching nested flag
	/// type and stores it at the same index before returning it.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index) {
		// Receives the found or newly built component; the default branch leaves it null.
		Asn1Type instance;
		// One case per index from 0 to 44, in the same order as __initialize. Each case names
		// exactly one nested class, and that class must match the cast in the corresponding
		// accessor.
		switch(index) {
			case 0:
				// First looks for an object already stored at index 0, so repeated accessor calls
				// do not construct a new flag when GetAsn1Type returns the existing one.
				instance = GetAsn1Type(0);
				// Construction happens only on a null lookup. For example, the first
				// progressLocationUser() call on a new instance finds nothing, builds
				// _progressLocationUser and stores it at 0.
				if (instance == null) {
					instance = new _progressLocationUser();
					// Stores the new object with the base class at the same index it was looked up
					// under. Any later GetAsn1Type(0) check then runs against this stored slot.
					__setComponentTypeInstance(0, instance);
				}
				// Breaking out with the found or created object; the single return after the
				// switch hands it back.
				break;
			case 1:
				instance = GetAsn1Type(1);
				if (instance == null) {
					instance = new _progressLocationPrivateServLocal();
					__setComponentTypeInstance(1, instance);
				}
				break;
			case 2:
				instance = GetAsn1Type(2);
				if (instance == null) {
					instance = new _progressLocationPublicServLocal();
					__setComponentTypeInstance(2, instance);
				}
				break;
			case 3:
				instance = GetAsn1Type(3);
				if (instance == null) {
					instance = new _progressLocationTransit();
					__setComponentTypeInstance(3, instance);
				}
				break;
			case 4:
				instance = GetAsn1Type(4);
				if (instance == null) {
					instance = new _progressLocationPublicServRemote();
					__setComponentTypeInstance(4, instance);
				}
				break;
			case 5:
				instance = GetAsn1Type(5);
				if (instance == null) {
					instance = new _progressLocationPrivateServRemote();
					__setComponentTypeInstance(5, instance);
				}
				break;
			case 6:
				instance = GetAsn1Type(6);
				if (instance == null) {
					instance = new _progressLocationLocal();
					__setComponentTypeInstance(6, instance);
				}
				break;
			case 7:
				instance = GetAsn1Type(7);
				if (instance == null) {
					instance = new _progressLocationInternational();
					__setComponentTypeInstance(7, instance);
				}
				break;
			case 8:
				instance = GetAsn1Type(8);
				if (instance == null) {
					instance = new _progressLocationNetwBeyondInterworking();
					__setComponentTypeInstance(8, instance);
				}
				break;
			case 9:
				instance = GetAsn1Type(9);
				if (instance == null) {
					instance = new _progressLocationOther();
					__setComponentTypeInstance(9, instance);
				}
				break;
			case 10:
				instance = GetAsn1Type(10);
				if (instance == null) {
					// Case 10 builds _progressDescriptionISDN using its parameterless constructor.
					// None of the cases passes an initial bool, so the value starts at the boolean
					// base type's default.
					instance = new _progressDescriptionISDN();
					__setComponentTypeInstance(10, instance);
				}
				break;
			case 11:
				instance = GetAsn1Type(11);
				if (instance == null) {
					instance = new _progressDescriptionQSIG();
					__setComponentTypeInstance(11, instance);
				}
				break;
			case 12:
				instance = GetAsn1Type(12);
				if (instance == null) {
					instance = new _progressDescriptionOther();
					__setComponentTypeInstance(12, instance);
				}
				break;
			case 13:
				instance = GetAsn1Type(13);
				if (instance == null) {
					// Case 13 builds _userData, the class progressUserData casts to, only when the
					// slot at 13 is empty.
					instance = new _userData();
					__setComponentTypeInstance(13, instance);
				}
				break;
			case 14:
				instance = GetAsn1Type(14);
				if (instance == null) {
					instance = new _typeOfNetworkISDNPublic();
					__setComponentTypeInstance(14, instance);
				}
				break;
			case 15:
				instance = GetAsn1Type(15);
				if (instance == null) {
					instance = new _typeOfNetworkNonISDNPublic();
					__setComponentTypeInstance(15, instance);
				}
				break;
			case 16:
				instance = GetAsn1Type(16);
				if (instance == null) {
					instance = new _typeOfNetworkISDNPrivate();
					__setComponentTypeInstance(16, instance);
				}
				break;
			case 17:
				instance = GetAsn1Type(17);
				if (instance == null) {
					instance = new _typeOfNetworkNonISDNPrivate();
					__setComponentTypeInstance(17, instance);
				}
				break;
			case 18:
				instance = GetAsn1Type(18);
				if (instance == null) {
					instance = new _typeOfNetworkOther();
					__setComponentTypeInstance(18, instance);
				}
				break;
			case 19:
				instance = GetAsn1Type(19);
				if (instance == null) {
					instance = new _eventsProvidedParameter();
					__setComponentTypeInstance(19, instance);
				}
				break;
			case 20:
				instance = GetAsn1Type(20);
				if (instance == null) {
					instance = new _eventsProvidedBridged();
					__setComponentTypeInstance(20, instance);
				}
				break;
			case 21:
				instance = GetAsn1Type(21);
				if (instance == null) {
					instance = new _eventsProvidedCallCleared();
					__setComponentTypeInstance(21, instance);
				}
				break;
			case 22:
				instance = GetAsn1Type(22);
				if (instance == null) {
					instance = new _eventsProvidedConferenced();
					__setComponentTypeInstance(22, instance);
				}
				break;
			case 23:
				instance = GetAsn1Type(23);
				if (instance == null) {
					instance = new _eventsProvidedConnectionCleared();
					__setComponentTypeInstance(23, instance);
				}
				break;
			case 24:
				instance = GetAsn1Type(24);
				if (instance == null) {
					instance = new _eventsProvidedDelivered();
					__setComponentTypeInstance(24, instance);
				}
				break;
			case 25:
				instance = GetAsn1Type(25);
				if (instance == null) {
					instance = new _eventsProvidedDigitsDialed();
					__setComponentTypeInstance(25, instance);
				}
				break;
			case 26:
				instance = GetAsn1Type(26);
				if (instance == null) {
					instance = new _eventsProvidedDiverted();
					__setComponentTypeInstance(26, instance);
				}
				break;
			case 27:
				instance = GetAsn1Type(27);
				if (instance == null) {
					instance = new _eventsProvidedEstablished();
					__setComponentTypeInstance(27, instance);
				}
				break;
			case 28:
				instance = GetAsn1Type(28);
				if (instance == null) {
					instance = new _eventsProvidedFailed();
					__setComponentTypeInstance(28, instance);
				}
				break;
			case 29:
				instance = GetAsn1Type(29);
				if (instance == null) {
					instance = new _eventsProvidedHeld();
					__setComponentTypeInstance(29, instance);
				}
				break;
			case 30:
				instance = GetAsn1Type(30);
				if (instance == null) {
					// Case 30 constructs the boolean flag class _eventsProvidedNetwCapsChanged,
					// not a nested NetwCapsChangedCaps, so instantiation never recurses into this
					// type.
					instance = new _eventsProvidedNetwCapsChanged();
					__setComponentTypeInstance(30, instance);
				}
				break;
			case 31:
				instance = GetAsn1Type(31);
				if (instance == null) {
					instance = new _eventsProvidedNetwReached();
					__setComponentTypeInstance(31, instance);
				}
				break;
			case 32:
				instance = GetAsn1Type(32);
				if (instance == null) {
					instance = new _eventsProvidedOffered();
					__setComponentTypeInstance(32, instance);
				}
				break;
			case 33:
				instance = GetAsn1Type(33);
				if (instance == null) {
					instance = new _eventsProvidedOriginated();
					__setComponentTypeInstance(33, instance);
				}
				break;
			case 34:
				instance = GetAsn1Type(34);
				if (instance == null) {
					instance = new _eventsProvidedQueued();
					__setComponentTypeInstance(34, instance);
				}
				break;
			case 35:
				instance = GetAsn1Type(35);
				if (instance == null) {
					instance = new _eventsProvidedRetrieved();
					__setComponentTypeInstance(35, instance);
				}
				break;
			case 36:
				instance = GetAsn1Type(36);
				if (instance == null) {
					instance = new _eventsProvidedServiceInitiated();
					__setComponentTypeInstance(36, instance);
				}
				break;
			case 37:
				instance = GetAsn1Type(37);
				if (instance == null) {
					instance = new _eventsProvidedTransferred();
					__setComponentTypeInstance(37, instance);
				}
				break;
			case 38:
				instance = GetAsn1Type(38);
				if (instance == null) {
					instance = new _servicesPermitted();
					__setComponentTypeInstance(38, instance);
				}
				break;
			case 39:
				instance = GetAsn1Type(39);
				if (instance == null) {
					instance = new _mediaCallCharacteristics();
					__setComponentTypeInstance(39, instance);
				}
				break;
			case 40:
				instance = GetAsn1Type(40);
				if (instance == null) {
					instance = new _callCharacteristics();
					__setComponentTypeInstance(40, instance);
				}
				break;
			case 41:
				instance = GetAsn1Type(41);
				if (instance == null) {
					instance = new _outboundConnectionInfo();
					__setComponentTypeInstance(41, instance);
				}
				break;
			case 42:
				instance = GetAsn1Type(42);
				if (instance == null) {
					instance = new _languagePreferences();
					__setComponentTypeInstance(42, instance);
				}
				break;
			case 43:
				instance = GetAsn1Type(43);
				if (instance == null) {
					instance = new _privateData();
					__setComponentTypeInstance(43, instance);
				}
				break;
			case 44:
				instance = GetAsn1Type(44);
				if (instance == null) {
					// Case 44 is the last index registered by __initialize; its class
					// _locationInfoList is a boolean like the other 44.
					instance = new _locationInfoList();
					__setComponentTypeInstance(44, instance);
				}
				break;

			// Any index outside 0 to 44, such as 45 or -1, ends here and returns null without
			// touching the base class. None of the accessors in this file passes such an index.
			default:
				instance = null;
				break;
		}
		// Returns the existing or newly created component. The accessors cast it to the concrete
		// nested type for their index.
		return instance;
	}
	
	/// <summary>
	/// Drops the sequence-level PiOrComment list by setting it to null, not by emptying it. After
	/// this call PiOrCommentList returns null until AddPiOrComment runs again. The nested flag
	/// objects keep their own lists.
	/// </summary>
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
	
	/// <summary>
	/// Appends one processing instruction or comment to this sequence, creating the list on first
	/// use. Entries keep call order and duplicates are kept; List.Add also accepts null.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		// Lazy creation means an instance that never receives a PiOrComment never allocates a
		// list.
		if (__piOrCommentList == null) {
			__piOrCommentList = new List<PiOrComment>();
		}
		// For example, two calls with entries a and b give a list [a, b], and a third call with a
		// again gives [a, b, a].
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the live list, not a copy, so callers can modify the sequence's entries through it.
	/// It is null before the first AddPiOrComment and after __resetCommons.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {return __piOrCommentList;}
	}
		
	/// <summary>
	/// Control namespace for attributes such as type markers during XML encoding: the standard XML
	/// Schema instance namespace. The sequence and every nested flag return the same value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	/// <summary>
	/// Prefix paired with the control namespace above. It must stay consistent with the nested flag
	/// classes, which return the same xsi prefix.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	/// <summary>
	/// Element namespace URI written for this sequence. All 45 nested flag classes return the
	/// identical string, so the sequence and its components share one namespace.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

	/// <summary>
	/// The namespace prefix for this sequence; each nested class returns the same value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}

	/// <summary>
	/// Element name for the sequence itself. It matches TypeName below, while each component uses
	/// the tag registered in __initialize.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "NetwCapsChangedCaps";
	}
	
	/// <summary>
	/// Instances of other types, including null, are never equal to this sequence. Matching
	/// instances are compared by the base class.
	/// </summary>
	public override bool Equals( object anObject ) {
		// The is test also admits subclasses of NetwCapsChangedCaps. For null it is false, so
		// Equals(null) returns false without reaching the base class.
		if(!(anObject is NetwCapsChangedCaps)) {
			return false;
		}

		// Component-by-component comparison is left to the base sequence implementation.
		return base.Equals( anObject );
	}

	/// <summary>
	/// Delegates to the base so the hash follows the same base-level comparison that Equals uses
	/// once the type check passes.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	/// <summary>
	/// Fixed name for this type, identical to the XML tag returned by __getXerTag.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string TypeName {
		get {return "NetwCapsChangedCaps";}
	}

	/// <summary>
	/// Calls base.TypeName, which runs the inherited implementation and bypasses the override
	/// above. Its result therefore comes from the base sequence class, not the string
	/// NetwCapsChangedCaps.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {return base.TypeName;}
	}

 #region definedTypes
	/// <summary>
	/// Flag type for index 0. Each of the 45 nested classes below repeats the same shape and
	/// differs only in its tag and type-name strings: bool constructors, a SetValue forwarder, its
	/// own PiOrComment list and fixed XML settings.
	/// </summary>
	[Serializable]
	public class _progressLocationUser : Asn1BooleanType {
	
		/// <summary>
		/// This flag's own processing instructions and comments, independent of the outer
		/// sequence's list. It is null until the first AddPiOrComment.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Parameterless constructor used by case 0 of __instantiateTypeByIndex. The starting value
		/// is whatever the boolean base type sets.
		/// </summary>
		public _progressLocationUser() : base() {}
		/// <summary>
		/// Lets callers build a flag with an explicit value. Nothing in this file uses this
		/// constructor, since the outer factory always uses the parameterless one.
		/// </summary>
		public _progressLocationUser(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType, not only _progressLocationUser. For example, passing a
		/// _userData instance is allowed by the parameter type, and the base __setTypeValue decides
		/// what is taken from it.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the flag's list to null, so its PiOrCommentList reads null afterwards rather than
		/// an empty list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call, then appends. Order and duplicates are kept exactly
		/// as added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list itself; changes made through it affect this flag directly.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		/// <summary>
		/// Same XML Schema instance namespace as the outer sequence, so the flag and its parent
		/// agree on the control namespace.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Prefix paired with the control namespace, identical to the outer sequence's value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Same element namespace URI as the outer sequence.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Same prefix value as the outer sequence returns.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Returns true for __isXerText. Every nested flag class overrides it with true, while the
		/// outer sequence does not override it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		/// <summary>
		/// Must equal the tag registered for index 0 in __initialize; both are
		/// progressLocationUser.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "progressLocationUser";
		}

		/// <summary>
		/// Matches __getXerTag. Both strings must change together with the registration in
		/// __initialize.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationUser";}
		}

		/// <summary>
		/// base.TypeName runs Asn1BooleanType's implementation, not the override above. So this
		/// returns the boolean base type's name rather than progressLocationUser.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 1, built by case 1 and cast by progressLocationPrivateServLocal().
	/// </summary>
	[Serializable]
	public class _progressLocationPrivateServLocal : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Parameterless constructor used by case 1 of the factory.
		/// </summary>
		public _progressLocationPrivateServLocal() : base() {}
		public _progressLocationPrivateServLocal(bool val) : base(val) {}
		
		/// <summary>
		/// Takes any Asn1BooleanType; the base __setTypeValue does the work.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates this flag's own list, separate from the sequence's list and from every
		/// other flag's list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag must equal the one registered for index 1 in __initialize.
			return "progressLocationPrivateServLocal";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationPrivateServLocal";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 2, produced by case 2 of __instantiateTypeByIndex.
	/// </summary>
	[Serializable]
	public class _progressLocationPublicServLocal : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationPublicServLocal() : base() {}
		public _progressLocationPublicServLocal(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list back to null.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null until AddPiOrComment has run at least once on this flag.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Same string as the index 2 registration and the TypeName below; all three must stay
			// in step.
			return "progressLocationPublicServLocal";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationPublicServLocal";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 3, with the same members as the index 0 class.
	/// </summary>
	[Serializable]
	public class _progressLocationTransit : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Parameterless constructor used by the factory's case 3.
		/// </summary>
		public _progressLocationTransit() : base() {}
		public _progressLocationTransit(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends to this flag's list, allocating it on first use.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 3, matching the registration in __initialize.
			return "progressLocationTransit";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationTransit";}
		}

		/// <summary>
		/// Returns the base boolean type's name through base.TypeName, not the string
		/// progressLocationTransit.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 4, cast by progressLocationPublicServRemote().
	/// </summary>
	[Serializable]
	public class _progressLocationPublicServRemote : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationPublicServRemote() : base() {}
		public _progressLocationPublicServRemote(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Answers true to __isXerText, like every other nested flag.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 4; it must match the registered tag.
			return "progressLocationPublicServRemote";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationPublicServRemote";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 5, built by case 5.
	/// </summary>
	[Serializable]
	public class _progressLocationPrivateServRemote : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationPrivateServRemote() : base() {}
		public _progressLocationPrivateServRemote(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null rather than clearing it.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 5, identical to the registered tag.
			return "progressLocationPrivateServRemote";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationPrivateServRemote";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 6, cast by progressLocationLocal().
	/// </summary>
	[Serializable]
	public class _progressLocationLocal : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationLocal() : base() {}
		public _progressLocationLocal(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates and appends to this flag's list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 6, matching __initialize.
			return "progressLocationLocal";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationLocal";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 7, produced by case 7.
	/// </summary>
	[Serializable]
	public class _progressLocationInternational : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Parameterless constructor used by case 7 of the factory.
		/// </summary>
		public _progressLocationInternational() : base() {}
		public _progressLocationInternational(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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

		/// <summary>
		/// Live list or null; callers must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 7, matching the registration.
			return "progressLocationInternational";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationInternational";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 8, cast by progressLocationNetwBeyondInterworking().
	/// </summary>
	[Serializable]
	public class _progressLocationNetwBeyondInterworking : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationNetwBeyondInterworking() : base() {}
		public _progressLocationNetwBeyondInterworking(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType and forwards it to the base class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 8; renaming it requires the same change in __initialize and TypeName.
			return "progressLocationNetwBeyondInterworking";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationNetwBeyondInterworking";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 9, the last of the progressLocation group.
	/// </summary>
	[Serializable]
	public class _progressLocationOther : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressLocationOther() : base() {}
		public _progressLocationOther(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 9, identical to the registered string.
			return "progressLocationOther";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressLocationOther";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 10, the first progressDescription flag, built by case 10.
	/// </summary>
	[Serializable]
	public class _progressDescriptionISDN : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressDescriptionISDN() : base() {}
		public _progressDescriptionISDN(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order, creating the list on the first call.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 10, matching __initialize.
			return "progressDescriptionISDN";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressDescriptionISDN";}
		}

		/// <summary>
		/// base.TypeName returns the boolean base type's name, bypassing the override above it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 11, cast by progressDescriptionQSIG().
	/// </summary>
	[Serializable]
	public class _progressDescriptionQSIG : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressDescriptionQSIG() : base() {}
		public _progressDescriptionQSIG(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 11, matching the registration.
			return "progressDescriptionQSIG";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressDescriptionQSIG";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 12, closing the progressDescription group.
	/// </summary>
	[Serializable]
	public class _progressDescriptionOther : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _progressDescriptionOther() : base() {}
		public _progressDescriptionOther(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null; PiOrCommentList reads null afterwards.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 12, identical to the registered tag.
			return "progressDescriptionOther";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "progressDescriptionOther";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 13. It holds a single bool, like every other component in the sequence.
	/// </summary>
	[Serializable]
	public class _userData : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		/// <summary>
		/// Parameterless constructor used by case 13.
		/// </summary>
		public _userData() : base() {}
		public _userData(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates and appends to this flag's own list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 13, matching __initialize.
			return "userData";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "userData";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 14, the first typeOfNetwork flag.
	/// </summary>
	[Serializable]
	public class _typeOfNetworkISDNPublic : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _typeOfNetworkISDNPublic() : base() {}
		public _typeOfNetworkISDNPublic(bool val) : base(val) {}
		
		/// <summary>
		/// Any Asn1BooleanType is accepted here, not only this class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 14, matching the registration.
			return "typeOfNetworkISDNPublic";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "typeOfNetworkISDNPublic";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 15, built by case 15.
	/// </summary>
	[Serializable]
	public class _typeOfNetworkNonISDNPublic : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _typeOfNetworkNonISDNPublic() : base() {}
		public _typeOfNetworkNonISDNPublic(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 15; it must equal the registered string.
			return "typeOfNetworkNonISDNPublic";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "typeOfNetworkNonISDNPublic";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 16, cast by typeOfNetworkISDNPrivate().
	/// </summary>
	[Serializable]
	public class _typeOfNetworkISDNPrivate : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _typeOfNetworkISDNPrivate() : base() {}
		public _typeOfNetworkISDNPrivate(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in order and keeps duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 16, matching __initialize.
			return "typeOfNetworkISDNPrivate";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "typeOfNetworkISDNPrivate";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 17, produced by case 17.
	/// </summary>
	[Serializable]
	public class _typeOfNetworkNonISDNPrivate : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _typeOfNetworkNonISDNPrivate() : base() {}
		public _typeOfNetworkNonISDNPrivate(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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

		/// <summary>
		/// Returns the live list, or null before the first add.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 17, identical to the registered tag.
			return "typeOfNetworkNonISDNPrivate";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "typeOfNetworkNonISDNPrivate";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 18, the last typeOfNetwork flag.
	/// </summary>
	[Serializable]
	public class _typeOfNetworkOther : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _typeOfNetworkOther() : base() {}
		public _typeOfNetworkOther(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 18, matching the registration.
			return "typeOfNetworkOther";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "typeOfNetworkOther";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 19, the first eventsProvided flag.
	/// </summary>
	[Serializable]
	public class _eventsProvidedParameter : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedParameter() : base() {}
		public _eventsProvidedParameter(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 19, matching __initialize.
			return "eventsProvidedParameter";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedParameter";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 20, built by case 20.
	/// </summary>
	[Serializable]
	public class _eventsProvidedBridged : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedBridged() : base() {}
		public _eventsProvidedBridged(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates the list, then appends.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 20; renaming it requires matching changes to the registration and
			// TypeName.
			return "eventsProvidedBridged";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedBridged";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 21, cast by eventsProvidedCallCleared().
	/// </summary>
	[Serializable]
	public class _eventsProvidedCallCleared : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedCallCleared() : base() {}
		public _eventsProvidedCallCleared(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 21, identical to the registered string.
			return "eventsProvidedCallCleared";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedCallCleared";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 22, produced by case 22.
	/// </summary>
	[Serializable]
	public class _eventsProvidedConferenced : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedConferenced() : base() {}
		public _eventsProvidedConferenced(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 22, matching the registration.
			return "eventsProvidedConferenced";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedConferenced";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 23, cast by eventsProvidedConnectionCleared().
	/// </summary>
	[Serializable]
	public class _eventsProvidedConnectionCleared : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedConnectionCleared() : base() {}
		public _eventsProvidedConnectionCleared(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order; null and duplicate entries are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 23, matching __initialize.
			return "eventsProvidedConnectionCleared";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedConnectionCleared";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 24, built by case 24.
	/// </summary>
	[Serializable]
	public class _eventsProvidedDelivered : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedDelivered() : base() {}
		public _eventsProvidedDelivered(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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

		/// <summary>
		/// Live list or null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 24, identical to the registered tag.
			return "eventsProvidedDelivered";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedDelivered";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 25, cast by eventsProvidedDigitsDialed().
	/// </summary>
	[Serializable]
	public class _eventsProvidedDigitsDialed : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedDigitsDialed() : base() {}
		public _eventsProvidedDigitsDialed(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 25, matching the registration.
			return "eventsProvidedDigitsDialed";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedDigitsDialed";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 26, produced by case 26.
	/// </summary>
	[Serializable]
	public class _eventsProvidedDiverted : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedDiverted() : base() {}
		public _eventsProvidedDiverted(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 26, matching __initialize.
			return "eventsProvidedDiverted";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedDiverted";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 27, built by case 27.
	/// </summary>
	[Serializable]
	public class _eventsProvidedEstablished : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedEstablished() : base() {}
		public _eventsProvidedEstablished(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates and appends to the list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 27, identical to the registered tag.
			return "eventsProvidedEstablished";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedEstablished";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 28, cast by eventsProvidedFailed().
	/// </summary>
	[Serializable]
	public class _eventsProvidedFailed : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedFailed() : base() {}
		public _eventsProvidedFailed(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 28, matching the registration.
			return "eventsProvidedFailed";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedFailed";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 29, produced by case 29.
	/// </summary>
	[Serializable]
	public class _eventsProvidedHeld : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedHeld() : base() {}
		public _eventsProvidedHeld(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 29, matching __initialize.
			return "eventsProvidedHeld";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedHeld";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 30. It is a boolean that only shares its name stem with the outer
	/// sequence, so encoding it never re-enters NetwCapsChangedCaps.
	/// </summary>
	[Serializable]
	public class _eventsProvidedNetwCapsChanged : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedNetwCapsChanged() : base() {}
		public _eventsProvidedNetwCapsChanged(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends to this flag's own list, not to the outer sequence's list of the same name.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 30, identical to the registered tag.
			return "eventsProvidedNetwCapsChanged";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedNetwCapsChanged";}
		}

		/// <summary>
		/// Returns the boolean base type's name through base.TypeName.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 31, built by case 31.
	/// </summary>
	[Serializable]
	public class _eventsProvidedNetwReached : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedNetwReached() : base() {}
		public _eventsProvidedNetwReached(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 31, matching the registration.
			return "eventsProvidedNetwReached";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedNetwReached";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 32, cast by eventsProvidedOffered().
	/// </summary>
	[Serializable]
	public class _eventsProvidedOffered : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedOffered() : base() {}
		public _eventsProvidedOffered(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 32, matching __initialize.
			return "eventsProvidedOffered";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedOffered";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 33, produced by case 33.
	/// </summary>
	[Serializable]
	public class _eventsProvidedOriginated : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedOriginated() : base() {}
		public _eventsProvidedOriginated(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates and appends.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 33, identical to the registered tag.
			return "eventsProvidedOriginated";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedOriginated";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 34, built by case 34.
	/// </summary>
	[Serializable]
	public class _eventsProvidedQueued : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedQueued() : base() {}
		public _eventsProvidedQueued(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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

		/// <summary>
		/// Returns the live list, or null until the first add.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 34, matching the registration.
			return "eventsProvidedQueued";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedQueued";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 35, cast by eventsProvidedRetrieved().
	/// </summary>
	[Serializable]
	public class _eventsProvidedRetrieved : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedRetrieved() : base() {}
		public _eventsProvidedRetrieved(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 35, matching __initialize.
			return "eventsProvidedRetrieved";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedRetrieved";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 36, produced by case 36.
	/// </summary>
	[Serializable]
	public class _eventsProvidedServiceInitiated : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedServiceInitiated() : base() {}
		public _eventsProvidedServiceInitiated(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 36, identical to the registered tag.
			return "eventsProvidedServiceInitiated";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedServiceInitiated";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 37, the last eventsProvided flag.
	/// </summary>
	[Serializable]
	public class _eventsProvidedTransferred : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _eventsProvidedTransferred() : base() {}
		public _eventsProvidedTransferred(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order, allocating on first use.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 37, matching the registration.
			return "eventsProvidedTransferred";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "eventsProvidedTransferred";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 38, cast by servicesPermitted().
	/// </summary>
	[Serializable]
	public class _servicesPermitted : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _servicesPermitted() : base() {}
		public _servicesPermitted(bool val) : base(val) {}
		
		/// <summary>
		/// Forwards any Asn1BooleanType to the base __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 38, matching __initialize.
			return "servicesPermitted";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "servicesPermitted";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 39, built by case 39.
	/// </summary>
	[Serializable]
	public class _mediaCallCharacteristics : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _mediaCallCharacteristics() : base() {}
		public _mediaCallCharacteristics(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets this flag's list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 39, identical to the registered tag.
			return "mediaCallCharacteristics";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "mediaCallCharacteristics";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 40, cast by callCharacteristics().
	/// </summary>
	[Serializable]
	public class _callCharacteristics : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _callCharacteristics() : base() {}
		public _callCharacteristics(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Lazily creates and appends to the list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 40, matching the registration.
			return "callCharacteristics";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "callCharacteristics";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 41, produced by case 41.
	/// </summary>
	[Serializable]
	public class _outboundConnectionInfo : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _outboundConnectionInfo() : base() {}
		public _outboundConnectionInfo(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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

		/// <summary>
		/// Live list or null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 41, matching __initialize.
			return "outboundConnectionInfo";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "outboundConnectionInfo";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 42, cast by languagePreferences().
	/// </summary>
	[Serializable]
	public class _languagePreferences : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _languagePreferences() : base() {}
		public _languagePreferences(bool val) : base(val) {}
		
		/// <summary>
		/// Accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 42, identical to the registered tag.
			return "languagePreferences";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "languagePreferences";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 43. In this sequence privateData holds only a bool.
	/// </summary>
	[Serializable]
	public class _privateData : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _privateData() : base() {}
		public _privateData(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Sets the list to null.
		/// </summary>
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
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 43, matching the registration.
			return "privateData";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "privateData";}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}

	}

	/// <summary>
	/// Flag type for index 44, the last component, built by the final case before the default
	/// branch.
	/// </summary>
	[Serializable]
	public class _locationInfoList : Asn1BooleanType {
	
		protected IList<PiOrComment> __piOrCommentList;
			
		public _locationInfoList() : base() {}
		public _locationInfoList(bool val) : base(val) {}
		
		public void SetValue(Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order and keeps duplicates, creating the list on the first call.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
				
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Tag for index 44, matching __initialize and the TypeName below.
			return "locationInfoList";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {return "locationInfoList";}
		}

		/// <summary>
		/// base.TypeName returns the boolean base type's name rather than locationInfoList, as in
		/// every nested flag class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {return base.TypeName;}
		}
	}
 #endregion

 }
}
