using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Stream;
using Unigone.Asn1RT.Xml.Tree;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Error;
namespace CSTAp3XMLEd4.Ed4 {

// Fact Sheet
// ----------
//
// Type of operation:
//   public response
//
// Response to service request:
//  Reposition.
//
// Applications available on:
//  This service may be provided as a public service by any computing function
//  which can act as a first party in CSTA associations.
//
// Reference(s):
//  General CSTA Call Model.
//
// The capabilities provided by this operation can be accessed through the
// service conformance groups:
//  Configuration.


// Argument
//   where
//   extensions
//       Communications extensions.
//
//    A response has no arguments.
//
//    Note that although the arguments of each response vary, the extension element is
//    always present.

    [Serializable]
    public class RepositionResponse : Asn1SequenceType {

        /// <summary>
        /// Holds processing instructions and comments attached to this element; stays null until
        /// the first one is added, so readers must handle a null list.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // One component slot, index 0, holds extensions; every index used below must stay in
            // range of this count.
            this.__initializeComponents(1);
            // Marked optional, so the element may be omitted when encoding even though the fact
            // sheet says it is always present.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }

        public void SetValue(RepositionResponse typeInstance) {
            this.__setTypeValue(typeInstance);
        }


        /// <summary>
        /// Calling this accessor marks extensions as defined, so merely reading it makes the
        /// element appear in the output; use HasExtensions to test presence without side effects.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(0);
            return (_extensions)this.__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Same side effect as extensions(): the getter marks the component defined.
        /// </summary>
        public _extensions Extensions { get { return extensions(); } }

        public bool HasExtensions() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false drops extensions from the encoded output without discarding the instance
        /// already created.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(0, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch(index){
            case 0:
                if ((typeInstance = base.GetAsn1Type(0)) == null) {
                    typeInstance = new _extensions();
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            default:
                typeInstance = null;
                break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Clears only the instruction and comment list kept by this class.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            // Empty prefix puts elements in the default namespace rather than under a named
            // prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "RepositionResponse";
        }


        /// <summary>
        /// Rejects any object that is not a RepositionResponse before the base comparison of
        /// component values.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is RepositionResponse)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so equal values hash alike, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]        public override string TypeName { get { return "RepositionResponse"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]        public override string ReferenceTypeName { get { return base.TypeName; } }

        // Fact Sheet
        // ----------
        //
        // Type of operation:
        //   public response
        //
        // Response to service request:
        //  Reposition.
        //
        // Applications available on:
        //  This service may be provided as a public service by any computing function
        //  which can act as a first party in CSTA associations.
        //
        // Reference(s):
        //  General CSTA Call Model.
        //
        // The capabilities provided by this operation can be accessed through the
        // service conformance groups:
        //  Configuration.


        // Argument
        //   where
        //   extensions
        //       Communications extensions.
        //
        //    A response has no arguments.
        //
        //    Note that although the arguments of each response vary, the extension element is
        //    always present.

        [Serializable]
        public class _extensions : Extensions {

            /// <summary>
            /// Nested element type repeats the namespace settings of its parent so it encodes under
            /// the same namespace.
            /// </summary>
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]            public override string TypeName { get { return "extensions"; } }
            [EditorBrowsable(EditorBrowsableState.Never)]            public override string ReferenceTypeName { get { return base.TypeName; } }
        }

    }

}
