/*
 * Models a sequence of six optional boolean components, each held by its own nested wrapper class
 * derived from Asn1BooleanType, along with the naming data used to read and write it as XML (XER).
 * A caller reads or writes a capability through a Boolean property. The property goes through a
 * lower-case accessor that calls __instantiateTypeByIndex, which creates the wrapper for that slot
 * on first use and stores it so later calls reuse it. __initialize declares the six slots as
 * optional and gives each its element tag. The component index (0 displayID, 1 privateData, 2
 * characterSetASCII, 3 characterSetUnicode, 4 characterSetProprietary, 5 privateDataInAck) links
 * the accessors, the Has methods, __initialize and the switch, so these must stay in step. Each
 * class also keeps its own list of processing instructions or comments, created on the first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Sequence type whose six components are all optional booleans; none is required, so an
    /// instance with no component defined is a valid state.
    /// </summary>
    [Serializable]
    public class GetDisplayCaps : Asn1SequenceType {
        #region Components
        /// <summary>
        /// Passes the whole other instance to the base __setTypeValue; how its components are taken
        /// over is decided there, not here.
        /// </summary>
        public void SetValue(GetDisplayCaps typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Typed accessor for slot 0: it records the slot through __setComponentIsDefined(0) and
        /// then fetches or creates the wrapper, so calling it is enough to make the component count
        /// as present.
        /// </summary>
        public _displayID displayID() {
            __setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex only ever creates
            // _displayID; changing that case to another type would make this line throw
            // InvalidCastException.
            return (_displayID)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// For example, x.DisplayID = true runs displayID(), which marks slot 0, creates a
        /// _displayID if none is stored, and then calls SetValue(true) on it.
        /// </summary>
        public Boolean DisplayID {
            get {
                // Even a read goes through displayID(), so reading this property on an instance
                // where slot 0 was never set still marks slot 0 and creates its wrapper as a side
                // effect.
                return displayID().BoolValue;
            }
            set {
                displayID().SetValue(value);
            }
        }
        /// <summary>
        /// Checks only the flag for slot 0 and creates nothing, so it is the way to test for the
        /// component without the side effect of the property getter.
        /// </summary>
        public Boolean HasDisplayID() {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the slot 0 flag directly; nothing here creates or removes the wrapper
        /// already stored at index 0.
        /// </summary>
        public void HasDisplayID(Boolean has) {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same pattern as displayID(), applied to slot 1: it marks the slot and then returns the
        /// stored or newly made _privateData.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(1);
            return (_privateData)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Get and set both go through privateData(), so either one marks slot 1 as defined.
        /// </summary>
        public Boolean PrivateData {
            get {
                return privateData().BoolValue;
            }
            set {
                privateData().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 1 flag without creating a wrapper.
        /// </summary>
        public Boolean HasPrivateData() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Changes only the slot 1 flag; the stored wrapper, if there is one, is left as it is.
        /// </summary>
        public void HasPrivateData(Boolean has) {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Slot 2 accessor; the cast depends on case 2 of the switch creating _characterSetASCII.
        /// </summary>
        public _characterSetASCII characterSetASCII() {
            __setComponentIsDefined(2);
            return (_characterSetASCII)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Reading or writing this property marks slot 2 through characterSetASCII().
        /// </summary>
        public Boolean CharacterSetASCII {
            get {
                return characterSetASCII().BoolValue;
            }
            set {
                characterSetASCII().SetValue(value);
            }
        }
        /// <summary>
        /// Flag test for slot 2 with no side effect.
        /// </summary>
        public Boolean HasCharacterSetASCII() {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Direct flag control for slot 2.
        /// </summary>
        public void HasCharacterSetASCII(Boolean has) {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Slot 3 accessor; the cast depends on case 3 creating _characterSetUnicode.
        /// </summary>
        public _characterSetUnicode characterSetUnicode() {
            __setComponentIsDefined(3);
            return (_characterSetUnicode)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Reading or writing this property marks slot 3 through characterSetUnicode().
        /// </summary>
        public Boolean CharacterSetUnicode {
            get {
                return characterSetUnicode().BoolValue;
            }
            set {
                characterSetUnicode().SetValue(value);
            }
        }
        /// <summary>
        /// Flag test for slot 3 with no side effect.
        /// </summary>
        public Boolean HasCharacterSetUnicode() {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Direct flag control for slot 3.
        /// </summary>
        public void HasCharacterSetUnicode(Boolean has) {
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Slot 4 accessor; the cast depends on case 4 creating _characterSetProprietary.
        /// </summary>
        public _characterSetProprietary characterSetProprietary() {
            __setComponentIsDefined(4);
            return (_characterSetProprietary)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Reading or writing this property marks slot 4 through characterSetProprietary().
        /// </summary>
        public Boolean CharacterSetProprietary {
            get {
                return characterSetProprietary().BoolValue;
            }
            set {
                characterSetProprietary().SetValue(value);
            }
        }
        /// <summary>
        /// Flag test for slot 4 with no side effect.
        /// </summary>
        public Boolean HasCharacterSetProprietary() {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Direct flag control for slot 4.
        /// </summary>
        public void HasCharacterSetProprietary(Boolean has) {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Slot 5 accessor, the last index set up by __initialize; the cast depends on case 5
        /// creating _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(5);
            return (_privateDataInAck)__instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Reading or writing this property marks slot 5 through privateDataInAck().
        /// </summary>
        public Boolean PrivateDataInAck {
            get {
                return privateDataInAck().BoolValue;
            }
            set {
                privateDataInAck().SetValue(value);
            }
        }
        /// <summary>
        /// Flag test for slot 5 with no side effect.
        /// </summary>
        public Boolean HasPrivateDataInAck() {
            return __isComponentDefined(5);
        }
        /// <summary>
        /// Direct flag control for slot 5.
        /// </summary>
        public void HasPrivateDataInAck(Boolean has) {
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Sets up the component table: six slots, each marked optional and given the XML element
        /// name used for it inside this sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count of 6 must match the highest switch case plus one; a slot index of 6 or
            // more would fall outside this table.
            __initializeComponents(6);
            __setComponentIsOptional(0);
            // This tag must equal the string returned by _displayID.__getXerTag, so the slot and
            // its wrapper use the same element name.
            __setComponentXerTag(0, "displayID");

            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");

            __setComponentIsOptional(2);
            __setComponentXerTag(2, "characterSetASCII");

            __setComponentIsOptional(3);
            __setComponentXerTag(3, "characterSetUnicode");

            __setComponentIsOptional(4);
            __setComponentXerTag(4, "characterSetProprietary");

            __setComponentIsOptional(5);
            // Slot 5 is the last one; adding a component means raising the count above and adding
            // a matching case to the switch.
            __setComponentXerTag(5, "privateDataInAck");

        }
        /// <summary>
        /// Lazily creates the wrapper for a slot: it returns the stored instance when there is one,
        /// and otherwise builds the right nested type, stores it and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(Int32 index) {
            switch (index) {
                case 0: {
                    // Reusing the stored instance means repeated accessor calls all act on one
                    // object, so a value set through one call can be read back through the next.
                    var instance = GetAsn1Type(0);
                    if (instance == null) {
                        instance = new _displayID();
                        // Storing the new instance is what makes the lazy creation happen only
                        // once per slot; without it, each call would return a fresh default
                        // wrapper and set values would be lost.
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                }
                case 1: {
                    var instance = GetAsn1Type(1);
                    if (instance == null) {
                        instance = new _privateData();
                        __setComponentTypeInstance(1, instance);
                    }
                    return instance;
                }
                case 2: {
                    var instance = GetAsn1Type(2);
                    if (instance == null) {
                        instance = new _characterSetASCII();
                        __setComponentTypeInstance(2, instance);
                    }
                    return instance;
                }
                case 3: {
                    var instance = GetAsn1Type(3);
                    if (instance == null) {
                        instance = new _characterSetUnicode();
                        __setComponentTypeInstance(3, instance);
                    }
                    return instance;
                }
                case 4: {
                    var instance = GetAsn1Type(4);
                    if (instance == null) {
                        instance = new _characterSetProprietary();
                        __setComponentTypeInstance(4, instance);
                    }
                    return instance;
                }
                case 5: {
                    var instance = GetAsn1Type(5);
                    if (instance == null) {
                        instance = new _privateDataInAck();
                        __setComponentTypeInstance(5, instance);
                    }
                    return instance;
                }
                // Any index outside 0 to 5 yields null; the accessors in this class only pass 0 to
                // 5, so they never reach this branch.
                default: {
                    return null;
                }
            }
        }
        #endregion

        #region Comons
        /// <summary>
        /// Stays null until the first AddPiOrComment, and each nested class keeps a separate list
        /// of its own, so entries added here do not appear on the components.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Drops the whole list by setting it back to null rather than emptying it, so
        /// PiOrCommentList returns null again after a reset.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on the first add, then appends; entries keep the order in which they
        /// were added, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Can return null when nothing has been added or after __resetCommons, so callers must
        /// check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

        #endregion

        #region XER support

        /// <summary>
        /// Gives the XML Schema instance namespace and its xsi prefix as the control namespace for
        /// XER output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return @"http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return @"xsi";
        }
        /// <summary>
        /// The namespace URI for this type's element; the nested wrappers return the same URI, so
        /// components are written in the same namespace as their parent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        /// <summary>
        /// An empty prefix, shared with every nested wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return @"";
        }
        /// <summary>
        /// Element name for the sequence as a whole; the component elements use the tags set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return @"GetDisplayCaps";
        }

        #endregion

        #region Helpers
        /// <summary>
        /// The type test rejects null and objects of other types before base.Equals compares the
        /// contents; instances of classes derived from GetDisplayCaps pass the test.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (!(anObject is GetDisplayCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so that the hash agrees with the content comparison that Equals
        /// hands to the base.
        /// </summary>
        public override Int32 GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// Reports the fixed name of this sequence type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get { return "GetDisplayCaps"; }
        }
        /// <summary>
        /// Returns the inherited TypeName, which is not the override just above, so the two
        /// properties can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get { return base.TypeName; }
        }
        #endregion

        #region SubTypes
        /// <summary>
        /// Wrapper for slot 0; the parent creates it in case 0 of __instantiateTypeByIndex and
        /// exposes its BoolValue through the DisplayID property.
        /// </summary>
        [Serializable]
        public class _displayID : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _displayID() {}

            /// <summary>
            /// Default wrapper as created by the parent's lazy factory; the initial boolean value
            /// is whatever the base constructor sets.
            /// </summary>
            public _displayID() : base() {}

            /// <summary>
            /// Builds a wrapper that starts with the given value.
            /// </summary>
            public _displayID(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _displayID, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// This wrapper's own processing-instruction or comment list, separate from the one in
            /// the parent, which stays null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// Resets the list to null, the same as in the parent.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null when no entry has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get { return __piOrCommentList; }
            }

            #endregion

            #region XER support

            /// <summary>
            /// Uses the same control namespace and prefix as the parent sequence.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            /// <summary>
            /// Uses the same element namespace as the parent, with the empty prefix that follows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            /// <summary>
            /// Answers true for this boolean wrapper; the parent sequence does not override this
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 0 in the parent's __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"displayID";
            }

            #endregion

            #region Helpers
            /// <summary>
            /// The reported name is the component name, not a separate type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "displayID"; }
            }
            /// <summary>
            /// Returns the inherited TypeName, not the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for slot 1, created in case 1 and exposed through PrivateData; its members
        /// follow the same pattern as _displayID.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}

            public _privateData() : base() {}

            public _privateData(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// A separate lazily created list that stays null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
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

            #endregion

            #region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            /// <summary>
            /// Answers true, as the other boolean wrappers do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"privateData";
            }

            #endregion

            #region Helpers
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "privateData"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for slot 2, created in case 2 and exposed through CharacterSetASCII.
        /// </summary>
        [Serializable]
        public class _characterSetASCII : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetASCII() {}

            public _characterSetASCII() : base() {}

            public _characterSetASCII(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// A lazily created list, null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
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

            #endregion

            #region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"characterSetASCII";
            }

            #endregion

            #region Helpers
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "characterSetASCII"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for slot 3, created in case 3 and exposed through CharacterSetUnicode.
        /// </summary>
        [Serializable]
        public class _characterSetUnicode : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetUnicode() {}

            public _characterSetUnicode() : base() {}

            public _characterSetUnicode(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// A lazily created list, null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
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

            #endregion

            #region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 3 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"characterSetUnicode";
            }

            #endregion

            #region Helpers
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "characterSetUnicode"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for slot 4, created in case 4 and exposed through CharacterSetProprietary.
        /// </summary>
        [Serializable]
        public class _characterSetProprietary : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _characterSetProprietary() {}

            public _characterSetProprietary() : base() {}

            public _characterSetProprietary(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// A lazily created list, null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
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

            #endregion

            #region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 4 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"characterSetProprietary";
            }

            #endregion

            #region Helpers
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "characterSetProprietary"; }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        /// <summary>
        /// Wrapper for slot 5, the last component, created in case 5 and exposed through
        /// PrivateDataInAck.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType {
            #region Constructors
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {}

            public _privateDataInAck() : base() {}

            public _privateDataInAck(Boolean val) : base(val) {}
            #endregion

            #region Component

            /// <summary>
            /// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #endregion

            #region Comons
            /// <summary>
            /// A lazily created list, null until the first add.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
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

            #endregion

            #region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return @"xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return @"";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag given to slot 5 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return @"privateDataInAck";
            }

            #endregion

            #region Helpers
            /// <summary>
            /// Reports the component name, as the other wrappers do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get { return "privateDataInAck"; }
            }
            /// <summary>
            /// Returns the inherited TypeName, not the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get { return base.TypeName; }
            }
            #endregion
        }

        #endregion

    }
}
