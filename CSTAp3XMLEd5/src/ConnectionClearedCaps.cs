/*
 * Models the CSTA ConnectionClearedCaps sequence, made of 24 optional BOOLEAN flags, as an Asn1RT
 * sequence object that can be written as XML. __initialize declares 24 component slots and marks
 * each one optional with its XML tag. Each flag then has four parts: a nested Asn1BooleanType
 * subclass, a lower-case accessor that returns that slot's instance, a bool property, and a pair
 * of Has methods. Accessors reach the value through __instantiateTypeByIndex, which creates a
 * component object the first time its slot is asked for and reuses it afterwards. Each component
 * is tied to one fixed index from 0 to 23, and that number must agree in the tag setup, the
 * accessor, the Has pair and the switch case.
 */
namespace CSTAp3XMLEd5.Ed5 {

using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

/**
 * ASN.1 Specification
 * <pre>
 * ConnectionClearedCaps ::= SEQUENCE
 * {
 *         correlatorData                  BOOLEAN OPTIONAL,
 *         userData                        BOOLEAN OPTIONAL,
 *         chargingInfo                    BOOLEAN OPTIONAL,
 *         numberUnitsNumberOfChargingUnits BOOLEAN OPTIONAL,
 *         numberUnitsTypeOfUnits          BOOLEAN OPTIONAL,
 *         numberUnitsNumberOfCurrencyUnits BOOLEAN OPTIONAL,
 *         typeOfChargingInfoSubTotal      BOOLEAN OPTIONAL,
 *         typeOfChargingInfoTotal         BOOLEAN OPTIONAL,
 *         chargingMultiplierAThousandth   BOOLEAN OPTIONAL,
 *         chargingMultiplierAHundredth    BOOLEAN OPTIONAL,
 *         chargingMultiplierATenth        BOOLEAN OPTIONAL,
 *         chargingMultiplierOne           BOOLEAN OPTIONAL,
 *         chargingMultiplierTen           BOOLEAN OPTIONAL,
 *         chargingMultiplierHundred       BOOLEAN OPTIONAL,
 *         chargingMultiplierThousand      BOOLEAN OPTIONAL,
 *         servicesPermitted               BOOLEAN OPTIONAL,
 *         mediaCallCharacteristics        BOOLEAN OPTIONAL,
 *         callCharacteristics             BOOLEAN OPTIONAL,
 *         droppedConnectionInfo           BOOLEAN OPTIONAL,
 *         callLinkageData                 BOOLEAN OPTIONAL,
 *         languagePreferences             BOOLEAN OPTIONAL,
 *         deviceHistory                   BOOLEAN OPTIONAL,
 *         privateData                     BOOLEAN OPTIONAL,
 *         locationInfoList                BOOLEAN OPTIONAL
 * }
 *  </pre>
 */
[Serializable]
public class ConnectionClearedCaps : Asn1SequenceType {
    /// <summary>
    /// Registers the component table for the sequence. The count passed to __initializeComponents
    /// must equal the number of slots configured below: 24, covering indices 0 through 23, each of
    /// which later code addresses only by number. Every slot gets two calls, optional first and
    /// then its XML tag. The slot order follows the ASN.1 listing above, so correlatorData is 0 and
    /// locationInfoList is 23. The EditorBrowsable attribute only hides the member from IDE
    /// completion and does not change its access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
        // Slot count. An index of 24 or more has no configuration here and falls to the default
        // case of __instantiateTypeByIndex, which returns null. Adding a field therefore means
        // raising this number and adding the two calls, an accessor, a Has pair and a switch case,
        // all with the same new index.
        __initializeComponents(24);
        // Index 0 is correlatorData. As an ASN.1 OPTIONAL component it may be absent from a value.
        // Its presence is tracked through the same index 0 by HasCorrelatorData and the
        // correlatorData() accessor.
        base.__setComponentIsOptional(0);
        // This tag string must match what _correlatorData.__getXerTag returns, since both give the
        // element name of slot 0. A typo in either one would give the sequence and the component
        // different names for the same field.
        base.__setComponentXerTag(0, "correlatorData");
        base.__setComponentIsOptional(1);
        base.__setComponentXerTag(1, "userData");
        base.__setComponentIsOptional(2);
        base.__setComponentXerTag(2, "chargingInfo");
        base.__setComponentIsOptional(3);
        // Indices 3 to 5 hold the three numberUnits flags in ASN.1 order. Reordering these calls
        // without renumbering the accessors and switch cases would pair a tag with the wrong
        // component class.
        base.__setComponentXerTag(3, "numberUnitsNumberOfChargingUnits");
        base.__setComponentIsOptional(4);
        base.__setComponentXerTag(4, "numberUnitsTypeOfUnits");
        base.__setComponentIsOptional(5);
        base.__setComponentXerTag(5, "numberUnitsNumberOfCurrencyUnits");
        base.__setComponentIsOptional(6);
        // Indices 6 and 7 are the two typeOfChargingInfo flags, SubTotal first and then Total.
        base.__setComponentXerTag(6, "typeOfChargingInfoSubTotal");
        base.__setComponentIsOptional(7);
        base.__setComponentXerTag(7, "typeOfChargingInfoTotal");
        base.__setComponentIsOptional(8);
        // Indices 8 to 14 are the seven chargingMultiplier flags, running from AThousandth at 8 up
        // to Thousand at 14 in the order of the listing.
        base.__setComponentXerTag(8, "chargingMultiplierAThousandth");
        base.__setComponentIsOptional(9);
        base.__setComponentXerTag(9, "chargingMultiplierAHundredth");
        base.__setComponentIsOptional(10);
        base.__setComponentXerTag(10, "chargingMultiplierATenth");
        base.__setComponentIsOptional(11);
        base.__setComponentXerTag(11, "chargingMultiplierOne");
        base.__setComponentIsOptional(12);
        base.__setComponentXerTag(12, "chargingMultiplierTen");
        base.__setComponentIsOptional(13);
        base.__setComponentXerTag(13, "chargingMultiplierHundred");
        base.__setComponentIsOptional(14);
        base.__setComponentXerTag(14, "chargingMultiplierThousand");
        base.__setComponentIsOptional(15);
        // From 15 the listing continues: servicesPermitted 15, mediaCallCharacteristics 16,
        // callCharacteristics 17, droppedConnectionInfo 18, callLinkageData 19,
        // languagePreferences 20, deviceHistory 21 and privateData 22.
        base.__setComponentXerTag(15, "servicesPermitted");
        base.__setComponentIsOptional(16);
        base.__setComponentXerTag(16, "mediaCallCharacteristics");
        base.__setComponentIsOptional(17);
        base.__setComponentXerTag(17, "callCharacteristics");
        base.__setComponentIsOptional(18);
        base.__setComponentXerTag(18, "droppedConnectionInfo");
        base.__setComponentIsOptional(19);
        base.__setComponentXerTag(19, "callLinkageData");
        base.__setComponentIsOptional(20);
        base.__setComponentXerTag(20, "languagePreferences");
        base.__setComponentIsOptional(21);
        base.__setComponentXerTag(21, "deviceHistory");
        base.__setComponentIsOptional(22);
        base.__setComponentXerTag(22, "privateData");
        base.__setComponentIsOptional(23);
        // Last slot, index 23, which is one less than the count given to __initializeComponents.
        base.__setComponentXerTag(23, "locationInfoList");
    }

    /// <summary>
    /// Takes the whole value from another ConnectionClearedCaps through the base __setTypeValue.
    /// The parameter type limits callers at compile time to this sequence type or a subclass. What
    /// gets copied, and how a null argument is handled, is up to the base method.
    /// </summary>
    public void SetValue(ConnectionClearedCaps typeInstance) {
        __setTypeValue(typeInstance);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   correlatorData  BOOLEAN </pre>
     */
    [Serializable]
    public class _correlatorData : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Component class for slot 0. It derives directly from Asn1BooleanType and adds only XML
        /// naming and a list of processing instructions and comments; the value itself is stored by
        /// the base. __instantiateTypeByIndex uses this parameterless constructor, so a newly
        /// created slot starts with whatever default the base gives a boolean.
        /// </summary>
        public _correlatorData() {}

        /// <summary>
        /// Builds an instance holding val by passing it to the base constructor. The sequence
        /// itself never calls this overload; it is for callers who build a component by hand.
        /// </summary>
        public _correlatorData(bool val) : base(val) {}

        /// <summary>
        /// Copies from any Asn1BooleanType, not only another _correlatorData, through the inherited
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Drops the list collected by AddPiOrComment by setting the field back to null.
        /// PiOrCommentList then reads null again until the next AddPiOrComment call.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        /// <summary>
        /// Processing instructions and comments attached to this component. It stays null until the
        /// first AddPiOrComment. It is a separate field from the list kept by the enclosing
        /// sequence, so each level holds only its own entries.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Appends entries in call order. No check for duplicates is made, so adding the same item
        /// twice leaves two entries.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Lazy creation: the list is allocated only when something is first added, so a
            // component with no comments keeps a null field.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself, not a copy. That is null if nothing was added, or otherwise
        /// the same List that AddPiOrComment appends to, so changes made through the returned
        /// reference show up in this component.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }


        /// <summary>
        /// XML control namespace: the standard XML Schema instance namespace, used for attributes
        /// such as xsi:type and xsi:nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Prefix bound to the control namespace above. The pair must stay consistent, because a
        /// prefix bound to another URI would no longer name the schema-instance attributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Element namespace for the component: the CSTA Edition 5 namespace of ECMA-323. The
        /// enclosing sequence returns the same URI, so the flag and its parent share one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Prefix for the element namespace. Each component class in this listing and the outer
        /// sequence return the same value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Reports true to the encoder for this boolean component. Each of the 24 component classes
        /// returns the same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Element name for slot 0. It must stay identical to the tag registered for index 0 in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "correlatorData";
        }

        /// <summary>
        /// TypeName is overridden to return the field name instead of the ASN.1 type, so anything
        /// that prints this component's TypeName shows correlatorData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "correlatorData";
            }
        }

        /// <summary>
        /// base.TypeName calls the Asn1BooleanType implementation, not the override above. So
        /// ReferenceTypeName gives the underlying type's name while TypeName gives the field name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Empty static constructor; it sets up no type-level state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _correlatorData() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   correlatorData  BOOLEAN </pre>
     */
    public _correlatorData correlatorData() {
        // Lower-case accessor for slot 0, and the route the property takes too. It first calls
        // __setComponentIsDefined(0), then asks the virtual __instantiateTypeByIndex for the
        // instance and casts it. Example on a new object: index 0 is recorded, GetAsn1Type(0) is
        // null, so a new _correlatorData is created, stored at slot 0 and returned. A second call
        // finds that object and returns it again. Because the first call runs on reads as well,
        // even a lookup makes the same defined-flag call that a write makes.
        __setComponentIsDefined(0);
        // The cast needs slot 0 to hold a _correlatorData. A null result stays null, but an object
        // of any other type stored there would throw InvalidCastException.
        return ((_correlatorData) __instantiateTypeByIndex(0));
    }

    /// <summary>
    /// Plain bool view of slot 0. Both getter and setter go through correlatorData(), so reading
    /// the property has side effects: on a fresh object it creates the component and makes the same
    /// index-0 flag call as a write.
    /// </summary>
    public bool CorrelatorData {
        get {
            // Returns the component's BoolValue. On a slot created by this very call, that is the
            // value the parameterless constructor leaves.
            return correlatorData().BoolValue;
        }
        set {
            // Writes the value into the slot-0 component, creating the component first if the slot
            // is still empty.
            correlatorData().SetValue(value);
        }
    }

    /// <summary>
    /// Reports the index-0 flag as kept by the base. It does not go through correlatorData() or
    /// __instantiateTypeByIndex.
    /// </summary>
    public bool HasCorrelatorData() {
        return __isComponentDefined(0);
    }

    /// <summary>
    /// Overload that sets the index-0 flag to has; for example, false leaves correlatorData out
    /// after it was read or written. It passes only the flag and leaves the slot-0 instance to the
    /// base.
    /// </summary>
    public void HasCorrelatorData(bool has) {
        __setComponentIsDefined(0, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   userData        BOOLEAN </pre>
     */
    [Serializable]
    public class _userData : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Component class for slot 1, built like _correlatorData: a bare Asn1BooleanType subclass.
        /// Case 1 of __instantiateTypeByIndex calls this parameterless constructor.
        /// </summary>
        public _userData() {}

        /// <summary>
        /// Sets the initial value through the base constructor; the sequence's factory does not use
        /// this overload.
        /// </summary>
        public _userData(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets only this component's comment list; the outer sequence and the other 23
        /// components keep theirs.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Adds one entry per call, keeping the order of the calls.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null until AddPiOrComment first runs, so code that loops over this list must check for
        /// null first.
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

        /// <summary>
        /// Must stay equal to the tag set for index 1 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "userData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "userData";
            }
        }

        /// <summary>
        /// Returns the Asn1BooleanType name through base.TypeName, while TypeName above returns
        /// userData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _userData() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   userData        BOOLEAN </pre>
     */
    public _userData userData() {
        // The index-1 flag call comes before the lookup, so reading UserData also goes through it.
        __setComponentIsDefined(1);
        // Virtual dispatch reaches the override near the end of the class. Case 1 creates a
        // _userData on first use and returns the stored one afterwards.
        return ((_userData) __instantiateTypeByIndex(1));
    }

    /// <summary>
    /// Reads and writes the slot-1 boolean. A first read on a fresh sequence creates the component.
    /// </summary>
    public bool UserData {
        get {
            return userData().BoolValue;
        }
        set {
            userData().SetValue(value);
        }
    }

    /// <summary>
    /// Flag query only: checks index 1 without calling userData().
    /// </summary>
    public bool HasUserData() {
        return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false is how a caller leaves userData out after touching the property. This method
    /// does not clear the slot-1 instance.
    /// </summary>
    public void HasUserData(bool has) {
        __setComponentIsDefined(1, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingInfo    BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingInfo : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 2 component. Its XML tag, its TypeName and the string set for index 2 in
        /// __initialize all read chargingInfo and must stay in step.
        /// </summary>
        public _chargingInfo() {}

        /// <summary>
        /// Sets the value through the base; used only by code that builds a _chargingInfo directly.
        /// </summary>
        public _chargingInfo(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Each call adds one entry, so adding the same item twice leaves two entries.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Element name that pairs with the index-2 tag in the sequence setup.
            return "chargingInfo";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingInfo";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingInfo() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingInfo    BOOLEAN </pre>
     */
    public _chargingInfo chargingInfo() {
        // Index 2 appears in both calls here. They must agree with each other and with case 2 of
        // the switch, or the flag and the returned object would refer to different fields.
        __setComponentIsDefined(2);
        return ((_chargingInfo) __instantiateTypeByIndex(2));
    }

    /// <summary>
    /// Setter example: ChargingInfo = false on a new object runs the index-2 flag call, creates a
    /// _chargingInfo at slot 2 and stores false in it. A later HasChargingInfo(false) changes only
    /// the flag; nothing in this class removes that instance from slot 2.
    /// </summary>
    public bool ChargingInfo {
        get {
            return chargingInfo().BoolValue;
        }
        set {
            chargingInfo().SetValue(value);
        }
    }

    /// <summary>
    /// Checks the index-2 flag directly, without creating a component.
    /// </summary>
    public bool HasChargingInfo() {
        return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets the index-2 flag to has and nothing else.
    /// </summary>
    public void HasChargingInfo(bool has) {
        __setComponentIsDefined(2, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsNumberOfChargingUnits        BOOLEAN </pre>
     */
    [Serializable]
    public class _numberUnitsNumberOfChargingUnits : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 3, the first of the three numberUnits flags. Apart from its names and index it is
        /// the same as the other component classes.
        /// </summary>
        public _numberUnitsNumberOfChargingUnits() {}

        public _numberUnitsNumberOfChargingUnits(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Sets only this object's list back to null.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Element name for index 3. A rename means editing this string, TypeName below and the
            // __setComponentXerTag call for 3 together.
            return "numberUnitsNumberOfChargingUnits";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "numberUnitsNumberOfChargingUnits";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _numberUnitsNumberOfChargingUnits() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsNumberOfChargingUnits        BOOLEAN </pre>
     */
    public _numberUnitsNumberOfChargingUnits numberUnitsNumberOfChargingUnits() {
        // Index-3 accessor. The cast matches case 3 of the switch, which creates a
        // _numberUnitsNumberOfChargingUnits.
        __setComponentIsDefined(3);
        return ((_numberUnitsNumberOfChargingUnits) __instantiateTypeByIndex(3));
    }

    /// <summary>
    /// Property over slot 3. Like every property here, a read can create the component and makes
    /// the index-3 flag call.
    /// </summary>
    public bool NumberUnitsNumberOfChargingUnits {
        get {
            return numberUnitsNumberOfChargingUnits().BoolValue;
        }
        set {
            numberUnitsNumberOfChargingUnits().SetValue(value);
        }
    }

    /// <summary>
    /// Reports the index-3 flag without going through the accessor.
    /// </summary>
    public bool HasNumberUnitsNumberOfChargingUnits() {
        return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets or clears the index-3 flag only.
    /// </summary>
    public void HasNumberUnitsNumberOfChargingUnits(bool has) {
        __setComponentIsDefined(3, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsTypeOfUnits  BOOLEAN </pre>
     */
    [Serializable]
    public class _numberUnitsTypeOfUnits : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 4 component, with the same structure as the others; only its names and index
        /// differ.
        /// </summary>
        public _numberUnitsTypeOfUnits() {}

        public _numberUnitsTypeOfUnits(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Creates the list on first use and then appends, so the field is either null or holds at
        /// least one entry.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Must match the index-4 tag registered in __initialize.
            return "numberUnitsTypeOfUnits";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "numberUnitsTypeOfUnits";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _numberUnitsTypeOfUnits() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsTypeOfUnits  BOOLEAN </pre>
     */
    public _numberUnitsTypeOfUnits numberUnitsTypeOfUnits() {
        // Records index 4 and returns the slot-4 instance, creating it through case 4 when
        // GetAsn1Type(4) is null.
        __setComponentIsDefined(4);
        return ((_numberUnitsTypeOfUnits) __instantiateTypeByIndex(4));
    }

    /// <summary>
    /// Bool view of slot 4. Get and set both resolve the same stored component, so a value set here
    /// is what the next read returns.
    /// </summary>
    public bool NumberUnitsTypeOfUnits {
        get {
            return numberUnitsTypeOfUnits().BoolValue;
        }
        set {
            numberUnitsTypeOfUnits().SetValue(value);
        }
    }

    /// <summary>
    /// Index-4 flag query with no side effects in this class.
    /// </summary>
    public bool HasNumberUnitsTypeOfUnits() {
        return __isComponentDefined(4);
    }

    /// <summary>
    /// Sets the index-4 flag. Clearing it does not reset the stored boolean, so a later read
    /// through the property still finds the earlier component.
    /// </summary>
    public void HasNumberUnitsTypeOfUnits(bool has) {
        __setComponentIsDefined(4, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsNumberOfCurrencyUnits        BOOLEAN </pre>
     */
    [Serializable]
    public class _numberUnitsNumberOfCurrencyUnits : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 5 component, the last of the three numberUnits flags.
        /// </summary>
        public _numberUnitsNumberOfCurrencyUnits() {}

        public _numberUnitsNumberOfCurrencyUnits(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Discards this component's comment list by nulling the field.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 5, matching the string given to __setComponentXerTag(5).
            return "numberUnitsNumberOfCurrencyUnits";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "numberUnitsNumberOfCurrencyUnits";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _numberUnitsNumberOfCurrencyUnits() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   numberUnitsNumberOfCurrencyUnits        BOOLEAN </pre>
     */
    public _numberUnitsNumberOfCurrencyUnits numberUnitsNumberOfCurrencyUnits() {
        // Index 5 in both calls; the cast relies on case 5 creating a
        // _numberUnitsNumberOfCurrencyUnits.
        __setComponentIsDefined(5);
        return ((_numberUnitsNumberOfCurrencyUnits) __instantiateTypeByIndex(5));
    }

    /// <summary>
    /// Reading this property on a sequence where slot 5 was never touched creates the component and
    /// goes through the index-5 flag call.
    /// </summary>
    public bool NumberUnitsNumberOfCurrencyUnits {
        get {
            return numberUnitsNumberOfCurrencyUnits().BoolValue;
        }
        set {
            numberUnitsNumberOfCurrencyUnits().SetValue(value);
        }
    }

    /// <summary>
    /// Index-5 flag query.
    /// </summary>
    public bool HasNumberUnitsNumberOfCurrencyUnits() {
        return __isComponentDefined(5);
    }

    /// <summary>
    /// Index-5 flag setter; it leaves the slot-5 instance as it is.
    /// </summary>
    public void HasNumberUnitsNumberOfCurrencyUnits(bool has) {
        __setComponentIsDefined(5, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   typeOfChargingInfoSubTotal      BOOLEAN </pre>
     */
    [Serializable]
    public class _typeOfChargingInfoSubTotal : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 6 component, for typeOfChargingInfoSubTotal.
        /// </summary>
        public _typeOfChargingInfoSubTotal() {}

        public _typeOfChargingInfoSubTotal(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Appends in call order, after allocating the list if this is the first entry.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing was added.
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
            // Element name for index 6. The tag for 7 in the next class differs only in its
            // suffix, so the two are easy to mix up when editing.
            return "typeOfChargingInfoSubTotal";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "typeOfChargingInfoSubTotal";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _typeOfChargingInfoSubTotal() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   typeOfChargingInfoSubTotal      BOOLEAN </pre>
     */
    public _typeOfChargingInfoSubTotal typeOfChargingInfoSubTotal() {
        // Index-6 accessor: flag call first, then the lookup that case 6 serves.
        __setComponentIsDefined(6);
        return ((_typeOfChargingInfoSubTotal) __instantiateTypeByIndex(6));
    }

    /// <summary>
    /// Property over slot 6 that goes through typeOfChargingInfoSubTotal() on both get and set.
    /// </summary>
    public bool TypeOfChargingInfoSubTotal {
        get {
            return typeOfChargingInfoSubTotal().BoolValue;
        }
        set {
            typeOfChargingInfoSubTotal().SetValue(value);
        }
    }

    /// <summary>
    /// Index-6 flag query.
    /// </summary>
    public bool HasTypeOfChargingInfoSubTotal() {
        return __isComponentDefined(6);
    }

    /// <summary>
    /// Index-6 flag setter.
    /// </summary>
    public void HasTypeOfChargingInfoSubTotal(bool has) {
        __setComponentIsDefined(6, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   typeOfChargingInfoTotal BOOLEAN </pre>
     */
    [Serializable]
    public class _typeOfChargingInfoTotal : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 7 component, for typeOfChargingInfoTotal.
        /// </summary>
        public _typeOfChargingInfoTotal() {}

        public _typeOfChargingInfoTotal(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets only the slot-7 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 7, matching __setComponentXerTag(7).
            return "typeOfChargingInfoTotal";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "typeOfChargingInfoTotal";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _typeOfChargingInfoTotal() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   typeOfChargingInfoTotal BOOLEAN </pre>
     */
    public _typeOfChargingInfoTotal typeOfChargingInfoTotal() {
        // Index 7 here must match case 7, which builds a _typeOfChargingInfoTotal; a mismatch
        // would make the cast throw.
        __setComponentIsDefined(7);
        return ((_typeOfChargingInfoTotal) __instantiateTypeByIndex(7));
    }

    /// <summary>
    /// Bool view of slot 7. A first read creates the component with its default value.
    /// </summary>
    public bool TypeOfChargingInfoTotal {
        get {
            return typeOfChargingInfoTotal().BoolValue;
        }
        set {
            typeOfChargingInfoTotal().SetValue(value);
        }
    }

    /// <summary>
    /// Index-7 flag query, separate from the stored value.
    /// </summary>
    public bool HasTypeOfChargingInfoTotal() {
        return __isComponentDefined(7);
    }

    /// <summary>
    /// Index-7 flag setter.
    /// </summary>
    public void HasTypeOfChargingInfoTotal(bool has) {
        __setComponentIsDefined(7, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierAThousandth   BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierAThousandth : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 8 component, the first chargingMultiplier flag.
        /// </summary>
        public _chargingMultiplierAThousandth() {}

        public _chargingMultiplierAThousandth(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Lazy list creation followed by an unconditional append.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 8, the same string as in __initialize.
            return "chargingMultiplierAThousandth";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierAThousandth";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierAThousandth() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierAThousandth   BOOLEAN </pre>
     */
    public _chargingMultiplierAThousandth chargingMultiplierAThousandth() {
        // Index-8 accessor. The first call creates a _chargingMultiplierAThousandth through case
        // 8; later calls return that same object.
        __setComponentIsDefined(8);
        return ((_chargingMultiplierAThousandth) __instantiateTypeByIndex(8));
    }

    /// <summary>
    /// Both directions resolve the slot-8 component through the accessor above.
    /// </summary>
    public bool ChargingMultiplierAThousandth {
        get {
            return chargingMultiplierAThousandth().BoolValue;
        }
        set {
            chargingMultiplierAThousandth().SetValue(value);
        }
    }

    /// <summary>
    /// Index-8 flag query.
    /// </summary>
    public bool HasChargingMultiplierAThousandth() {
        return __isComponentDefined(8);
    }

    /// <summary>
    /// Index-8 flag setter.
    /// </summary>
    public void HasChargingMultiplierAThousandth(bool has) {
        __setComponentIsDefined(8, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierAHundredth    BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierAHundredth : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 9 component, for chargingMultiplierAHundredth.
        /// </summary>
        public _chargingMultiplierAHundredth() {}

        public _chargingMultiplierAHundredth(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Nulls this component's comment list only.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 9; must track the index-9 string in __initialize.
            return "chargingMultiplierAHundredth";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierAHundredth";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierAHundredth() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierAHundredth    BOOLEAN </pre>
     */
    public _chargingMultiplierAHundredth chargingMultiplierAHundredth() {
        // Index 9 in the flag call and in the lookup; case 9 supplies the object.
        __setComponentIsDefined(9);
        return ((_chargingMultiplierAHundredth) __instantiateTypeByIndex(9));
    }

    /// <summary>
    /// Property over slot 9. Reads can create the component, as for every flag here.
    /// </summary>
    public bool ChargingMultiplierAHundredth {
        get {
            return chargingMultiplierAHundredth().BoolValue;
        }
        set {
            chargingMultiplierAHundredth().SetValue(value);
        }
    }

    /// <summary>
    /// Index-9 flag query.
    /// </summary>
    public bool HasChargingMultiplierAHundredth() {
        return __isComponentDefined(9);
    }

    /// <summary>
    /// Index-9 flag setter.
    /// </summary>
    public void HasChargingMultiplierAHundredth(bool has) {
        __setComponentIsDefined(9, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierATenth        BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierATenth : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 10 component, for chargingMultiplierATenth.
        /// </summary>
        public _chargingMultiplierATenth() {}

        public _chargingMultiplierATenth(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Adds one entry; nothing is removed or merged.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 10.
            return "chargingMultiplierATenth";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierATenth";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierATenth() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierATenth        BOOLEAN </pre>
     */
    public _chargingMultiplierATenth chargingMultiplierATenth() {
        // Index-10 accessor, served by case 10 of the switch.
        __setComponentIsDefined(10);
        return ((_chargingMultiplierATenth) __instantiateTypeByIndex(10));
    }

    /// <summary>
    /// Get and set both go through chargingMultiplierATenth(), so both make the index-10 flag call.
    /// </summary>
    public bool ChargingMultiplierATenth {
        get {
            return chargingMultiplierATenth().BoolValue;
        }
        set {
            chargingMultiplierATenth().SetValue(value);
        }
    }

    /// <summary>
    /// Index-10 flag query.
    /// </summary>
    public bool HasChargingMultiplierATenth() {
        return __isComponentDefined(10);
    }

    /// <summary>
    /// Index-10 flag setter.
    /// </summary>
    public void HasChargingMultiplierATenth(bool has) {
        __setComponentIsDefined(10, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierOne   BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierOne : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 11 component, for chargingMultiplierOne, which sits in the middle of the seven
        /// multiplier flags.
        /// </summary>
        public _chargingMultiplierOne() {}

        public _chargingMultiplierOne(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets the slot-11 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 11, as registered in __initialize.
            return "chargingMultiplierOne";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierOne";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierOne() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierOne   BOOLEAN </pre>
     */
    public _chargingMultiplierOne chargingMultiplierOne() {
        // Index-11 accessor. If case 11 constructed a different class, the cast here would throw.
        __setComponentIsDefined(11);
        return ((_chargingMultiplierOne) __instantiateTypeByIndex(11));
    }

    /// <summary>
    /// Bool view of slot 11.
    /// </summary>
    public bool ChargingMultiplierOne {
        get {
            return chargingMultiplierOne().BoolValue;
        }
        set {
            chargingMultiplierOne().SetValue(value);
        }
    }

    /// <summary>
    /// Index-11 flag query.
    /// </summary>
    public bool HasChargingMultiplierOne() {
        return __isComponentDefined(11);
    }

    /// <summary>
    /// Index-11 flag setter.
    /// </summary>
    public void HasChargingMultiplierOne(bool has) {
        __setComponentIsDefined(11, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierTen   BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierTen : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 12 component, for chargingMultiplierTen.
        /// </summary>
        public _chargingMultiplierTen() {}

        public _chargingMultiplierTen(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Allocates on first use and then appends.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 12.
            return "chargingMultiplierTen";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierTen";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierTen() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierTen   BOOLEAN </pre>
     */
    public _chargingMultiplierTen chargingMultiplierTen() {
        // Index-12 accessor. Case 12 creates the object the first time only.
        __setComponentIsDefined(12);
        return ((_chargingMultiplierTen) __instantiateTypeByIndex(12));
    }

    /// <summary>
    /// Property over slot 12. On a fresh sequence a read returns the default value of a new
    /// component.
    /// </summary>
    public bool ChargingMultiplierTen {
        get {
            return chargingMultiplierTen().BoolValue;
        }
        set {
            chargingMultiplierTen().SetValue(value);
        }
    }

    /// <summary>
    /// Index-12 flag query.
    /// </summary>
    public bool HasChargingMultiplierTen() {
        return __isComponentDefined(12);
    }

    /// <summary>
    /// Index-12 flag setter.
    /// </summary>
    public void HasChargingMultiplierTen(bool has) {
        __setComponentIsDefined(12, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierHundred       BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierHundred : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 13 component, for chargingMultiplierHundred.
        /// </summary>
        public _chargingMultiplierHundred() {}

        public _chargingMultiplierHundred(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Nulls the slot-13 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 13, matching __setComponentXerTag(13).
            return "chargingMultiplierHundred";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierHundred";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierHundred() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierHundred       BOOLEAN </pre>
     */
    public _chargingMultiplierHundred chargingMultiplierHundred() {
        // Index-13 accessor, backed by case 13.
        __setComponentIsDefined(13);
        return ((_chargingMultiplierHundred) __instantiateTypeByIndex(13));
    }

    /// <summary>
    /// Both accessors of the property resolve the same slot-13 object.
    /// </summary>
    public bool ChargingMultiplierHundred {
        get {
            return chargingMultiplierHundred().BoolValue;
        }
        set {
            chargingMultiplierHundred().SetValue(value);
        }
    }

    /// <summary>
    /// Index-13 flag query.
    /// </summary>
    public bool HasChargingMultiplierHundred() {
        return __isComponentDefined(13);
    }

    /// <summary>
    /// Index-13 flag setter.
    /// </summary>
    public void HasChargingMultiplierHundred(bool has) {
        __setComponentIsDefined(13, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierThousand      BOOLEAN </pre>
     */
    [Serializable]
    public class _chargingMultiplierThousand : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 14 component, the last chargingMultiplier flag.
        /// </summary>
        public _chargingMultiplierThousand() {}

        public _chargingMultiplierThousand(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Appends in call order after creating the list when needed.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 14.
            return "chargingMultiplierThousand";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "chargingMultiplierThousand";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _chargingMultiplierThousand() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   chargingMultiplierThousand      BOOLEAN </pre>
     */
    public _chargingMultiplierThousand chargingMultiplierThousand() {
        // Index-14 accessor; case 14 creates a _chargingMultiplierThousand.
        __setComponentIsDefined(14);
        return ((_chargingMultiplierThousand) __instantiateTypeByIndex(14));
    }

    /// <summary>
    /// Bool view of slot 14.
    /// </summary>
    public bool ChargingMultiplierThousand {
        get {
            return chargingMultiplierThousand().BoolValue;
        }
        set {
            chargingMultiplierThousand().SetValue(value);
        }
    }

    /// <summary>
    /// Index-14 flag query.
    /// </summary>
    public bool HasChargingMultiplierThousand() {
        return __isComponentDefined(14);
    }

    /// <summary>
    /// Index-14 flag setter.
    /// </summary>
    public void HasChargingMultiplierThousand(bool has) {
        __setComponentIsDefined(14, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   servicesPermitted       BOOLEAN </pre>
     */
    [Serializable]
    public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 15 component, for servicesPermitted.
        /// </summary>
        public _servicesPermitted() {}

        public _servicesPermitted(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Clears only this component's list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 15; it must stay equal to the string in __initialize.
            return "servicesPermitted";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "servicesPermitted";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _servicesPermitted() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   servicesPermitted       BOOLEAN </pre>
     */
    public _servicesPermitted servicesPermitted() {
        // Index-15 accessor, with the flag call before the lookup.
        __setComponentIsDefined(15);
        return ((_servicesPermitted) __instantiateTypeByIndex(15));
    }

    /// <summary>
    /// Property over slot 15; a read goes through servicesPermitted() and so through the flag call.
    /// </summary>
    public bool ServicesPermitted {
        get {
            return servicesPermitted().BoolValue;
        }
        set {
            servicesPermitted().SetValue(value);
        }
    }

    /// <summary>
    /// Index-15 flag query.
    /// </summary>
    public bool HasServicesPermitted() {
        return __isComponentDefined(15);
    }

    /// <summary>
    /// Index-15 flag setter.
    /// </summary>
    public void HasServicesPermitted(bool has) {
        __setComponentIsDefined(15, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   mediaCallCharacteristics        BOOLEAN </pre>
     */
    [Serializable]
    public class _mediaCallCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 16 component, for mediaCallCharacteristics.
        /// </summary>
        public _mediaCallCharacteristics() {}

        public _mediaCallCharacteristics(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Lazy allocation, then append.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 16. The tag for 17 is the same name without the media prefix, so keep
            // the two distinct.
            return "mediaCallCharacteristics";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "mediaCallCharacteristics";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _mediaCallCharacteristics() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   mediaCallCharacteristics        BOOLEAN </pre>
     */
    public _mediaCallCharacteristics mediaCallCharacteristics() {
        // Index-16 accessor, served by case 16.
        __setComponentIsDefined(16);
        return ((_mediaCallCharacteristics) __instantiateTypeByIndex(16));
    }

    /// <summary>
    /// Bool view of slot 16.
    /// </summary>
    public bool MediaCallCharacteristics {
        get {
            return mediaCallCharacteristics().BoolValue;
        }
        set {
            mediaCallCharacteristics().SetValue(value);
        }
    }

    /// <summary>
    /// Index-16 flag query.
    /// </summary>
    public bool HasMediaCallCharacteristics() {
        return __isComponentDefined(16);
    }

    /// <summary>
    /// Index-16 flag setter.
    /// </summary>
    public void HasMediaCallCharacteristics(bool has) {
        __setComponentIsDefined(16, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   callCharacteristics             BOOLEAN </pre>
     */
    [Serializable]
    public class _callCharacteristics : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 17 component, for callCharacteristics.
        /// </summary>
        public _callCharacteristics() {}

        public _callCharacteristics(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets the slot-17 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 17.
            return "callCharacteristics";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "callCharacteristics";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callCharacteristics() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   callCharacteristics             BOOLEAN </pre>
     */
    public _callCharacteristics callCharacteristics() {
        // Index-17 accessor. The cast expects the _callCharacteristics that case 17 creates.
        __setComponentIsDefined(17);
        return ((_callCharacteristics) __instantiateTypeByIndex(17));
    }

    /// <summary>
    /// Property over slot 17.
    /// </summary>
    public bool CallCharacteristics {
        get {
            return callCharacteristics().BoolValue;
        }
        set {
            callCharacteristics().SetValue(value);
        }
    }

    /// <summary>
    /// Index-17 flag query.
    /// </summary>
    public bool HasCallCharacteristics() {
        return __isComponentDefined(17);
    }

    /// <summary>
    /// Index-17 flag setter.
    /// </summary>
    public void HasCallCharacteristics(bool has) {
        __setComponentIsDefined(17, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   droppedConnectionInfo   BOOLEAN </pre>
     */
    [Serializable]
    public class _droppedConnectionInfo : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 18 component, for droppedConnectionInfo.
        /// </summary>
        public _droppedConnectionInfo() {}

        public _droppedConnectionInfo(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// One entry per call, with duplicates kept.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 18.
            return "droppedConnectionInfo";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "droppedConnectionInfo";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _droppedConnectionInfo() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   droppedConnectionInfo   BOOLEAN </pre>
     */
    public _droppedConnectionInfo droppedConnectionInfo() {
        // Index-18 accessor, backed by case 18.
        __setComponentIsDefined(18);
        return ((_droppedConnectionInfo) __instantiateTypeByIndex(18));
    }

    /// <summary>
    /// Get and set both resolve the slot-18 object through droppedConnectionInfo().
    /// </summary>
    public bool DroppedConnectionInfo {
        get {
            return droppedConnectionInfo().BoolValue;
        }
        set {
            droppedConnectionInfo().SetValue(value);
        }
    }

    /// <summary>
    /// Index-18 flag query.
    /// </summary>
    public bool HasDroppedConnectionInfo() {
        return __isComponentDefined(18);
    }

    /// <summary>
    /// Index-18 flag setter.
    /// </summary>
    public void HasDroppedConnectionInfo(bool has) {
        __setComponentIsDefined(18, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   callLinkageData BOOLEAN </pre>
     */
    [Serializable]
    public class _callLinkageData : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 19 component, for callLinkageData.
        /// </summary>
        public _callLinkageData() {}

        public _callLinkageData(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Nulls the slot-19 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 19.
            return "callLinkageData";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "callLinkageData";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _callLinkageData() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   callLinkageData BOOLEAN </pre>
     */
    public _callLinkageData callLinkageData() {
        // Index-19 accessor; case 19 creates the object on first use.
        __setComponentIsDefined(19);
        return ((_callLinkageData) __instantiateTypeByIndex(19));
    }

    /// <summary>
    /// Bool view of slot 19.
    /// </summary>
    public bool CallLinkageData {
        get {
            return callLinkageData().BoolValue;
        }
        set {
            callLinkageData().SetValue(value);
        }
    }

    /// <summary>
    /// Index-19 flag query.
    /// </summary>
    public bool HasCallLinkageData() {
        return __isComponentDefined(19);
    }

    /// <summary>
    /// Index-19 flag setter.
    /// </summary>
    public void HasCallLinkageData(bool has) {
        __setComponentIsDefined(19, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   languagePreferences     BOOLEAN </pre>
     */
    [Serializable]
    public class _languagePreferences : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 20 component, for languagePreferences.
        /// </summary>
        public _languagePreferences() {}

        public _languagePreferences(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Creates the list if absent and appends.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 20.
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
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _languagePreferences() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   languagePreferences     BOOLEAN </pre>
     */
    public _languagePreferences languagePreferences() {
        // Index-20 accessor, served by case 20.
        __setComponentIsDefined(20);
        return ((_languagePreferences) __instantiateTypeByIndex(20));
    }

    /// <summary>
    /// Property over slot 20.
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
    /// Index-20 flag query.
    /// </summary>
    public bool HasLanguagePreferences() {
        return __isComponentDefined(20);
    }

    /// <summary>
    /// Index-20 flag setter.
    /// </summary>
    public void HasLanguagePreferences(bool has) {
        __setComponentIsDefined(20, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   deviceHistory   BOOLEAN </pre>
     */
    [Serializable]
    public class _deviceHistory : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 21 component, for deviceHistory.
        /// </summary>
        public _deviceHistory() {}

        public _deviceHistory(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Clears the slot-21 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 21.
            return "deviceHistory";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "deviceHistory";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _deviceHistory() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   deviceHistory   BOOLEAN </pre>
     */
    public _deviceHistory deviceHistory() {
        // Index-21 accessor. The cast expects the _deviceHistory from case 21.
        __setComponentIsDefined(21);
        return ((_deviceHistory) __instantiateTypeByIndex(21));
    }

    /// <summary>
    /// Bool view of slot 21.
    /// </summary>
    public bool DeviceHistory {
        get {
            return deviceHistory().BoolValue;
        }
        set {
            deviceHistory().SetValue(value);
        }
    }

    /// <summary>
    /// Index-21 flag query.
    /// </summary>
    public bool HasDeviceHistory() {
        return __isComponentDefined(21);
    }

    /// <summary>
    /// Index-21 flag setter.
    /// </summary>
    public void HasDeviceHistory(bool has) {
        __setComponentIsDefined(21, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   privateData     BOOLEAN </pre>
     */
    [Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 22 component, for privateData. Like every other field here it is only a BOOLEAN
        /// flag in this sequence.
        /// </summary>
        public _privateData() {}

        public _privateData(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Lazy creation, then append.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 22.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   privateData     BOOLEAN </pre>
     */
    public _privateData privateData() {
        // Index-22 accessor, backed by case 22.
        __setComponentIsDefined(22);
        return ((_privateData) __instantiateTypeByIndex(22));
    }

    /// <summary>
    /// Property over slot 22.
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
    /// Index-22 flag query.
    /// </summary>
    public bool HasPrivateData() {
        return __isComponentDefined(22);
    }

    /// <summary>
    /// Index-22 flag setter.
    /// </summary>
    public void HasPrivateData(bool has) {
        __setComponentIsDefined(22, has);
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   locationInfoList        BOOLEAN </pre>
     */
    [Serializable]
    public class _locationInfoList : Unigone.Asn1RT.Type.Asn1BooleanType {
        /// <summary>
        /// Slot 23 component, for locationInfoList, the last of the 24.
        /// </summary>
        public _locationInfoList() {}

        public _locationInfoList(bool val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Resets the slot-23 list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }


        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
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
            // Tag for index 23, the highest index the switch and __initialize cover.
            return "locationInfoList";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "locationInfoList";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _locationInfoList() {}
    }

    /**
     * ASN.1 Specification
     * <pre>
     *   locationInfoList        BOOLEAN </pre>
     */
    public _locationInfoList locationInfoList() {
        // Index-23 accessor. Any index above this would reach the default case and come back null.
        __setComponentIsDefined(23);
        return ((_locationInfoList) __instantiateTypeByIndex(23));
    }

    /// <summary>
    /// Bool view of slot 23.
    /// </summary>
    public bool LocationInfoList {
        get {
            return locationInfoList().BoolValue;
        }
        set {
            locationInfoList().SetValue(value);
        }
    }

    /// <summary>
    /// Index-23 flag query.
    /// </summary>
    public bool HasLocationInfoList() {
        return __isComponentDefined(23);
    }

    /// <summary>
    /// Index-23 flag setter.
    /// </summary>
    public void HasLocationInfoList(bool has) {
        __setComponentIsDefined(23, has);
    }

    /// <summary>
    /// Lazy factory behind every accessor. For an index from 0 to 23 it first asks GetAsn1Type for
    /// the instance already stored at that slot. Only when that is null does it construct the
    /// matching nested class and register it with __setComponentTypeInstance, so this method
    /// creates at most one object per slot while the slot stays filled. Any other index, whether
    /// negative or 24 and above, takes the default case and returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
        // Declared as object because both GetAsn1Type's result and the newly created instances are
        // assigned to it. The final cast to Asn1Type is checked at run time.
        object typeInstance;

        switch(index) {
            case 0: {
                // The existing instance is used when there is one, so a value set earlier through
                // the accessor is kept rather than replaced by a new default.
                typeInstance = GetAsn1Type(0);
                if (typeInstance == null) {
                    typeInstance = new _correlatorData();
                    // Registering the new object is what lets the next GetAsn1Type(0) find it.
                    // Without this step every access would build a fresh _correlatorData, and
                    // values written through CorrelatorData would be lost on the next read.
                    __setComponentTypeInstance(0, (_correlatorData) typeInstance);
                }
                break;
            }
            case 1: {
                typeInstance = GetAsn1Type(1);
                if (typeInstance == null) {
                    typeInstance = new _userData();
                    __setComponentTypeInstance(1, (_userData) typeInstance);
                }
                break;
            }
            case 2: {
                typeInstance = GetAsn1Type(2);
                if (typeInstance == null) {
                    typeInstance = new _chargingInfo();
                    __setComponentTypeInstance(2, (_chargingInfo) typeInstance);
                }
                break;
            }
            case 3: {
                // Case 3 must construct the same class that numberUnitsNumberOfChargingUnits()
                // casts to; the numbering of the cases follows __initialize exactly.
                typeInstance = GetAsn1Type(3);
                if (typeInstance == null) {
                    typeInstance = new _numberUnitsNumberOfChargingUnits();
                    __setComponentTypeInstance(3, (_numberUnitsNumberOfChargingUnits) typeInstance);
                }
                break;
            }
            case 4: {
                typeInstance = GetAsn1Type(4);
                if (typeInstance == null) {
                    typeInstance = new _numberUnitsTypeOfUnits();
                    __setComponentTypeInstance(4, (_numberUnitsTypeOfUnits) typeInstance);
                }
                break;
            }
            case 5: {
                typeInstance = GetAsn1Type(5);
                if (typeInstance == null) {
                    typeInstance = new _numberUnitsNumberOfCurrencyUnits();
                    __setComponentTypeInstance(5, (_numberUnitsNumberOfCurrencyUnits) typeInstance);
                }
                break;
            }
            case 6: {
                typeInstance = GetAsn1Type(6);
                if (typeInstance == null) {
                    typeInstance = new _typeOfChargingInfoSubTotal();
                    __setComponentTypeInstance(6, (_typeOfChargingInfoSubTotal) typeInstance);
                }
                break;
            }
            case 7: {
                typeInstance = GetAsn1Type(7);
                if (typeInstance == null) {
                    typeInstance = new _typeOfChargingInfoTotal();
                    __setComponentTypeInstance(7, (_typeOfChargingInfoTotal) typeInstance);
                }
                break;
            }
            case 8: {
                // Case 8 starts the run of multiplier cases, 8 to 14, in the same order as their
                // tags.
                typeInstance = GetAsn1Type(8);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierAThousandth();
                    __setComponentTypeInstance(8, (_chargingMultiplierAThousandth) typeInstance);
                }
                break;
            }
            case 9: {
                typeInstance = GetAsn1Type(9);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierAHundredth();
                    __setComponentTypeInstance(9, (_chargingMultiplierAHundredth) typeInstance);
                }
                break;
            }
            case 10: {
                typeInstance = GetAsn1Type(10);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierATenth();
                    __setComponentTypeInstance(10, (_chargingMultiplierATenth) typeInstance);
                }
                break;
            }
            case 11: {
                typeInstance = GetAsn1Type(11);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierOne();
                    __setComponentTypeInstance(11, (_chargingMultiplierOne) typeInstance);
                }
                break;
            }
            case 12: {
                typeInstance = GetAsn1Type(12);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierTen();
                    __setComponentTypeInstance(12, (_chargingMultiplierTen) typeInstance);
                }
                break;
            }
            case 13: {
                typeInstance = GetAsn1Type(13);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierHundred();
                    __setComponentTypeInstance(13, (_chargingMultiplierHundred) typeInstance);
                }
                break;
            }
            case 14: {
                typeInstance = GetAsn1Type(14);
                if (typeInstance == null) {
                    typeInstance = new _chargingMultiplierThousand();
                    __setComponentTypeInstance(14, (_chargingMultiplierThousand) typeInstance);
                }
                break;
            }
            case 15: {
                // Cases 15 to 23 follow the same pattern: look up first, and create and register
                // only on a miss.
                typeInstance = GetAsn1Type(15);
                if (typeInstance == null) {
                    typeInstance = new _servicesPermitted();
                    __setComponentTypeInstance(15, (_servicesPermitted) typeInstance);
                }
                break;
            }
            case 16: {
                typeInstance = GetAsn1Type(16);
                if (typeInstance == null) {
                    typeInstance = new _mediaCallCharacteristics();
                    __setComponentTypeInstance(16, (_mediaCallCharacteristics) typeInstance);
                }
                break;
            }
            case 17: {
                typeInstance = GetAsn1Type(17);
                if (typeInstance == null) {
                    typeInstance = new _callCharacteristics();
                    __setComponentTypeInstance(17, (_callCharacteristics) typeInstance);
                }
                break;
            }
            case 18: {
                typeInstance = GetAsn1Type(18);
                if (typeInstance == null) {
                    typeInstance = new _droppedConnectionInfo();
                    __setComponentTypeInstance(18, (_droppedConnectionInfo) typeInstance);
                }
                break;
            }
            case 19: {
                typeInstance = GetAsn1Type(19);
                if (typeInstance == null) {
                    typeInstance = new _callLinkageData();
                    __setComponentTypeInstance(19, (_callLinkageData) typeInstance);
                }
                break;
            }
            case 20: {
                typeInstance = GetAsn1Type(20);
                if (typeInstance == null) {
                    typeInstance = new _languagePreferences();
                    __setComponentTypeInstance(20, (_languagePreferences) typeInstance);
                }
                break;
            }
            case 21: {
                typeInstance = GetAsn1Type(21);
                if (typeInstance == null) {
                    typeInstance = new _deviceHistory();
                    __setComponentTypeInstance(21, (_deviceHistory) typeInstance);
                }
                break;
            }
            case 22: {
                typeInstance = GetAsn1Type(22);
                if (typeInstance == null) {
                    typeInstance = new _privateData();
                    __setComponentTypeInstance(22, (_privateData) typeInstance);
                }
                break;
            }
            case 23: {
                // Last handled index. Adding a component means adding a case after this one with
                // the new index.
                typeInstance = GetAsn1Type(23);
                if (typeInstance == null) {
                    typeInstance = new _locationInfoList();
                    __setComponentTypeInstance(23, (_locationInfoList) typeInstance);
                }
                break;
            }
            default : {
                // Out-of-range indices end here with null; this method throws nothing for them.
                typeInstance = null;
                break;
            }
        }
        // Casting a null object to Asn1Type gives null, so the default case returns null instead
        // of failing.
        return (Asn1Type) typeInstance;
    }


    /// <summary>
    /// Clears the sequence-level comment list only. The lists inside the 24 component objects are
    /// separate fields and are not touched here.
    /// </summary>
    protected override void __resetCommons() {
        __piOrCommentList = null;
    }


    /// <summary>
    /// Processing instructions and comments for the sequence element itself, allocated on the first
    /// AddPiOrComment.
    /// </summary>
    protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Same lazy pattern as the components: allocate on the first add, then append in call order.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
            __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list or null; it never creates an empty list on demand.
    /// </summary>
    public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
            return __piOrCommentList;
        }
    }


    /// <summary>
    /// Same control namespace, with the xsi prefix below, as each component uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
        return "xsi";
    }

    /// <summary>
    /// Element namespace for the sequence. It matches the namespace each component returns, so
    /// parent and children are written in one namespace.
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
    /// Element name for the whole sequence, distinct from the lower-case field tags of its
    /// children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
        return "ConnectionClearedCaps";
    }

    /// <summary>
    /// Type check before the base comparison. Null, or any object that is not a
    /// ConnectionClearedCaps, gives false because the is test fails for both. An instance of a
    /// subclass passes the check and is then compared by the base.
    /// </summary>
    public override bool Equals(object anObject) {
        if (!(anObject is ConnectionClearedCaps)) {
            return false;
        }
        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash. Equals only adds a type test in front of base.Equals, so two
    /// objects it calls equal are also equal for the base and get the same hash code.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    /// <summary>
    /// Reports the ASN.1 type name of the sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get {
            return "ConnectionClearedCaps";
        }
    }

    /// <summary>
    /// base.TypeName resolves to Asn1SequenceType's version rather than the override above, so this
    /// returns the base class's name, not ConnectionClearedCaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get {
            return base.TypeName;
        }
    }
}
}
