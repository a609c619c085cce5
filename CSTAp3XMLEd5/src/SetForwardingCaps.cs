/*
 * Models a sequence of 18 optional boolean capability flags and states how each flag is named and
 * namespaced for XML encoding through the Unigone.Asn1RT base types. __initialize registers the
 * slot count, marks each slot optional and gives each slot its element tag. Each accessor marks
 * its slot defined and then fetches the slot's object through __instantiateTypeByIndex, which
 * creates a nested boolean subclass on first use and stores it in that slot. Each bool property
 * wraps an accessor, reading BoolValue or passing a value to SetValue, while the paired Has
 * methods read or write only the defined flag. The sequence and every nested class keep their own
 * lazily created list of processing instructions and comments, and all of them report the same XML
 * namespace.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// SetForwardingCaps ::= SEQUENCE
	/// </summary>
	[Serializable]
	public class SetForwardingCaps : Asn1SequenceType {
		/// <summary>
		/// Holds the processing instructions and comments attached to the sequence itself. It stays
		/// null until AddPiOrComment is first called and goes back to null on __resetCommons, so
		/// every reader must allow for null. Each nested component class declares its own field
		/// with this name, so entries added here never appear on a component.
		/// </summary>
		protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Builds the component table that every index-based member of this class relies on. The
		/// attribute only hides this override from editor completion lists. It does not change who
		/// may call the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves 18 component slots, indices 0 through 17. Each index is used in three
			// places: the XER tags below, the accessor methods and the switch in
			// __instantiateTypeByIndex. It must stay inside this range and refer to the same
			// component in all three. Adding a component means raising this count as well.
			__initializeComponents(18);
			// All 18 components are optional. A SetForwardingCaps with none of them defined is
			// still a complete value, encoded as an element with no children.
			__setComponentIsOptional(0);
			// The tag given here must match the string returned by __getXerTag and TypeName in the
			// nested _forwardingTypeBusy class. Index 0 maps to "forwardingTypeBusy" in all three
			// places.
			__setComponentXerTag(0, "forwardingTypeBusy");
			// Indices 1 to 17 repeat the two calls made for index 0, optional flag first and tag
			// second, one index at a time.
			__setComponentIsOptional(1);
			// The busy group fills indices 0 to 2 as base, Int and Ext. The DND, NoAns and
			// immediate groups repeat that three-slot layout starting at 3, 6 and 9.
			__setComponentXerTag(1, "forwardingTypeBusyInt");
			__setComponentIsOptional(2);
			// Index 2 here must pair with case 2 of the switch, which builds a
			// _forwardingTypeBusyExt, and with the forwardingTypeBusyExt() accessor, which also
			// passes 2.
			__setComponentXerTag(2, "forwardingTypeBusyExt");
			__setComponentIsOptional(3);
			// The DND group starts at 3, so DND is 3, DNDInt is 4 and DNDExt is 5. The accessors,
			// Has methods and switch cases use these same numbers.
			__setComponentXerTag(3, "forwardingTypeDND");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "forwardingTypeDNDInt");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "forwardingTypeDNDExt");
			__setComponentIsOptional(6);
			// The NoAns group takes 6, 7 and 8. If an accessor and its switch case disagree on an
			// index, the accessor marks one slot defined while fetching another slot's object.
			__setComponentXerTag(6, "forwardingTypeNoAns");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "forwardingTypeNoAnsInt");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "forwardingTypeNoAnsExt");
			__setComponentIsOptional(9);
			// The immediate group uses 9 for the base flag, then 10 and 11 for its Int and Ext
			// variants.
			__setComponentXerTag(9, "forwardingTypeImmediate");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "forwardingTypeImmInt");
			__setComponentIsOptional(11);
			// Index 11 ends the four three-slot forwarding groups. The remaining six slots, 12 to
			// 17, each hold a single flag.
			__setComponentXerTag(11, "forwardingTypeImmExt");
			__setComponentIsOptional(12);
			// Index 12 is a boolean capability flag in this type, as are ringCount (13) and
			// ringDuration (17). Each holds true or false only, not a number, a count of rings or
			// a length of time.
			__setComponentXerTag(12, "forwardDN");
			__setComponentIsOptional(13);
			// ringCount sits at 13, right after forwardDN, and pairs with case 13 and the
			// _ringCount class.
			__setComponentXerTag(13, "ringCount");
			__setComponentIsOptional(14);
			// privateData at 14 is registered exactly like the other flags, as an optional
			// component with its own tag.
			__setComponentXerTag(14, "privateData");
			__setComponentIsOptional(15);
			// privateDataInAck at 15 is a separate slot from privateData at 14. Defining one does
			// not define the other.
			__setComponentXerTag(15, "privateDataInAck");
			__setComponentIsOptional(16);
			// ackModelMultiStep takes 16, the second-to-last slot.
			__setComponentXerTag(16, "ackModelMultiStep");
			__setComponentIsOptional(17);
			// The indices follow this listing order. Inserting a component in the middle means
			// renumbering every later index, case, accessor and Has method.
			__setComponentXerTag(17, "ringDuration");
		}

		/// <summary>
		/// Hands another SetForwardingCaps to the base __setTypeValue to take this object's value
		/// from it. The parameter type limits the source to this sequence class, while each nested
		/// component's SetValue accepts any Asn1BooleanType.
		/// </summary>
		public void SetValue(SetForwardingCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the component object for index 0, creating it on first use. It marks the
		/// component as defined before anything else, so a call made only to read still puts
		/// forwardingTypeBusy into the encoded output.
		/// </summary>
		public _forwardingTypeBusy forwardingTypeBusy()
		{
			// The defined flag is set before the slot is fetched. If __instantiateTypeByIndex or
			// the cast below throws, slot 0 stays marked defined, because nothing in this method
			// undoes the flag.
			__setComponentIsDefined(0);
			// The cast relies on case 0 of the switch building a _forwardingTypeBusy. Traced on a
			// new object: flag 0 is set, slot 0 is empty, a _forwardingTypeBusy is created, stored
			// and returned. A second call skips creation and returns the stored object.
			return (_forwardingTypeBusy) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through forwardingTypeBusy(), so even reading this
		/// property marks the component present. To test for presence without changing anything,
		/// call HasForwardingTypeBusy() instead.
		/// </summary>
		public bool ForwardingTypeBusy {
			get {
				// If the component was never set, this returns the BoolValue of a freshly created
				// instance, not an assigned value.
				return forwardingTypeBusy().BoolValue;
			}

			// Assigning false still marks the component defined, because the setter goes through
			// the accessor first. Only HasForwardingTypeBusy(false) takes it out of the defined
			// set.
			set {
				// Example: on a new object, ForwardingTypeBusy = true sets flag 0, creates the
				// slot 0 object and passes true to its SetValue, after which
				// HasForwardingTypeBusy() reports true.
				forwardingTypeBusy().SetValue(value);
			}

		}
		/// <summary>
		/// Reads the defined flag only. Unlike the property and the accessor, it never creates the
		/// component or marks it defined.
		/// </summary>
		public bool HasForwardingTypeBusy() {
			// Use this instead of reading ForwardingTypeBusy when only presence matters, since a
			// property read would itself set the flag.
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false takes the component out of the defined set. The next call to
		/// forwardingTypeBusy() or to the property sets it back to true.
		/// </summary>
		public void HasForwardingTypeBusy(bool has) {
			// Only the flag is passed on. Nothing in this class clears or replaces the object
			// already stored in slot 0.
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Index 1. It is independent of index 0 and index 2: setting the internal and external
		/// busy flags does nothing to forwardingTypeBusy. Nothing in this class keeps the three
		/// consistent.
		/// </summary>
		public _forwardingTypeBusyInt forwardingTypeBusyInt()
		{
			// Sets flag 1 only. Flags 0 and 2 keep whatever state they had before.
			__setComponentIsDefined(1);
			// Relies on case 1 of the switch returning a _forwardingTypeBusyInt. Any other class
			// there makes this cast throw.
			return (_forwardingTypeBusyInt) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading marks index 1 defined, just as with ForwardingTypeBusy.
		/// </summary>
		public bool ForwardingTypeBusyInt {
			get {
				return forwardingTypeBusyInt().BoolValue;
			}

			set {
				// Writing either true or false leaves index 1 defined, since both go through the
				// accessor.
				forwardingTypeBusyInt().SetValue(value);
			}

		}
		/// <summary>
		/// Reads flag 1 without touching slot 1 or creating its object.
		/// </summary>
		public bool HasForwardingTypeBusyInt() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing true marks index 1 defined without calling __instantiateTypeByIndex. The object
		/// is made only when the accessor or the property runs.
		/// </summary>
		public void HasForwardingTypeBusyInt(bool has) {
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Index 2, the external counterpart of index 1. It has the same create-and-mark behaviour
		/// on every call.
		/// </summary>
		public _forwardingTypeBusyExt forwardingTypeBusyExt()
		{
			// Flag 2 is set before fetching, the same order that every accessor in this class
			// follows.
			__setComponentIsDefined(2);
			// The cast must agree with case 2 of the switch.
			return (_forwardingTypeBusyExt) __instantiateTypeByIndex(2);
		}

		public bool ForwardingTypeBusyExt {
			get {
				return forwardingTypeBusyExt().BoolValue;
			}

			set {
				// Writes through forwardingTypeBusyExt(), so index 2 is defined after any
				// assignment, whatever the value.
				forwardingTypeBusyExt().SetValue(value);
			}

		}
		/// <summary>
		/// Checks flag 2 with no side effects on the slot.
		/// </summary>
		public bool HasForwardingTypeBusyExt() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// After HasForwardingTypeBusyExt(false), the flag stays cleared until the accessor or the
		/// property is used again.
		/// </summary>
		public void HasForwardingTypeBusyExt(bool has) {
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Index 3. DND, DNDInt and DNDExt (3 to 5) are three separate optional components with no
		/// link between their values.
		/// </summary>
		public _forwardingTypeDND forwardingTypeDND()
		{
			// Sets flag 3 first. DNDInt at 4 and DNDExt at 5 are not touched.
			__setComponentIsDefined(3);
			// The cast must agree with case 3 of the switch.
			return (_forwardingTypeDND) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading marks index 3 defined. Use HasForwardingTypeDND() for a check without side
		/// effects.
		/// </summary>
		public bool ForwardingTypeDND {
			get {
				// Returns the BoolValue of the object stored in slot 3 and creates that object
				// first if the slot is empty.
				return forwardingTypeDND().BoolValue;
			}

			set {
				forwardingTypeDND().SetValue(value);
			}

		}
		/// <summary>
		/// Checks flag 3 only.
		/// </summary>
		public bool HasForwardingTypeDND() {
			return __isComponentDefined(3);
		}
		/// <summary>
		/// Sets or clears flag 3 alone. The other DND flags keep their state.
		/// </summary>
		public void HasForwardingTypeDND(bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Index 4 accessor. It marks flag 4 defined and then fetches or creates the
		/// _forwardingTypeDNDInt stored in slot 4.
		/// </summary>
		public _forwardingTypeDNDInt forwardingTypeDNDInt()
		{
			__setComponentIsDefined(4);
			return (_forwardingTypeDNDInt) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading or writing this property marks index 4 defined, so test presence with
		/// HasForwardingTypeDNDInt() instead.
		/// </summary>
		public bool ForwardingTypeDNDInt {
			get {
				return forwardingTypeDNDInt().BoolValue;
			}

			set {
				forwardingTypeDNDInt().SetValue(value);
			}

		}
		/// <summary>
		/// Reads flag 4 without creating the component.
		/// </summary>
		public bool HasForwardingTypeDNDInt() {
			return __isComponentDefined(4);
		}
		public void HasForwardingTypeDNDInt(bool has) {
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Index 5 accessor, paired with case 5 and the tag forwardingTypeDNDExt.
		/// </summary>
		public _forwardingTypeDNDExt forwardingTypeDNDExt()
		{
			__setComponentIsDefined(5);
			return (_forwardingTypeDNDExt) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Both the getter and the setter go through forwardingTypeDNDExt(), so either one leaves
		/// index 5 defined.
		/// </summary>
		public bool ForwardingTypeDNDExt {
			get {
				return forwardingTypeDNDExt().BoolValue;
			}

			set {
				forwardingTypeDNDExt().SetValue(value);
			}

		}
		public bool HasForwardingTypeDNDExt() {
			return __isComponentDefined(5);
		}
		public void HasForwardingTypeDNDExt(bool has) {
			__setComponentIsDefined(5, has);
		}
		/// <summary>
		/// Index 6. NoAns, NoAnsInt and NoAnsExt occupy indices 6 to 8.
		/// </summary>
		public _forwardingTypeNoAns forwardingTypeNoAns()
		{
			// Sets flag 6 before fetching slot 6.
			__setComponentIsDefined(6);
			return (_forwardingTypeNoAns) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Wraps index 6. A read returns the stored object's BoolValue and creates the object if
		/// slot 6 is empty.
		/// </summary>
		public bool ForwardingTypeNoAns {
			get {
				return forwardingTypeNoAns().BoolValue;
			}

			set {
				forwardingTypeNoAns().SetValue(value);
			}

		}
		/// <summary>
		/// Checks flag 6 with no side effects.
		/// </summary>
		public bool HasForwardingTypeNoAns() {
			return __isComponentDefined(6);
		}
		public void HasForwardingTypeNoAns(bool has) {
			__setComponentIsDefined(6, has);
		}
		/// <summary>
		/// Index 7 accessor for forwardingTypeNoAnsInt, matching case 7 of the switch.
		/// </summary>
		public _forwardingTypeNoAnsInt forwardingTypeNoAnsInt()
		{
			__setComponentIsDefined(7);
			return (_forwardingTypeNoAnsInt) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Any access through this property marks index 7 defined.
		/// </summary>
		public bool ForwardingTypeNoAnsInt {
			get {
				return forwardingTypeNoAnsInt().BoolValue;
			}

			set {
				forwardingTypeNoAnsInt().SetValue(value);
			}

		}
		public bool HasForwardingTypeNoAnsInt() {
			return __isComponentDefined(7);
		}
		public void HasForwardingTypeNoAnsInt(bool has) {
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Index 8 accessor, the last of the NoAns group, matching case 8.
		/// </summary>
		public _forwardingTypeNoAnsExt forwardingTypeNoAnsExt()
		{
			__setComponentIsDefined(8);
			return (_forwardingTypeNoAnsExt) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Reading or assigning marks index 8 defined.
		/// </summary>
		public bool ForwardingTypeNoAnsExt {
			get {
				return forwardingTypeNoAnsExt().BoolValue;
			}

			set {
				forwardingTypeNoAnsExt().SetValue(value);
			}

		}
		/// <summary>
		/// Reads only flag 8.
		/// </summary>
		public bool HasForwardingTypeNoAnsExt() {
			return __isComponentDefined(8);
		}
		public void HasForwardingTypeNoAnsExt(bool has) {
			__setComponentIsDefined(8, has);
		}
		/// <summary>
		/// Index 9. The immediate-forwarding group uses the short names ImmInt and ImmExt at
		/// indices 10 and 11, not ImmediateInt or ImmediateExt.
		/// </summary>
		public _forwardingTypeImmediate forwardingTypeImmediate()
		{
			// Sets flag 9 first, then fetches slot 9.
			__setComponentIsDefined(9);
			return (_forwardingTypeImmediate) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Any access marks index 9 defined. ImmInt and ImmExt at 10 and 11 are not affected.
		/// </summary>
		public bool ForwardingTypeImmediate {
			get {
				return forwardingTypeImmediate().BoolValue;
			}

			set {
				forwardingTypeImmediate().SetValue(value);
			}

		}
		public bool HasForwardingTypeImmediate() {
			return __isComponentDefined(9);
		}
		/// <summary>
		/// Sets or clears flag 9 without creating the component.
		/// </summary>
		public void HasForwardingTypeImmediate(bool has) {
			__setComponentIsDefined(9, has);
		}
		/// <summary>
		/// Index 10. The method name and the tag "forwardingTypeImmInt" must stay identical to the
		/// string in __initialize.
		/// </summary>
		public _forwardingTypeImmInt forwardingTypeImmInt()
		{
			// Flag 10 is set before the object is fetched, as in every other accessor.
			__setComponentIsDefined(10);
			return (_forwardingTypeImmInt) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Any access through this property marks index 10 defined.
		/// </summary>
		public bool ForwardingTypeImmInt {
			get {
				return forwardingTypeImmInt().BoolValue;
			}

			set {
				forwardingTypeImmInt().SetValue(value);
			}

		}
		/// <summary>
		/// Reads flag 10 only.
		/// </summary>
		public bool HasForwardingTypeImmInt() {
			return __isComponentDefined(10);
		}
		public void HasForwardingTypeImmInt(bool has) {
			__setComponentIsDefined(10, has);
		}
		/// <summary>
		/// Index 11 accessor, matching case 11 and the tag forwardingTypeImmExt.
		/// </summary>
		public _forwardingTypeImmExt forwardingTypeImmExt()
		{
			__setComponentIsDefined(11);
			return (_forwardingTypeImmExt) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Either direction of this property marks index 11 defined.
		/// </summary>
		public bool ForwardingTypeImmExt {
			get {
				return forwardingTypeImmExt().BoolValue;
			}

			set {
				forwardingTypeImmExt().SetValue(value);
			}

		}
		public bool HasForwardingTypeImmExt() {
			return __isComponentDefined(11);
		}
		public void HasForwardingTypeImmExt(bool has) {
			__setComponentIsDefined(11, has);
		}
		/// <summary>
		/// Index 12 accessor. It returns a boolean component object, the same kind as the
		/// forwarding flags.
		/// </summary>
		public _forwardDN forwardDN()
		{
			__setComponentIsDefined(12);
			return (_forwardDN) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// A plain bool, like every other property of this class. It reports support for a forward
		/// number rather than carrying one.
		/// </summary>
		public bool ForwardDN {
			// Reading marks index 12 defined and creates its object if slot 12 is empty.
			get {
				return forwardDN().BoolValue;
			}

			set {
				forwardDN().SetValue(value);
			}

		}
		/// <summary>
		/// Reads flag 12 without side effects.
		/// </summary>
		public bool HasForwardDN() {
			return __isComponentDefined(12);
		}
		public void HasForwardDN(bool has) {
			__setComponentIsDefined(12, has);
		}
		/// <summary>
		/// Index 13 accessor, matching case 13 and the _ringCount class.
		/// </summary>
		public _ringCount ringCount()
		{
			__setComponentIsDefined(13);
			return (_ringCount) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// A bool, not an integer ring count.
		/// </summary>
		public bool RingCount {
			// Returns the stored object's BoolValue, and the read itself marks index 13 defined.
			get {
				return ringCount().BoolValue;
			}

			set {
				ringCount().SetValue(value);
			}

		}
		public bool HasRingCount() {
			return __isComponentDefined(13);
		}
		public void HasRingCount(bool has) {
			__setComponentIsDefined(13, has);
		}
		/// <summary>
		/// Index 14 accessor, matching case 14 and the _privateData class.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(14);
			return (_privateData) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// A bool flag stored under the "privateData" tag. It is not a container for private data.
		/// </summary>
		public bool PrivateData {
			// Reading marks index 14 defined, just as writing does.
			get {
				return privateData().BoolValue;
			}

			set {
				privateData().SetValue(value);
			}

		}
		/// <summary>
		/// Checks flag 14 only. It says nothing about privateDataInAck at 15.
		/// </summary>
		public bool HasPrivateData() {
			return __isComponentDefined(14);
		}
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(14, has);
		}
		/// <summary>
		/// Index 15 accessor. It sets flag 15 before fetching slot 15.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(15);
			return (_privateDataInAck) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Any read or write marks index 15 defined.
		/// </summary>
		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}

			set {
				privateDataInAck().SetValue(value);
			}

		}
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(15);
		}
		/// <summary>
		/// Sets or clears flag 15 alone.
		/// </summary>
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(15, has);
		}
		/// <summary>
		/// Index 16. Like every other accessor, it marks the component defined as a side effect.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(16);
			return (_ackModelMultiStep) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Reading or assigning marks index 16 defined.
		/// </summary>
		public bool AckModelMultiStep {
			get {
				return ackModelMultiStep().BoolValue;
			}

			set {
				ackModelMultiStep().SetValue(value);
			}

		}
		/// <summary>
		/// Checks flag 16 without creating the component.
		/// </summary>
		public bool HasAckModelMultiStep() {
			return __isComponentDefined(16);
		}
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(16, has);
		}
		/// <summary>
		/// Index 17, the last slot reserved by __initializeComponents(18).
		/// </summary>
		public _ringDuration ringDuration()
		{
			// Sets flag 17 first, then fetches slot 17.
			__setComponentIsDefined(17);
			return (_ringDuration) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// A bool, not a duration value.
		/// </summary>
		public bool RingDuration {
			// Reading marks index 17 defined and creates the object if the slot is empty.
			get {
				return ringDuration().BoolValue;
			}

			set {
				ringDuration().SetValue(value);
			}

		}
		public bool HasRingDuration() {
			return __isComponentDefined(17);
		}
		/// <summary>
		/// Sets or clears flag 17 alone. This is the last Has pair in the class.
		/// </summary>
		public void HasRingDuration(bool has) {
			__setComponentIsDefined(17, has);
		}
		/// <summary>
		/// Maps a slot index to its component object and creates and stores a new instance only
		/// when the slot holds none. All 18 accessors depend on it, each passing its own index and
		/// casting the result to its own nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Assigned in every branch of the switch, default included, so the return at the end
			// always has a definite value.
			Asn1Type typeInstance;
			// Each case pairs an index with its nested class, and the accessors cast the result to
			// that class. Pairing an index with the wrong class makes that cast throw
			// InvalidCastException on first use.
			switch (index) {
				case 0:
					// Reuses whatever instance the slot already holds, such as one created by an
					// earlier accessor call. Values therefore persist across calls.
					typeInstance = GetAsn1Type(0);

					// A new instance is made only when the slot is empty. Creating one
					// unconditionally would discard a value already assigned.
					if (typeInstance == null) {
						typeInstance = new _forwardingTypeBusy();
						// Stores the new instance, so the next call for the same index returns
						// this same object.
						__setComponentTypeInstance(0, typeInstance);
					}

					// Leaves the switch with either the stored object or the one just created for
					// slot 0.
					break;
				case 1:
					// Example: calling forwardingTypeBusyInt() twice on a new object. The first
					// call finds slot 1 empty, creates a _forwardingTypeBusyInt and stores it. The
					// second call gets that object back from GetAsn1Type(1) and creates nothing.
					typeInstance = GetAsn1Type(1);

					if (typeInstance == null) {
						// Built with the parameterless constructor, so its value is whatever
						// Asn1BooleanType sets by default until SetValue is called.
						typeInstance = new _forwardingTypeBusyInt();
						__setComponentTypeInstance(1, typeInstance);
					}

					break;
				case 2:
					// Follows the same lookup-then-create steps as case 0, for slot 2.
					typeInstance = GetAsn1Type(2);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeBusyExt();
						__setComponentTypeInstance(2, typeInstance);
					}

					break;
				case 3:
					// Slot 3 holds a _forwardingTypeDND, the class that forwardingTypeDND() casts
					// to.
					typeInstance = GetAsn1Type(3);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeDND();
						__setComponentTypeInstance(3, typeInstance);
					}

					break;
				case 4:
					// Slot 4 holds a _forwardingTypeDNDInt. The index 4 accessor casts to that
					// class.
					typeInstance = GetAsn1Type(4);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeDNDInt();
						__setComponentTypeInstance(4, typeInstance);
					}

					break;
				case 5:
					typeInstance = GetAsn1Type(5);

					if (typeInstance == null) {
						// Stores the new object under 5, so the accessor's next call finds it
						// instead of creating another.
						typeInstance = new _forwardingTypeDNDExt();
						__setComponentTypeInstance(5, typeInstance);
					}

					break;
				case 6:
					// Slot 6 starts the NoAns group, which runs through case 8.
					typeInstance = GetAsn1Type(6);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeNoAns();
						__setComponentTypeInstance(6, typeInstance);
					}

					break;
				case 7:
					typeInstance = GetAsn1Type(7);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeNoAnsInt();
						__setComponentTypeInstance(7, typeInstance);
					}

					break;
				case 8:
					typeInstance = GetAsn1Type(8);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeNoAnsExt();
						__setComponentTypeInstance(8, typeInstance);
					}

					break;
				case 9:
					typeInstance = GetAsn1Type(9);

					if (typeInstance == null) {
						// Index 9 builds a _forwardingTypeImmediate, whose tag is
						// forwardingTypeImmediate.
						typeInstance = new _forwardingTypeImmediate();
						__setComponentTypeInstance(9, typeInstance);
					}

					break;
				case 10:
					typeInstance = GetAsn1Type(10);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeImmInt();
						__setComponentTypeInstance(10, typeInstance);
					}

					break;
				case 11:
					typeInstance = GetAsn1Type(11);

					if (typeInstance == null) {
						typeInstance = new _forwardingTypeImmExt();
						__setComponentTypeInstance(11, typeInstance);
					}

					break;
				case 12:
					typeInstance = GetAsn1Type(12);

					if (typeInstance == null) {
						// Index 12 builds a _forwardDN, which is also an Asn1BooleanType.
						typeInstance = new _forwardDN();
						__setComponentTypeInstance(12, typeInstance);
					}

					break;
				case 13:
					typeInstance = GetAsn1Type(13);

					if (typeInstance == null) {
						// Index 13 builds a _ringCount.
						typeInstance = new _ringCount();
						__setComponentTypeInstance(13, typeInstance);
					}

					break;
				case 14:
					typeInstance = GetAsn1Type(14);

					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(14, typeInstance);
					}

					break;
				case 15:
					typeInstance = GetAsn1Type(15);

					if (typeInstance == null) {
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(15, typeInstance);
					}

					break;
				case 16:
					typeInstance = GetAsn1Type(16);

					if (typeInstance == null) {
						typeInstance = new _ackModelMultiStep();
						__setComponentTypeInstance(16, typeInstance);
					}

					break;
				case 17:
					typeInstance = GetAsn1Type(17);

					if (typeInstance == null) {
						// Index 17 builds a _ringDuration, the last component class.
						typeInstance = new _ringDuration();
						__setComponentTypeInstance(17, typeInstance);
					}

					break;
				// Indices outside 0 to 17 yield null rather than an exception. The accessors in
				// this class never pass such an index.
				default:
					typeInstance = null;
					break;
			}
			// A null result would pass the accessors' casts, since casting a null reference to a
			// class type does not throw. The failure would come later, at the BoolValue or
			// SetValue call.
			return typeInstance;
		}
		/// <summary>
		/// Clears the processing instructions and comments attached to this value. Afterwards
		/// PiOrCommentList is null again, not an empty list.
		/// </summary>
		protected override void __resetCommons()
				{
			__piOrCommentList = null;
		}
		/// <summary>
		/// The list is created on the first add, so PiOrCommentList stays null until then. Null
		/// entries are added as given, since nothing here filters them.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Tests for null so that the first add creates the list and each later add appends to
			// the same list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep insertion order, since List<T>.Add appends at the end.
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// May return null, so callers must check before iterating. It returns the stored list
		/// itself, so changes made through it change this value.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// Returns the XML Schema instance namespace, paired with the xsi prefix below. Each
			// nested class returns the same pair.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// The sequence and all 18 nested component classes return this same namespace.
			// Changing it in one place only would put the sequence and its children in different
			// namespaces.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// An empty prefix leaves the elements of this namespace without a prefix.
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Returns the same string as TypeName below. The component tags registered in
			// __initialize are separate from this one.
			return "SetForwardingCaps";
		}
		/// <summary>
		/// Rejects null and every other type before the base comparison, since `is` yields false
		/// for null. Two values compare equal only if both are SetForwardingCaps.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SetForwardingCaps)) {
				return false;
			}
			// Reached only when the other object is a SetForwardingCaps. The comparison itself is
			// left to the base class.
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base class, as Equals does after its type check, so values that Equals
		/// treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				// Returns the same string as __getXerTag.
				return "SetForwardingCaps";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// base.TypeName bypasses the override above and yields whatever Asn1SequenceType
				// defines, so ReferenceTypeName and TypeName need not be equal.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Component type for index 0. Each component gets its own subclass of Asn1BooleanType so
		/// that it can carry its own XER tag and type name. The 18 nested classes differ only in
		/// those strings.
		/// </summary>
		[Serializable]
		public class _forwardingTypeBusy : Asn1BooleanType {
			/// <summary>
			/// Each component keeps its own processing-instruction and comment list, separate from
			/// the list on the enclosing SetForwardingCaps.
			/// </summary>
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			/// <summary>
			/// The static constructor has an empty body, so it performs no static setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeBusy()
			{
			}
			/// <summary>
			/// This is the constructor that case 0 of __instantiateTypeByIndex calls when slot 0 is
			/// empty.
			/// </summary>
			public _forwardingTypeBusy()
			{
			}
			/// <summary>
			/// Starts with the given value. The parameterless constructor above leaves the value at
			/// whatever Asn1BooleanType sets by default.
			/// </summary>
			public _forwardingTypeBusy(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this subclass, so a value can be taken from a
			/// different component's type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				// Clears only this component's list. The enclosing sequence's list and the other
				// components' lists are separate fields.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The list is created on the first add, so PiOrCommentList returns null until
				// then.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the stored list itself, or null before the first add.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Uses the same XML Schema instance namespace as the enclosing sequence, under the
				// same xsi prefix.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// Matches the namespace the sequence returns, so the flag and its parent share one
				// namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// An empty prefix, as on the sequence.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returns true in each of the 18 component classes. The enclosing sequence class
				// does not override this method.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Must equal the index 0 tag in __initialize and the TypeName just below.
				return "forwardingTypeBusy";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeBusy";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName skips the override above and returns whatever Asn1BooleanType
					// defines for it.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component type for index 1. Its tag and TypeName must both read "forwardingTypeBusyInt"
		/// to match __initialize.
		/// </summary>
		[Serializable]
		public class _forwardingTypeBusyInt : Asn1BooleanType {
			/// <summary>
			/// Separate from the list on the index 0 component and on the sequence. Each component
			/// object keeps its own.
			/// </summary>
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeBusyInt()
			{
			}
			/// <summary>
			/// Called by case 1 of the switch when slot 1 is empty.
			/// </summary>
			public _forwardingTypeBusyInt()
			{
			}
			/// <summary>
			/// Lets a caller build a component that already holds a given value, rather than the
			/// default.
			/// </summary>
			public _forwardingTypeBusyInt(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, for example a _forwardingTypeBusy object, and hands it
			/// to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 1 tag in __initialize.
				return "forwardingTypeBusyInt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeBusyInt";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns the Asn1BooleanType TypeName, not the component name returned just
					// above.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component type for index 2. It has the same layout as _forwardingTypeBusy, and its tag
		/// must match index 2 in __initialize.
		/// </summary>
		[Serializable]
		public class _forwardingTypeBusyExt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeBusyExt()
			{
			}
			/// <summary>
			/// Called by case 2 of the switch when slot 2 is empty.
			/// </summary>
			public _forwardingTypeBusyExt()
			{
			}
			public _forwardingTypeBusyExt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends to the list created by the null check above, in insertion order.
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 2 tag in __initialize.
				return "forwardingTypeBusyExt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeBusyExt";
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
		/// Component type for index 3, tag "forwardingTypeDND".
		/// </summary>
		[Serializable]
		public class _forwardingTypeDND : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeDND()
			{
			}
			/// <summary>
			/// Called by case 3 of the switch when slot 3 is empty.
			/// </summary>
			public _forwardingTypeDND()
			{
			}
			public _forwardingTypeDND(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				// Resets only this DND component's list to null.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 3 tag in __initialize.
				return "forwardingTypeDND";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeDND";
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
		/// Component type for index 4, tag "forwardingTypeDNDInt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeDNDInt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeDNDInt()
			{
			}
			/// <summary>
			/// Called by case 4 of the switch when slot 4 is empty.
			/// </summary>
			public _forwardingTypeDNDInt()
			{
			}
			public _forwardingTypeDNDInt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 4 tag in __initialize.
				return "forwardingTypeDNDInt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeDNDInt";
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
		/// Component type for index 5, tag "forwardingTypeDNDExt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeDNDExt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeDNDExt()
			{
			}
			/// <summary>
			/// Called by case 5 of the switch when slot 5 is empty.
			/// </summary>
			public _forwardingTypeDNDExt()
			{
			}
			public _forwardingTypeDNDExt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 5 tag in __initialize.
				return "forwardingTypeDNDExt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeDNDExt";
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
		/// Component type for index 6, tag "forwardingTypeNoAns".
		/// </summary>
		[Serializable]
		public class _forwardingTypeNoAns : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeNoAns()
			{
			}
			/// <summary>
			/// Called by case 6 of the switch when slot 6 is empty.
			/// </summary>
			public _forwardingTypeNoAns()
			{
			}
			public _forwardingTypeNoAns(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 6 tag in __initialize.
				return "forwardingTypeNoAns";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeNoAns";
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
		/// Component type for index 7, tag "forwardingTypeNoAnsInt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeNoAnsInt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeNoAnsInt()
			{
			}
			/// <summary>
			/// Called by case 7 of the switch when slot 7 is empty.
			/// </summary>
			public _forwardingTypeNoAnsInt()
			{
			}
			public _forwardingTypeNoAnsInt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 7 tag in __initialize.
				return "forwardingTypeNoAnsInt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeNoAnsInt";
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
		/// Component type for index 8, tag "forwardingTypeNoAnsExt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeNoAnsExt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeNoAnsExt()
			{
			}
			/// <summary>
			/// Called by case 8 of the switch when slot 8 is empty.
			/// </summary>
			public _forwardingTypeNoAnsExt()
			{
			}
			public _forwardingTypeNoAnsExt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 8 tag in __initialize.
				return "forwardingTypeNoAnsExt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeNoAnsExt";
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
		/// Component type for index 9, tag "forwardingTypeImmediate".
		/// </summary>
		[Serializable]
		public class _forwardingTypeImmediate : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeImmediate()
			{
			}
			/// <summary>
			/// Called by case 9 of the switch when slot 9 is empty.
			/// </summary>
			public _forwardingTypeImmediate()
			{
			}
			public _forwardingTypeImmediate(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 9 tag in __initialize.
				return "forwardingTypeImmediate";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeImmediate";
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
		/// Component type for index 10, tag "forwardingTypeImmInt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeImmInt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeImmInt()
			{
			}
			/// <summary>
			/// Called by case 10 of the switch when slot 10 is empty.
			/// </summary>
			public _forwardingTypeImmInt()
			{
			}
			public _forwardingTypeImmInt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Uses the short form ImmInt, the same spelling as the index 10 tag in
				// __initialize.
				return "forwardingTypeImmInt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeImmInt";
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
		/// Component type for index 11, tag "forwardingTypeImmExt".
		/// </summary>
		[Serializable]
		public class _forwardingTypeImmExt : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardingTypeImmExt()
			{
			}
			/// <summary>
			/// Called by case 11 of the switch when slot 11 is empty.
			/// </summary>
			public _forwardingTypeImmExt()
			{
			}
			public _forwardingTypeImmExt(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Uses the short form ImmExt, matching the index 11 tag in __initialize.
				return "forwardingTypeImmExt";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardingTypeImmExt";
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
		/// Component type for index 12. Despite the name, it derives from Asn1BooleanType and holds
		/// only true or false.
		/// </summary>
		[Serializable]
		public class _forwardDN : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _forwardDN()
			{
			}
			/// <summary>
			/// Called by case 12 of the switch when slot 12 is empty.
			/// </summary>
			public _forwardDN()
			{
			}
			public _forwardDN(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 12 tag in __initialize.
				return "forwardDN";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "forwardDN";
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
		/// Component type for index 13. It is a boolean type, so it cannot hold a count.
		/// </summary>
		[Serializable]
		public class _ringCount : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringCount()
			{
			}
			/// <summary>
			/// Called by case 13 of the switch when slot 13 is empty.
			/// </summary>
			public _ringCount()
			{
			}
			public _ringCount(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 13 tag in __initialize.
				return "ringCount";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ringCount";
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
		/// Component type for index 14, a boolean under the tag "privateData".
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			/// <summary>
			/// Called by case 14 of the switch when slot 14 is empty.
			/// </summary>
			public _privateData()
			{
			}
			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 14 tag in __initialize.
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
		}

		/// <summary>
		/// Component type for index 15, tag "privateDataInAck".
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			/// <summary>
			/// Called by case 15 of the switch when slot 15 is empty.
			/// </summary>
			public _privateDataInAck()
			{
			}
			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 15 tag in __initialize.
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
		}

		/// <summary>
		/// Component type for index 16, tag "ackModelMultiStep".
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}
			/// <summary>
			/// Called by case 16 of the switch when slot 16 is empty.
			/// </summary>
			public _ackModelMultiStep()
			{
			}
			public _ackModelMultiStep(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Matches the index 16 tag in __initialize.
				return "ackModelMultiStep";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ackModelMultiStep";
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
		/// Component type for index 17. It is a boolean type, so it cannot hold a duration.
		/// </summary>
		[Serializable]
		public class _ringDuration : Asn1BooleanType {
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringDuration()
			{
			}
			/// <summary>
			/// Called by case 17 of the switch when slot 17 is empty.
			/// </summary>
			public _ringDuration()
			{
			}
			public _ringDuration(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
						{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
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
				// Must equal the tag for index 17 in __initialize. This is the last of the 18 tags
				// that must stay in step with that method.
				return "ringDuration";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Returns the same string as __getXerTag above, as every component class does
					// for its TypeName.
					return "ringDuration";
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
