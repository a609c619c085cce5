/*
 * Models a two-component ASN.1 sequence for XML encoding (XER): a buttonList at index 0 and an
 * optional extensions component at index 1, both in the ECMA-323 CSTA edition 5 namespace.
 * __initialize registers the component count, the XER tag of each index and which index is
 * optional. The public accessors then route through __instantiateTypeByIndex, which creates each
 * nested component object on first use and stores it by index, so later calls return the same
 * object. The nested classes _buttonList and _extensions subclass ButtonList and Extensions only
 * to give each element its own tag and name. PiOrComment entries attached to the value live in a
 * lazily created list.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    [Serializable()]
    public class GetButtonInformationResponse : Asn1SequenceType {
        /// <summary>
        /// Holds PiOrComment entries added through AddPiOrComment; it stays null until the first
        /// entry is added and is set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The indices registered here must match the switch in __instantiateTypeByIndex: 0 is
            // buttonList, 1 is extensions, and only index 1 is marked optional.
            __initializeComponents(2);
            __setComponentXerTag(0, "buttonList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }
        public void SetValue(GetButtonInformationResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so even an access that only reads also
        /// flags buttonList; the object returned is the one stored by __instantiateTypeByIndex,
        /// created on the first call.
        /// </summary>
        public _buttonList buttonList() {
            __setComponentIsDefined(0);
            return (_buttonList)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Property form of buttonList(), with the same flagging side effect on every read.
        /// </summary>
        public _buttonList ButtonList {
            get {
                return buttonList();
            }
        }
        /// <summary>
        /// Calls __setComponentIsDefined(1) before returning, the same flag that HasExtensions()
        /// reads through __isComponentDefined(1); to test for extensions without that call, use
        /// HasExtensions() instead of this method or the Extensions property.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        public bool HasExtensions() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passes the flag straight to __setComponentIsDefined for index 1; passing false is the
        /// only call in this class that gives index 1 a value other than the one extensions() sets.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Returns the component object for an index, creating it lazily: the first call with 0
        /// finds GetAsn1Type(0) null, builds a new _buttonList and stores it with
        /// __setComponentTypeInstance, and later calls return that stored object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type instance;
            switch(index) {
                case 0: {
                    instance = GetAsn1Type(0);
                    // Keeps an object already stored at index 0 instead of replacing it, so values
                    // set on it earlier survive repeated accessor calls.
                    if ( instance == null ) {
                        instance = new _buttonList();
                        __setComponentTypeInstance(0, (Asn1Type)instance);
                    }
                    break;
                }
                case 1: {
                    instance = GetAsn1Type(1);
                    if ( instance == null ) {
                        instance = new _extensions();
                        __setComponentTypeInstance(1, (Asn1Type)instance);
                    }
                    break;
                }
                // Any index other than 0 or 1 gets null; the typed accessors in this class only
                // pass 0 or 1.
                default: {
                    instance = null;
                    break;
                }
            }
            return instance;
        }
        /// <summary>
        /// Drops the whole list rather than emptying it, so PiOrCommentList reads as null again
        /// afterwards.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on first use; entries keep insertion order, and a duplicate entry is
        /// added again rather than skipped.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, or null when nothing has been added, so callers must
        /// check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the W3C XML Schema instance namespace under the usual xsi
        /// prefix.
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
        /// Elements go into the ECMA-323 CSTA edition 5 namespace; both nested classes below return
        /// the same namespace values.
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
        /// Top-level element name; it matches TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "GetButtonInformationResponse";
        }
        /// <summary>
        /// Rejects null and any object that is not a GetButtonInformationResponse, even a sequence
        /// with the same layout, before deferring to the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if(anObject is GetButtonInformationResponse == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so hashing stays in line with the base comparison that Equals ends
        /// in.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetButtonInformationResponse";
            }
        }
        /// <summary>
        /// Reports the base class's TypeName rather than the literal name above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Subclasses ButtonList only to emit it under the buttonList tag in the same namespace; it
        /// overrides no value handling.
        /// </summary>
        [Serializable()]
        public class _buttonList : ButtonList {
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
            protected override string __getXerTag() {
                return "buttonList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonList";
                }
            }
            /// <summary>
            /// Reports ButtonList's TypeName, while TypeName above gives the element name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Same pattern for the optional extensions element, built on Extensions and tagged
        /// extensions.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {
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
            protected override string __getXerTag() {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            /// <summary>
            /// Reports the TypeName of Extensions, while TypeName above gives the element name.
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
