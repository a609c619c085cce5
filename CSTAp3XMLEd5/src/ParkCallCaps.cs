/*
 * Models one ASN.1 sequence of ten optional boolean components and how it is written to and read
 * from XML (XER) through the Asn1RT runtime. __initialize declares the ten slots and their element
 * tags by index. Each slot is backed by a nested Asn1BooleanType subclass, which
 * __instantiateTypeByIndex creates on demand and registers with the base class. Each component has
 * three ways in: a lower-case accessor that sets the presence flag and returns the slot object, a
 * bool property that reads or writes through that accessor, and a HasX pair that only reads or
 * sets the flag. The outer class and every nested class keep their own list of processing
 * instructions and comments, and each reports the same namespace URI, prefixes and control
 * namespace to the encoder.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System;



namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Marked serializable, and each nested component class below carries the same attribute, so
    /// the sequence and the component objects it holds can all go through .NET serialization.
    /// </summary>
    [Serializable()]
    public class ParkCallCaps : Asn1SequenceType {
        /// <summary>
        /// The list stays null until the first processing instruction or comment is added.
        /// PiOrCommentList therefore returns null, not an empty list, when there is none.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares ten slots, indices 0 to 9. Each index must name the same component here, in the
        /// matching case of __instantiateTypeByIndex and in that component's accessors. If the
        /// three disagree, a value is stored under the wrong element or an accessor cast fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Every component is marked optional and given the XML element name used for it inside
            // the sequence. These tags must stay identical to the strings the nested classes
            // return from __getXerTag.
            __initializeComponents(10);
            // Index 0 is the "hold" component. Every slot gets the same two calls, optional flag
            // then tag, and no slot is mandatory.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "hold");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "connected");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "correlatorData");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "subjectOfCall");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "languagePreferences");
            // Index 5 is registered as "privateData" and index 7 as "privateDataInAck". The two
            // tags differ only by a suffix, so take care not to swap them when editing the list.
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "privateData");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "parkedToInAck");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "privateDataInAck");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "deviceIDOnly");
            // Index 9 is the highest one the count of 10 above allows. A new component needs a
            // larger count, a new index here and a new case in __instantiateTypeByIndex.
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "ackModelMultiStep");
        }
        /// <summary>
        /// This replaces the whole value of this sequence with the components of typeInstance, as
        /// handled by the base class.
        /// </summary>
        public void SetValue(ParkCallCaps typeInstance) {
            // The parameter is typed ParkCallCaps, so only a whole sequence of this kind can be
            // passed. How each of the ten components is copied is left to __setTypeValue.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calling this accessor marks component 0 as present before returning it, so merely
        /// reaching the value through here makes "hold" part of the encoded sequence. Use HasHold()
        /// to test presence without changing it.
        /// </summary>
        public _hold hold() {
            // The flag is set before the instance is fetched. A slot that is empty and only gets
            // created in __instantiateTypeByIndex is therefore already counted as present.
            __setComponentIsDefined(0);
            // For index 0, case 0 of __instantiateTypeByIndex builds a _hold when the slot is
            // empty, so this cast matches what that method creates.
            return (_hold)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through hold(), so even reading Hold marks the
        /// component as present. A read-only check on a decoded message therefore alters what is
        /// encoded afterwards.
        /// </summary>
        public bool Hold {
            get {
                // BoolValue comes from the shared _hold object. On a slot created by this very
                // call, no value has been assigned through this class yet.
                return hold().BoolValue;
            }
            set {
                // A write sets the value and, through hold(), the presence flag as well. Hold =
                // false therefore still encodes a hold element holding false. To omit the element,
                // use HasHold(false).
                hold().SetValue(value);
            }
        }

        /// <summary>
        /// This only queries the presence flag. It neither creates the component nor marks it,
        /// unlike hold() and the Hold property.
        /// </summary>
        public bool HasHold() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the presence flag for component 0, so it is left out of the
        /// encoding. Any cached instance is not discarded here, and calling hold() again brings it
        /// back.
        /// </summary>
        public void HasHold(bool has) {
            // This call alone creates no _hold object, because only hold() goes through
            // __instantiateTypeByIndex. HasHold(true) on an empty slot marks it present without
            // building its object.
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Like hold(), this accessor sets the presence flag for component 1 as a side effect of
        /// returning it.
        /// </summary>
        public _connected connected() {
            __setComponentIsDefined(1);
            // Index 1 resolves to case 1 of the switch, which creates a _connected when nothing is
            // stored yet, so the cast matches.
            return (_connected)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading Connected also marks the component as present, because the getter goes through
        /// connected().
        /// </summary>
        public bool Connected {
            // Setting Connected to false keeps the element present with a false value. Presence
            // and value are separate, and only HasConnected(false) removes the element.
            get {
                return connected().BoolValue;
            }
            set {
                connected().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 1 flag without creating or touching the _connected object. Use this
        /// before Connected when the element may be absent.
        /// </summary>
        public bool HasConnected() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Only the index 1 flag changes here. This method does not touch a value written earlier
        /// through Connected.
        /// </summary>
        public void HasConnected(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Sets the presence flag for component 2 before returning the instance, so a read through
        /// this path makes the element appear in the output.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(2);
            // Case 2 of the switch creates a _correlatorData for an empty slot, which this cast
            // expects.
            return (_correlatorData)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Works the same way as Hold and Connected, through correlatorData(). For example, after
        /// CorrelatorData = true, HasCorrelatorData() returns true, and after a plain read of
        /// CorrelatorData it also returns true.
        /// </summary>
        public bool CorrelatorData {
            get {
                return correlatorData().BoolValue;
            }
            set {
                correlatorData().SetValue(value);
            }
        }

        /// <summary>
        /// A side-effect-free test of the index 2 flag. This is the way to check a decoded message
        /// without adding correlatorData to it.
        /// </summary>
        public bool HasCorrelatorData() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the index 2 flag directly, without going through
        /// __instantiateTypeByIndex.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Sets the presence flag for component 3 as a side effect of the call.
        /// </summary>
        public _subjectOfCall subjectOfCall() {
            __setComponentIsDefined(3);
            // Relies on case 3 of the switch returning a _subjectOfCall.
            return (_subjectOfCall)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// After any read or write of SubjectOfCall, HasSubjectOfCall() returns true whatever it
        /// returned before, because subjectOfCall() sets the index 3 flag first.
        /// </summary>
        public bool SubjectOfCall {
            get {
                return subjectOfCall().BoolValue;
            }
            set {
                subjectOfCall().SetValue(value);
            }
        }

        /// <summary>
        /// Only queries the index 3 flag, with no effect on the slot.
        /// </summary>
        public bool HasSubjectOfCall() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing true marks index 3 present without a value being assigned through this class.
        /// Passing false drops it from the encoding.
        /// </summary>
        public void HasSubjectOfCall(bool has) {
            __setComponentIsDefined(3, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 4 as a side effect of the call.
		  /// </summary>
		  public _languagePreferences languagePreferences() {
            __setComponentIsDefined(4);
            // Case 4 of the switch supplies the _languagePreferences instance for this cast.
            return (_languagePreferences)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Both directions call languagePreferences(), so index 4 becomes present on first access
        /// either way.
        /// </summary>
        public bool LanguagePreferences {
            get {
                return languagePreferences().BoolValue;
            }
            set {
                languagePreferences().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 4 that leaves the slot as it is.
        /// </summary>
        public bool HasLanguagePreferences() {
            return __isComponentDefined(4);
        }

        /// <summary>
        /// Changes only the index 4 flag. It neither builds nor discards the component object.
        /// </summary>
        public void HasLanguagePreferences(bool has) {
            __setComponentIsDefined(4, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 5 as a side effect of the call.
		  /// </summary>
		  public _privateData privateData() {
            __setComponentIsDefined(5);
            // Case 5 of the switch creates a _privateData when the slot is empty.
            return (_privateData)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// A read or write through this property marks index 5 present. Check HasPrivateData()
        /// first when the element must stay absent.
        /// </summary>
        public bool PrivateData {
            get {
                return privateData().BoolValue;
            }
            set {
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 5 flag only.
        /// </summary>
        public bool HasPrivateData() {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Changes only the index 5 flag. The value held by the _privateData object is left as it
        /// is.
        /// </summary>
        public void HasPrivateData(bool has) {
            __setComponentIsDefined(5, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 6 as a side effect of the call.
		  /// </summary>
		  public _parkedToInAck parkedToInAck() {
            __setComponentIsDefined(6);
            // Case 6 of the switch creates a _parkedToInAck for an empty slot, matching this cast.
            return (_parkedToInAck)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Routed through parkedToInAck(), so index 6 is flagged present on every access, reads
        /// included.
        /// </summary>
        public bool ParkedToInAck {
            get {
                return parkedToInAck().BoolValue;
            }
            set {
                parkedToInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 6 with no side effects.
        /// </summary>
        public bool HasParkedToInAck() {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Directly sets or clears the index 6 flag.
        /// </summary>
        public void HasParkedToInAck(bool has) {
            __setComponentIsDefined(6, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 7 as a side effect of the call.
		  /// </summary>
		  public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(7);
            // Case 7 of the switch produces the _privateDataInAck this cast expects.
            return (_privateDataInAck)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Every access goes through privateDataInAck() and so flags index 7 as present.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return privateDataInAck().BoolValue;
            }
            set {
                privateDataInAck().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the index 7 flag without instantiating anything.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return __isComponentDefined(7);
        }

        /// <summary>
        /// Changes only the index 7 flag.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            __setComponentIsDefined(7, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 8 as a side effect of the call.
		  /// </summary>
		  public _deviceIDOnly deviceIDOnly() {
            __setComponentIsDefined(8);
            // Case 8 of the switch supplies a _deviceIDOnly for this cast.
            return (_deviceIDOnly)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Reading or writing DeviceIDOnly flags index 8 as present. A later HasDeviceIDOnly(false)
        /// is the only way shown here to omit it again.
        /// </summary>
        public bool DeviceIDOnly {
            get {
                return deviceIDOnly().BoolValue;
            }
            set {
                deviceIDOnly().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 8 that leaves the slot unchanged.
        /// </summary>
        public bool HasDeviceIDOnly() {
            return __isComponentDefined(8);
        }

        /// <summary>
        /// Sets or clears the index 8 flag only.
        /// </summary>
        public void HasDeviceIDOnly(bool has) {
            __setComponentIsDefined(8, has);
        }

		  /// <summary>
		  /// Sets the presence flag for component 9 as a side effect of the call.
		  /// </summary>
		  public _ackModelMultiStep ackModelMultiStep() {
            __setComponentIsDefined(9);
            // Case 9, the last case of the switch, creates the _ackModelMultiStep cast here.
            return (_ackModelMultiStep)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// Like the other nine properties, both get and set call the accessor, so index 9 is
        /// flagged on any access.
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
        /// Reads the index 9 flag with no side effects.
        /// </summary>
        public bool HasAckModelMultiStep() {
            return __isComponentDefined(9);
        }

        /// <summary>
        /// Changes only the index 9 flag, without touching the component object.
        /// </summary>
        public void HasAckModelMultiStep(bool has) {
            __setComponentIsDefined(9, has);
        }

        /// <summary>
        /// Builds component objects only when needed. Each case asks GetAsn1Type for the object
        /// already held at that index, and only when that returns null does it construct the nested
        /// type and register it with __setComponentTypeInstance before returning it. All ten
        /// accessors call this after setting their presence flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;

            switch (index) {
                case 0:
                    // A null result here is the only condition that leads to building a new _hold.
                    typeInstance = GetAsn1Type(0);
                    if (null == typeInstance) {
                        typeInstance = new _hold();
                        // The new object is registered before the method returns, so it is the one
                        // held in slot 0 from here on.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (null == typeInstance) {
                        typeInstance = new _connected();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (null == typeInstance) {
                        // The type constructed in each case must be the one the matching accessor
                        // casts to. Swapping two constructors here makes those accessors throw
                        // InvalidCastException.
                        typeInstance = new _correlatorData();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (null == typeInstance) {
                        typeInstance = new _subjectOfCall();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (null == typeInstance) {
                        // The same lookup-then-create steps as the other cases, for index 4.
                        typeInstance = new _languagePreferences();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (null == typeInstance) {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                case 6:
                    typeInstance = GetAsn1Type(6);
                    if (null == typeInstance) {
                        typeInstance = new _parkedToInAck();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
                case 7:
                    typeInstance = GetAsn1Type(7);
                    if (null == typeInstance) {
                        // Index 7 gets a _privateDataInAck, not the _privateData of index 5.
                        typeInstance = new _privateDataInAck();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    break;
                case 8:
                    typeInstance = GetAsn1Type(8);
                    if (null == typeInstance) {
                        typeInstance = new _deviceIDOnly();
                        __setComponentTypeInstance(8, typeInstance);
                    }
                    break;
                case 9:
                    typeInstance = GetAsn1Type(9);
                    if (null == typeInstance) {
                        // The last case. A new component needs its own case here, with the same
                        // lookup-then-create steps.
                        typeInstance = new _ackModelMultiStep();
                        __setComponentTypeInstance(9, typeInstance);
                    }
                    break;
                // An index outside 0..9 yields null rather than throwing. Callers that cast the
                // result must only pass the indices declared in __initialize.
                default:
                    typeInstance = null;
                    break;
            }
            // The result is the object already stored, a newly created and registered one, or null
            // for an unknown index.
            return typeInstance;
        }

        /// <summary>
        /// Drops any collected processing instructions and comments, so after a reset the list is
        /// null again.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add, and entries keep their insertion order. Duplicates
        /// and null entries are stored as given.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // On the first call an empty List is built. Every later call appends to that same list
            // until __resetCommons sets it back to null.
            if (null == __piOrCommentList) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, not a copy, so a caller that changes the returned list changes
        /// what this sequence holds.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the standard XML Schema instance namespace, and the next method
        /// returns the prefix that goes with it. The nested classes return the same pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// The prefix must stay paired with the URI above, and every nested class returns the same
        /// "xsi".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// All elements of this type and its nested types are placed in this namespace. Paired with
        /// the empty prefix below, they are written without a prefix.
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
        /// This is the element name of the whole sequence and matches TypeName. Changing one
        /// without the other makes the names disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ParkCallCaps";
        }

        /// <summary>
        /// Objects of any other type, including null, compare unequal. Otherwise the comparison is
        /// done component by component in the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            // Instances of classes derived from ParkCallCaps also pass this test and go on to
            // base.Equals.
            if (!(anObject is ParkCallCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base class so that the hash stays consistent with the base-class Equals
        /// used above.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Returns the fixed name for this sequence, even for an instance of a derived class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ParkCallCaps";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, not the fixed name returned by the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName; ;
            }
        }

        /// <summary>
        /// This is the boolean type of the "hold" component. Its own tag must match the one
        /// registered for index 0 in __initialize.
        /// </summary>
        [Serializable()]
        public class _hold : Asn1BooleanType {
            /// <summary>
            /// Each component object has its own list, separate from the outer sequence's. A
            /// comment attached to the hold element is therefore kept on the _hold object.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hold() {
            }

			  /// <summary>
			  /// Case 0 of the outer switch uses this parameterless form, so a slot created there
			  /// has no value assigned by this class.
			  /// </summary>
			  public _hold() {}
            /// <summary>
            /// Builds a component with its value already set, for example new _hold(true), ready to
            /// pass to a SetValue.
            /// </summary>
            public _hold(bool val) : base(val) {}

            /// <summary>
            /// Copies the boolean value from any Asn1BooleanType, not only from another _hold.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list. The outer sequence's list is cleared by its own
            /// __resetCommons.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// As in the outer type, the list is created on the first add and remains null until
            /// then.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, which is null until the first AddPiOrComment on this
            /// component.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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

            /// <summary>
            /// The same namespace URI as the outer sequence, so the hold element sits in the same
            /// namespace as its parent.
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
            /// Returning true selects the text form for this boolean in XER output. The choice is
            /// made per component class, so each nested boolean below repeats it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "hold";
            }

            /// <summary>
            /// TypeName is the same string as the element tag, as it is for the outer sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "hold";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _hold

        /// <summary>
        /// This is the boolean type of the "connected" component, registered at index 1.
        /// </summary>
        [Serializable()]
        public class _connected : Asn1BooleanType {
            /// <summary>
            /// The list for processing instructions and comments attached to the connected element
            /// alone.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connected() {
            }

			  /// <summary>
			  /// Used by case 1 of the outer switch when slot 1 is empty.
			  /// </summary>
			  public _connected() {}
            public _connected(bool val) : base(val) {}

            /// <summary>
            /// The parameter is the shared base type, so a value can be copied from any boolean
            /// component. For example, a _hold holding true copied in here leaves this _connected
            /// holding true.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily, then appends. Entries keep call order, and the list stays
            /// null if nothing is ever added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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

            /// <summary>
            /// Text form for this boolean, the same choice _hold makes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 1 in the outer __initialize.
                return "connected";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _connected

        /// <summary>
        /// This is the boolean type of the "correlatorData" component, registered at index 2.
        /// </summary>
        [Serializable()]
        public class _correlatorData : Asn1BooleanType {
            /// <summary>
            /// Separate PI and comment list for the correlatorData element.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorData() {
            }

			  /// <summary>
			  /// Used by case 2 of the outer switch.
			  /// </summary>
			  public _correlatorData() {}
            public _correlatorData(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets only this component's list back to null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list for this component, or null before its first add.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag set for index 2 in the outer __initialize.
                return "correlatorData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _correlatorData

        /// <summary>
        /// This is the boolean type of the "subjectOfCall" component, registered at index 3.
        /// </summary>
        [Serializable()]
        public class _subjectOfCall : Asn1BooleanType {
            /// <summary>
            /// Separate PI and comment list for the subjectOfCall element.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _subjectOfCall() {
            }

			  /// <summary>
			  /// Used by case 3 of the outer switch.
			  /// </summary>
			  public _subjectOfCall() {}
            public _subjectOfCall(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from any Asn1BooleanType instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Text form for this boolean, like every other component class.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 3.
                return "subjectOfCall";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "subjectOfCall";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _subjectOfCall

		  /// <summary>
		  /// This is the boolean type of the "languagePreferences" component, registered at index
		  /// 4.
		  /// </summary>
		  [Serializable()]
        public class _languagePreferences : Asn1BooleanType {
            /// <summary>
            /// PI and comment list owned by the languagePreferences component alone.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _languagePreferences() {
            }

			  /// <summary>
			  /// Used by case 4 of the outer switch.
			  /// </summary>
			  public _languagePreferences() {}
            public _languagePreferences(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy creation on first add, then append in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag registered for index 4.
                return "languagePreferences";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "languagePreferences";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _languagePreferences

		  /// <summary>
		  /// This is the boolean type of the "privateData" component, registered at index 5.
		  /// </summary>
		  [Serializable()]
        public class _privateData : Asn1BooleanType {
            /// <summary>
            /// PI and comment list owned by the privateData component.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }

			  /// <summary>
			  /// Used by case 5 of the outer switch.
			  /// </summary>
			  public _privateData() {}
            public _privateData(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards only this component's list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag registered for index 5, which differs from the index 7 tag
                // only by its suffix.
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
                    return base.TypeName; ;
                }
            }
        } // end of _privateData

		  /// <summary>
		  /// This is the boolean type of the "parkedToInAck" component, registered at index 6.
		  /// </summary>
		  [Serializable()]
        public class _parkedToInAck : Asn1BooleanType {
            /// <summary>
            /// PI and comment list for the parkedToInAck element.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _parkedToInAck() {
            }

			  /// <summary>
			  /// Used by case 6 of the outer switch.
			  /// </summary>
			  public _parkedToInAck() {}
            public _parkedToInAck(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Hands out the live list, null until this component's first add.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag registered for index 6.
                return "parkedToInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "parkedToInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _parkedToInAck

		  /// <summary>
		  /// This is the boolean type of the "privateDataInAck" component, registered at index 7.
		  /// </summary>
		  [Serializable()]
        public class _privateDataInAck : Asn1BooleanType {
            /// <summary>
            /// PI and comment list for the privateDataInAck element.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }

			  /// <summary>
			  /// Used by case 7 of the outer switch.
			  /// </summary>
			  public _privateDataInAck() {}
            public _privateDataInAck(bool val) : base(val) {}

            /// <summary>
            /// Copies from any Asn1BooleanType, for example from a _privateData.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag registered for index 7, not the one for index 5.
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
                    return base.TypeName; ;
                }
            }
        } // end of _privateDataInAck

		  /// <summary>
		  /// This is the boolean type of the "deviceIDOnly" component, registered at index 8.
		  /// </summary>
		  [Serializable()]
        public class _deviceIDOnly : Asn1BooleanType {
            /// <summary>
            /// PI and comment list for the deviceIDOnly element.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly() {
            }

			  /// <summary>
			  /// Used by case 8 of the outer switch.
			  /// </summary>
			  public _deviceIDOnly() {}
            public _deviceIDOnly(bool val) : base(val) {}

            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Builds the list on first use and then appends, keeping call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Must match the tag registered for index 8.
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
                    return base.TypeName; ;
                }
            }
        } // end of _deviceIDOnly

		  /// <summary>
		  /// This is the boolean type of the "ackModelMultiStep" component, registered at index 9.
		  /// It is the last slot, so a new component would take index 10 and needs the count in
		  /// __initialize raised.
		  /// </summary>
		  [Serializable()]
        public class _ackModelMultiStep : Asn1BooleanType {
            /// <summary>
            /// PI and comment list for the ackModelMultiStep element, separate from the outer
            /// sequence's.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep() {
            }

			  /// <summary>
			  /// Used by case 9, the last case of the outer switch.
			  /// </summary>
			  public _ackModelMultiStep() {}
            public _ackModelMultiStep(bool val) : base(val) {}

            /// <summary>
            /// Takes its value from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list to null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (null == __piOrCommentList) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null before the first add on this component.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
                // Text form, matching the other nine component classes.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 9, the last slot of the outer sequence.
                return "ackModelMultiStep";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The same string as the element tag, as for every component class in this
                    // sequence.
                    return "ackModelMultiStep";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; ;
                }
            }
        } // end of _ackModelMultiStep
    } // end of ParkCallCaps
}
