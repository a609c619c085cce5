/*
 * Models an ASN.1 sequence of two optional boolean components for XML encoding (XER): privateData
 * at index 0 and privateDataInAck at index 1. Each component has a typed accessor that flags its
 * index and lazily creates the nested boolean object through __instantiateTypeByIndex, a bool
 * property that reads or writes through that accessor, and a pair of Has methods that read or set
 * the flag directly. The nested _privateData and _privateDataInAck classes extend Asn1BooleanType
 * and give each element its own tag and name in the ECMA-323 CSTA edition 5 namespace, with
 * __isXerText returning true. The outer sequence and both nested booleans each keep their own
 * PiOrComment list.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    [Serializable()]
    public class GetCallBackCaps : Asn1SequenceType {
        /// <summary>
        /// The outer sequence's own PiOrComment list, separate from the lists inside the two nested
        /// boolean objects; null until the first AddPiOrComment.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Unlike the other sequences here, both indices are marked optional: 0 is privateData
            // and 1 is privateDataInAck, matching the switch cases below.
            __initializeComponents(2);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "privateData");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateDataInAck");
        }
        public void SetValue(GetCallBackCaps typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Flags index 0 through __setComponentIsDefined(0) and returns the stored _privateData,
        /// creating it on the first call.
        /// </summary>
        public _privateData privateData() {
            __setComponentIsDefined(0);
            return (_privateData)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Both the getter and the setter go through privateData(), so reading the property also
        /// flags index 0. Example: on a fresh object, PrivateData = true flags index 0, creates and
        /// stores a _privateData and passes true to its SetValue; a later read returns BoolValue of
        /// that same stored object.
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
        /// Reads the index 0 flag without calling privateData(), so it is the way to test presence
        /// without flagging it.
        /// </summary>
        public bool HasPrivateData() {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the index 0 flag directly; passing false clears what a read or write of
        /// PrivateData set.
        /// </summary>
        public void HasPrivateData(bool has) {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same as privateData() but for index 1: flags it, then returns the stored or newly
        /// created _privateDataInAck.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(1);
            return (_privateDataInAck)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Reading or writing this property flags index 1 through privateDataInAck(), in the same
        /// way PrivateData flags index 0.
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
        /// Tests index 1 without the flagging side effect of privateDataInAck().
        /// </summary>
        public bool HasPrivateDataInAck() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Direct control of the index 1 flag; false clears it after PrivateDataInAck has been
        /// touched.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Lazy factory for the two booleans: case 0 builds a _privateData and case 1 a
        /// _privateDataInAck only when GetAsn1Type finds none stored, then stores it with
        /// __setComponentTypeInstance; any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type instance;
            switch(index) {
                case 0: {
                    instance = GetAsn1Type(0);
                    // Reuses a stored instance so a value written earlier through the property is
                    // not replaced by a fresh object.
                    if ( instance == null ) {
                        instance = new _privateData();
                        __setComponentTypeInstance(0, (Asn1Type)instance);
                    }
                    break;
                }
                case 1: {
                    instance = GetAsn1Type(1);
                    if ( instance == null ) {
                        instance = new _privateDataInAck();
                        __setComponentTypeInstance(1, (Asn1Type)instance);
                    }
                    break;
                }
                default: {
                    instance = null;
                    break;
                }
            }
            return instance;
        }
        /// <summary>
        /// Nulls only this sequence's list; the nested booleans have their own __resetCommons.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list lazily and appends in call order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Null when nothing has been added; otherwise the field's own list, not a copy.
        /// </summary>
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
        /// <summary>
        /// Element namespace is ECMA-323 CSTA edition 5, and the control namespace above is the W3C
        /// XML Schema instance one with prefix xsi.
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
        /// Element name for the sequence, matching TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetCallBackCaps";
        }
        /// <summary>
        /// Null and non-GetCallBackCaps objects return false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if(anObject is GetCallBackCaps == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Defers to the base, in step with the base Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetCallBackCaps";
            }
        }
        /// <summary>
        /// Returns the base TypeName instead of the literal GetCallBackCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Boolean element for index 0; unlike the wrappers in the other sequences, it extends
        /// Asn1BooleanType directly and carries its own PiOrComment list and override set.
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            /// <summary>
            /// This boolean's own PiOrComment list, null until first use.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            public _privateData() : 
                    base() {
            }
            /// <summary>
            /// Passes the initial value straight to the base constructor; __instantiateTypeByIndex
            /// uses the parameterless one instead.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Takes its value from another Asn1BooleanType through __setTypeValue; the PrivateData
            /// setter passes a bool instead.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resets only this element's list to null.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazily creates the list, then appends, keeping order and duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null when no entry was added to this element.
            /// </summary>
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
            /// <summary>
            /// Returns true here; none of the sequence classes in this document override
            /// __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            /// <summary>
            /// Element name privateData, the same string as the XER tag registered for index 0 in
            /// __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            /// <summary>
            /// Reports Asn1BooleanType's TypeName, while TypeName above gives the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean element for index 1, built the same way as _privateData but tagged
        /// privateDataInAck.
        /// </summary>
        [Serializable()]
        public class _privateDataInAck : Asn1BooleanType {
            /// <summary>
            /// Separate from both the outer list and the list in _privateData.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }
            public _privateDataInAck() : 
                    base() {
            }
            /// <summary>
            /// Sets the starting value through the base constructor.
            /// </summary>
            public _privateDataInAck(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Copies the value of another Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Nulls only this element's list.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on first use, then appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until an entry is added here.
            /// </summary>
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
            /// <summary>
            /// Returns true, as in _privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay in step with the tag registered for index 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateDataInAck";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
                }
            }
            /// <summary>
            /// Reports Asn1BooleanType's TypeName, while TypeName above gives the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
