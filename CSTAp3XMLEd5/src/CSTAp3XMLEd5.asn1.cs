/*
 * Models a CSTA capabilities record as an ASN.1 SEQUENCE of nine optional boolean flags, mapped to
 * XML (XER) through the Unigone ASN.1 runtime. __initialize registers the nine component slots,
 * marks each optional and gives each its XML element name. The typed accessors reach a slot by its
 * index through __instantiateTypeByIndex, which builds that slot's nested wrapper class on first
 * use and returns the stored instance afterwards. Each wrapper subclasses Asn1BooleanType and
 * carries its own element tag, namespace settings and list of processing instructions or comments.
 * The slot indices in __initialize, the accessors, the Has methods and the switch must stay
 * aligned, or a tag lands on the wrong wrapper and the accessor casts fail.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;



namespace CSTAp3XMLEd5.Ed5
{
#region GetPhysicalDeviceInformationCaps

/// <summary>
/// Outer sequence type. Every component is one of the nested boolean classes below, so each slot
/// holds its own typed wrapper instead of a bare Asn1BooleanType, and presence is tracked per slot
/// apart from the value.
/// </summary>
[System.Serializable()]
public class GetPhysicalDeviceInformationCaps : Asn1SequenceType {




    /// <summary>
    /// Processing instructions and comments attached to the sequence element itself. The nested
    /// wrappers keep separate lists of their own. Stays null until the first AddPiOrComment call.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;





    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Reserves nine slots, indices 0 to 8. This count must equal the number of cases in
        // __instantiateTypeByIndex; adding a component means raising it and adding a matching
        // case, tag and accessor.
        __initializeComponents(9);
        // The optional flag and the XER tag are both set per index, so slot 0 gets the element
        // name privateDataInReq and the wrapper created in case 0.
        __setComponentIsOptional(0);
        __setComponentXerTag(0, @"privateDataInReq");
        __setComponentIsOptional(1);
        // Tag text has to match the string the nested class returns from __getXerTag, here
        // namedDeviceTypesInAck, so the sequence and its component agree on the element name.
        __setComponentXerTag(1, @"namedDeviceTypesInAck");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, @"otherLogicalDeviceListInAck");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, @"deviceModelNameInAck");
        __setComponentIsOptional(4);
        // Index 4 links the maxDisplaysInAck tag to the _maxDisplaysInAck wrapper built in case 4
        // of the switch.
        __setComponentXerTag(4, @"maxDisplaysInAck");
        __setComponentIsOptional(5);
        __setComponentXerTag(5, @"maxButtonsInAck");
        __setComponentIsOptional(6);
        __setComponentXerTag(6, @"maxLampsInAck");
        __setComponentIsOptional(7);
        __setComponentXerTag(7, @"maxRingPatternsInAck");
        __setComponentIsOptional(8);
        // Last slot; index 8 is the highest case the switch handles before its default returns
        // null.
        __setComponentXerTag(8, @"privateDataInAck");
    }





    /// <summary>
    /// Copies the value of another instance of this sequence into this one through the runtime's
    /// __setTypeValue; the parameter type limits the source to this sequence type or a subclass.
    /// </summary>
    public void SetValue(
        GetPhysicalDeviceInformationCaps typeInstance) {
        __setTypeValue(typeInstance);
    }





    // OPTIONAL privateDataInReq @0
    public GetPhysicalDeviceInformationCaps._privateDataInReq privateDataInReq() {
        // Calls __setComponentIsDefined(0) before fetching, so calling this accessor, even only to
        // read, goes through the same presence call that HasPrivateDataInReq(true) makes.
        __setComponentIsDefined(0);
        // __instantiateTypeByIndex(0) returns a _privateDataInReq in case 0, so this cast holds
        // only while the switch and this index agree.
        return (GetPhysicalDeviceInformationCaps._privateDataInReq)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Convenience wrapper over privateDataInReq(); both the getter and the setter pass through
    /// that accessor and so through its __setComponentIsDefined call.
    /// </summary>
    public bool PrivateDataInReq {
        get {
            // Reads BoolValue from the slot's wrapper. If the slot was empty, a new wrapper is
            // created first and its default value is what gets returned.
            return privateDataInReq().BoolValue;
        }
        // The cast to Asn1BooleanType makes SetValue(value) resolve against the base boolean
        // type's overloads, not the nested class's SetValue(Asn1BooleanType).
        set {
            ((Asn1BooleanType)privateDataInReq()).SetValue(value);
        }
    }

    /// <summary>
    /// Presence test that only reads the flag and never creates the wrapper, so use it instead of
    /// the property to check whether slot 0 is set.
    /// </summary>
    public bool HasPrivateDataInReq() {
        return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false is the way to drop slot 0 again after an accessor call has set it; the wrapper
    /// instance is not removed here.
    /// </summary>
    public void HasPrivateDataInReq(bool has) {
        __setComponentIsDefined(0, has);
    }







    // OPTIONAL namedDeviceTypesInAck @1
    public GetPhysicalDeviceInformationCaps._namedDeviceTypesInAck namedDeviceTypesInAck() {
        // Same lazy pattern as slot 0: the presence call comes first, then the wrapper for index 1
        // is fetched or created.
        __setComponentIsDefined(1);
        return (GetPhysicalDeviceInformationCaps._namedDeviceTypesInAck)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading this property calls namedDeviceTypesInAck(), so a read on its own passes slot 1
    /// through __setComponentIsDefined.
    /// </summary>
    public bool NamedDeviceTypesInAck {
        get {
            return namedDeviceTypesInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)namedDeviceTypesInAck()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads only the flag for index 1 and leaves the slot uninstantiated.
    /// </summary>
    public bool HasNamedDeviceTypesInAck() {
        return __isComponentDefined(1);
    }

    public void HasNamedDeviceTypesInAck(bool has) {
        __setComponentIsDefined(1, has);
    }







    // OPTIONAL otherLogicalDeviceListInAck @2
    public GetPhysicalDeviceInformationCaps._otherLogicalDeviceListInAck otherLogicalDeviceListInAck() {
        // Index 2 pairs with case 2 of the switch, which builds _otherLogicalDeviceListInAck; the
        // cast depends on that pairing.
        __setComponentIsDefined(2);
        return (GetPhysicalDeviceInformationCaps._otherLogicalDeviceListInAck)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Getter and setter both go through otherLogicalDeviceListInAck(), so each of them marks slot
    /// 2.
    /// </summary>
    public bool OtherLogicalDeviceListInAck {
        get {
            return otherLogicalDeviceListInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)otherLogicalDeviceListInAck()).SetValue(value);
        }
    }

    public bool HasOtherLogicalDeviceListInAck() {
        return __isComponentDefined(2);
    }

    /// <summary>
    /// Clears or sets the slot 2 flag directly, with no wrapper creation.
    /// </summary>
    public void HasOtherLogicalDeviceListInAck(bool has) {
        __setComponentIsDefined(2, has);
    }







    // OPTIONAL deviceModelNameInAck @3
    public GetPhysicalDeviceInformationCaps._deviceModelNameInAck deviceModelNameInAck() {
        // Presence call then lazy fetch for index 3; renumbering the slots must update this index,
        // the cast, the Has methods and the switch together.
        __setComponentIsDefined(3);
        return (GetPhysicalDeviceInformationCaps._deviceModelNameInAck)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// A read on a slot never set returns the default of a newly made _deviceModelNameInAck and
    /// leaves slot 3 marked.
    /// </summary>
    public bool DeviceModelNameInAck {
        get {
            return deviceModelNameInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)deviceModelNameInAck()).SetValue(value);
        }
    }

    /// <summary>
    /// Side-effect-free check for slot 3, unlike the property above.
    /// </summary>
    public bool HasDeviceModelNameInAck() {
        return __isComponentDefined(3);
    }

    public void HasDeviceModelNameInAck(bool has) {
        __setComponentIsDefined(3, has);
    }







    // OPTIONAL maxDisplaysInAck @4
    public GetPhysicalDeviceInformationCaps._maxDisplaysInAck maxDisplaysInAck() {
        // Fetches or creates the index 4 wrapper after making the presence call.
        __setComponentIsDefined(4);
        return (GetPhysicalDeviceInformationCaps._maxDisplaysInAck)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Both directions pass through maxDisplaysInAck(); the setter then writes through the
    /// Asn1BooleanType cast.
    /// </summary>
    public bool MaxDisplaysInAck {
        get {
            return maxDisplaysInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)maxDisplaysInAck()).SetValue(value);
        }
    }

    public bool HasMaxDisplaysInAck() {
        return __isComponentDefined(4);
    }

    /// <summary>
    /// Use HasMaxDisplaysInAck(false) to undo the flag that a read through MaxDisplaysInAck leaves
    /// behind.
    /// </summary>
    public void HasMaxDisplaysInAck(bool has) {
        __setComponentIsDefined(4, has);
    }







    // OPTIONAL maxButtonsInAck @5
    public GetPhysicalDeviceInformationCaps._maxButtonsInAck maxButtonsInAck() {
        // Index 5 wrapper, created by case 5 the first time and reused on later calls.
        __setComponentIsDefined(5);
        return (GetPhysicalDeviceInformationCaps._maxButtonsInAck)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Reads call maxButtonsInAck(), so they are not a neutral probe of whether slot 5 was ever
    /// set.
    /// </summary>
    public bool MaxButtonsInAck {
        get {
            return maxButtonsInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)maxButtonsInAck()).SetValue(value);
        }
    }

    /// <summary>
    /// Reads the index 5 flag without touching the wrapper.
    /// </summary>
    public bool HasMaxButtonsInAck() {
        return __isComponentDefined(5);
    }

    public void HasMaxButtonsInAck(bool has) {
        __setComponentIsDefined(5, has);
    }







    // OPTIONAL maxLampsInAck @6
    public GetPhysicalDeviceInformationCaps._maxLampsInAck maxLampsInAck() {
        // Index 6 accessor; the cast fails if case 6 of the switch ever builds a different class.
        __setComponentIsDefined(6);
        return (GetPhysicalDeviceInformationCaps._maxLampsInAck)__instantiateTypeByIndex(6);
    }

    /// <summary>
    /// Same behaviour as the other flag properties: the slot is marked before its value is read or
    /// written.
    /// </summary>
    public bool MaxLampsInAck {
        get {
            return maxLampsInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)maxLampsInAck()).SetValue(value);
        }
    }

    public bool HasMaxLampsInAck() {
        return __isComponentDefined(6);
    }

    /// <summary>
    /// Sets or clears the slot 6 flag directly.
    /// </summary>
    public void HasMaxLampsInAck(bool has) {
        __setComponentIsDefined(6, has);
    }







    // OPTIONAL maxRingPatternsInAck @7
    public GetPhysicalDeviceInformationCaps._maxRingPatternsInAck maxRingPatternsInAck() {
        // Index 7 accessor with the same presence-then-fetch order.
        __setComponentIsDefined(7);
        return (GetPhysicalDeviceInformationCaps._maxRingPatternsInAck)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Backed by maxRingPatternsInAck(); a first read yields a new wrapper's default value.
    /// </summary>
    public bool MaxRingPatternsInAck {
        get {
            return maxRingPatternsInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)maxRingPatternsInAck()).SetValue(value);
        }
    }

    /// <summary>
    /// Flag-only check for slot 7.
    /// </summary>
    public bool HasMaxRingPatternsInAck() {
        return __isComponentDefined(7);
    }

    public void HasMaxRingPatternsInAck(bool has) {
        __setComponentIsDefined(7, has);
    }







    // OPTIONAL privateDataInAck @8
    public GetPhysicalDeviceInformationCaps._privateDataInAck privateDataInAck() {
        // Highest slot. Index 8 must stay below the count given to __initializeComponents(9).
        __setComponentIsDefined(8);
        return (GetPhysicalDeviceInformationCaps._privateDataInAck)__instantiateTypeByIndex(8);
    }

    /// <summary>
    /// Getter and setter both route through privateDataInAck(), so both mark slot 8.
    /// </summary>
    public bool PrivateDataInAck {
        get {
            return privateDataInAck().BoolValue;
        }
        set {
            ((Asn1BooleanType)privateDataInAck()).SetValue(value);
        }
    }

    public bool HasPrivateDataInAck() {
        return __isComponentDefined(8);
    }

    /// <summary>
    /// Direct control of the slot 8 flag; the accessors can only set it, never clear it.
    /// </summary>
    public void HasPrivateDataInAck(bool has) {
        __setComponentIsDefined(8, has);
    }





    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
        // Lazy factory shared by every accessor. Each case first asks GetAsn1Type for an instance
        // already stored at that index and creates and stores the matching nested class only when
        // none exists.
        Asn1Type o;
        // Worked case: index 4 finds no stored instance, creates a _maxDisplaysInAck, stores it at
        // slot 4 and returns it; a second call with 4 returns that same object.
        switch (index) {
            case 0:

                // Reuses an instance already stored at index 0, so values set earlier through this
                // slot survive later accessor calls.
                o = GetAsn1Type(0);
                if (o == null) {
                    o = new _privateDataInReq();
                    // Storing the new instance makes the next GetAsn1Type(0) return it, so at most
                    // one wrapper is created per slot while it stays stored.
                    __setComponentTypeInstance(0, o);
                }
                break;
            case 1:

                o = GetAsn1Type(1);
                if (o == null) {
                    o = new _namedDeviceTypesInAck();
                    __setComponentTypeInstance(1, o);
                }
                break;
            case 2:

                o = GetAsn1Type(2);
                if (o == null) {
                    o = new _otherLogicalDeviceListInAck();
                    __setComponentTypeInstance(2, o);
                }
                break;
            case 3:

                o = GetAsn1Type(3);
                if (o == null) {
                    o = new _deviceModelNameInAck();
                    __setComponentTypeInstance(3, o);
                }
                break;
            case 4:

                o = GetAsn1Type(4);
                if (o == null) {
                    o = new _maxDisplaysInAck();
                    __setComponentTypeInstance(4, o);
                }
                break;
            case 5:

                o = GetAsn1Type(5);
                if (o == null) {
                    o = new _maxButtonsInAck();
                    __setComponentTypeInstance(5, o);
                }
                break;
            case 6:

                o = GetAsn1Type(6);
                if (o == null) {
                    o = new _maxLampsInAck();
                    __setComponentTypeInstance(6, o);
                }
                break;
            case 7:

                o = GetAsn1Type(7);
                if (o == null) {
                    o = new _maxRingPatternsInAck();
                    __setComponentTypeInstance(7, o);
                }
                break;
            case 8:

                o = GetAsn1Type(8);
                if (o == null) {
                    o = new _privateDataInAck();
                    __setComponentTypeInstance(8, o);
                }
                break;
            // Any index outside 0 to 8, such as 9 or -1, returns null; an accessor cast on null
            // yields null, and reading BoolValue on it would throw.
            default:
                o = null;
                break;
        }
        return o;
    }

    /// <summary>
    /// Override used by the runtime to clear shared per-instance extras; it drops the
    /// sequence-level comment list back to null.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and appends in call order. Duplicates are kept, and a null
    /// argument is added as is.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, or null if nothing has been added since construction or the last
    /// reset, so callers must check for null.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
        get {
            return __piOrCommentList;
        }
    }
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
        // Namespace used for XER control attributes, the standard XML Schema instance namespace.
        return @"http://www.w3.org/2001/XMLSchema-instance";
    }
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
        // Prefix bound to the control namespace above.
        return @"xsi";
    }
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
        // Target namespace for this element: the ECMA-323 CSTA edition 5 XML namespace. The nested
        // wrappers return the same value.
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
        return @"";
    }
    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        // Element name of the whole sequence; it matches TypeName below.
        return @"GetPhysicalDeviceInformationCaps";
    }

    /// <summary>
    /// Rejects anything that is not this sequence type, a subclass included only because the is
    /// test accepts subclasses, and leaves the component comparison to the base sequence.
    /// </summary>
    public override bool Equals(Object anObject) {
        if (!(anObject is GetPhysicalDeviceInformationCaps)) {
            return false;
        }
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects equal under Equals above produce the same hash code.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }




    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        // Returns the ASN.1 type name of this sequence.
        get {
            return @"GetPhysicalDeviceInformationCaps";
        }
    }

    /// <exclude />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        // base.TypeName calls the inherited Asn1SequenceType implementation and skips the override
        // above, so this gives the base type's name, not GetPhysicalDeviceInformationCaps.
        get {
            return base.TypeName;
        }
    }

    /// <summary>
    /// The constructor itself creates no component wrappers; each one appears on first access
    /// through __instantiateTypeByIndex.
    /// </summary>
    public GetPhysicalDeviceInformationCaps() {}

    /// <summary>
    /// Wrapper for slot 0. Subclassing Asn1BooleanType gives this component its own tag, namespace
    /// settings and comment list while keeping boolean behaviour.
    /// </summary>
    [System.Serializable]
    public class _privateDataInReq : Asn1BooleanType {

        /// <summary>
        /// Comments and processing instructions for this component's element only, kept apart from
        /// the outer sequence's list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInReq() {
        }

        /// <summary>
        /// Creates the wrapper with the base boolean's default value; this is the form the outer
        /// switch uses.
        /// </summary>
        public _privateDataInReq() : base() {}

        /// <summary>
        /// Creates the wrapper already holding val, passed straight to the base boolean type.
        /// </summary>
        public _privateDataInReq(bool val) : base(val) {}

        /// <summary>
        /// Accepts any Asn1BooleanType as the source, including a sibling wrapper from another
        /// slot, and copies its value through __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }



        /// <summary>
        /// Clears only this wrapper's comment list, back to the null state AddPiOrComment expects.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Same lazy-list rule as the outer sequence: the list is created on first add and keeps
        /// duplicates in insertion order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null until the first add, like the outer list.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // Returns true in every nested wrapper, whereas the outer sequence does not override
            // it; the flag is read by the runtime's XER handling for this component.
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Must equal the tag set for index 0 in __initialize; a mismatch leaves the two sides
            // using different element names.
            return @"privateDataInReq";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Component name used as this type's name; it matches the XER tag.
                return @"privateDataInReq";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Calls the inherited Asn1BooleanType implementation, so this returns the base
            // boolean's name, not privateDataInReq.
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 1; its structure matches _privateDataInReq, differing only in the tag and
    /// type name.
    /// </summary>
    [System.Serializable]
    public class _namedDeviceTypesInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _namedDeviceTypesInAck() {
        }

        public _namedDeviceTypesInAck() : base() {}

        /// <summary>
        /// Gives the slot an initial value at creation; the outer switch uses the parameterless
        /// form instead.
        /// </summary>
        public _namedDeviceTypesInAck(bool val) : base(val) {}

        /// <summary>
        /// Copies the value of any boolean type into this wrapper through the runtime.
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
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // Same text flag as the other wrappers; changing it in one wrapper alone would make
            // that element's XER form differ from its siblings.
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 1 in __initialize.
            return @"namedDeviceTypesInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"namedDeviceTypesInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 2, built by case 2 of the outer switch.
    /// </summary>
    [System.Serializable]
    public class _otherLogicalDeviceListInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _otherLogicalDeviceListInAck() {
        }

        public _otherLogicalDeviceListInAck() : base() {}

        public _otherLogicalDeviceListInAck(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }



        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Per-element list for slot 2; the outer sequence's list is a separate object.
        /// </summary>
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
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 2 in __initialize.
            return @"otherLogicalDeviceListInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"otherLogicalDeviceListInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 3; its constructors feed straight into Asn1BooleanType.
    /// </summary>
    [System.Serializable]
    public class _deviceModelNameInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _deviceModelNameInAck() {
        }

        public _deviceModelNameInAck() : base() {}

        public _deviceModelNameInAck(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }



        /// <summary>
        /// Resets only this element's comment list.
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
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 3 in __initialize.
            return @"deviceModelNameInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"deviceModelNameInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 4, matching the worked case in the outer switch.
    /// </summary>
    [System.Serializable]
    public class _maxDisplaysInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _maxDisplaysInAck() {
        }

        public _maxDisplaysInAck() : base() {}

        public _maxDisplaysInAck(bool val) : base(val) {}

        /// <summary>
        /// Takes its value from another boolean instance through __setTypeValue.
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
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 4 in __initialize.
            return @"maxDisplaysInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"maxDisplaysInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 5, with the same member layout as the other wrappers.
    /// </summary>
    [System.Serializable]
    public class _maxButtonsInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _maxButtonsInAck() {
        }

        public _maxButtonsInAck() : base() {}

        public _maxButtonsInAck(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }



        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on demand; reading PiOrCommentList before this call returns null.
        /// </summary>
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
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 5 in __initialize.
            return @"maxButtonsInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"maxButtonsInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 6.
    /// </summary>
    [System.Serializable]
    public class _maxLampsInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _maxLampsInAck() {
        }

        public _maxLampsInAck() : base() {}

        public _maxLampsInAck(bool val) : base(val) {}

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
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 6 in __initialize.
            return @"maxLampsInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"maxLampsInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 7.
    /// </summary>
    [System.Serializable]
    public class _maxRingPatternsInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _maxRingPatternsInAck() {
        }

        public _maxRingPatternsInAck() : base() {}

        public _maxRingPatternsInAck(bool val) : base(val) {}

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
            get {
                return __piOrCommentList;
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 7 in __initialize.
            return @"maxRingPatternsInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"maxRingPatternsInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Wrapper for slot 8, the last case the outer switch can build.
    /// </summary>
    [System.Serializable]
    public class _privateDataInAck : Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;



        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataInAck() {
        }

        public _privateDataInAck() : base() {}

        public _privateDataInAck(bool val) : base(val) {}

        public void SetValue(Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }



        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends to this element's own list, created on first use.
        /// </summary>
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
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return @"";
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Has to match the tag for index 8 in __initialize.
            return @"privateDataInAck";
        }


        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return @"privateDataInAck";
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Like the other wrappers, this returns the inherited boolean type name through
                // base.TypeName.
                return base.TypeName;
            }
        }
    }
}

#endregion GetPhysicalDeviceInformationCaps

}
