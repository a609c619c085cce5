/*
 * Models a four-component sequence whose XML element is TransferCallResponse, built on the Asn1RT
 * sequence base type. __initialize registers components by index with their XML tags and marks
 * indexes 1 to 3 optional; index 0 is not marked optional and has no Has pair. Each component
 * accessor marks its index defined, then obtains the instance through __instantiateTypeByIndex,
 * which creates a nested subclass on first use and stores it, so later calls return that same
 * object. The nested subclasses change only their element and type names and repeat the outer
 * type's namespace settings. A separate, lazily created list holds processing instructions or
 * comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
    [Serializable]
    public class TransferCallResponse : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(4);
            __setComponentXerTag(0, "transferredCall");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "connections");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "transferredCallInfo");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }
        /// <summary>
        /// Passes the other instance to the base __setTypeValue, which decides how its component
        /// values are taken over.
        /// </summary>
        public void SetValue(TransferCallResponse typeInstance) {
            __setTypeValue(typeInstance);
        }
        [Serializable]
        public class _transferredCall :ConnectionID {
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
                return "transferredCall";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transferredCall";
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
        /// Marks component 0 defined even when the caller only wants to read it. The cast holds
        /// because case 0 of __instantiateTypeByIndex only creates or stores a _transferredCall.
        /// </summary>
        public _transferredCall transferredCall() {
            __setComponentIsDefined(0);
            return (_transferredCall)(__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Reading this property has the same side effect as the method: component 0 is marked
        /// defined.
        /// </summary>
        public _transferredCall TransferredCall {
            get {
                return transferredCall();
            }
        }
        [Serializable]
        public class _connections :ConnectionList {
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
                return "connections";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connections";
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
        /// Reading connections, through this method or the Connections property, marks optional
        /// index 1 defined, so it is then treated as present; call HasConnections() to test
        /// presence without changing it.
        /// </summary>
        public _connections connections() {
            __setComponentIsDefined(1);
            return (_connections)(__instantiateTypeByIndex(1));
        }
        public _connections Connections {
            get {
                return connections();
            }
        }
        public bool HasConnections() {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false withdraws the optional connections component without touching the other
        /// three indexes.
        /// </summary>
        public void HasConnections(bool has) {
            __setComponentIsDefined(1, has);
        }
        [Serializable]
        public class _transferredCallInfo :ConnectionInformation {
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
                return "transferredCallInfo";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transferredCallInfo";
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
        /// Same pattern as connections(): index 2 is marked defined before the stored or newly
        /// created instance is returned.
        /// </summary>
        public _transferredCallInfo transferredCallInfo() {
            __setComponentIsDefined(2);
            return (_transferredCallInfo)(__instantiateTypeByIndex(2));
        }
        public _transferredCallInfo TransferredCallInfo {
            get {
                return transferredCallInfo();
            }
        }
        public bool HasTransferredCallInfo() {
            return __isComponentDefined(2);
        }
        /// <summary>
        /// Passing false marks optional index 2 as not defined again.
        /// </summary>
        public void HasTransferredCallInfo(bool has) {
            __setComponentIsDefined(2, has);
        }
        [Serializable]
        public class _extensions :Extensions {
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
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Reading extensions, including through the Extensions property, marks index 3 defined.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(3);
            return (_extensions)(__instantiateTypeByIndex(3));
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reports the defined flag for index 3 without creating an instance or changing the flag.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(3);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(3, has);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type ret;
            switch (index) {
                case 0:
                    ret = GetAsn1Type(0);
                    if (ret == null) {
                        ret = new _transferredCall();
                        __setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = GetAsn1Type(1);
                    if (ret == null) {
                        ret = new _connections();
                        __setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = GetAsn1Type(2);
                    if (ret == null) {
                        ret = new _transferredCallInfo();
                        __setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = GetAsn1Type(3);
                    if (ret == null) {
                        ret = new _extensions();
                        __setComponentTypeInstance(3, ret);
                    }
                    break;
                default:
                    ret = null;
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Setting the list to null rather than emptying it means PiOrCommentList reads null again
        /// until AddPiOrComment is next called.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on first use, then appends in call order; duplicates are kept, since
        /// nothing checks for them.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through it change this
        /// object; it is null when nothing has been added since construction or the last reset.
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "TransferCallResponse";
        }
        /// <summary>
        /// The type test fails for null and for other types, returning false before the base
        /// comparison runs; instances of subclasses still pass it.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is TransferCallResponse)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base so that hashing stays consistent with Equals, which also ends in
        /// the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "TransferCallResponse";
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
