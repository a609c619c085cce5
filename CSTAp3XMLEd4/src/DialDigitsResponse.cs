/*
 * Holds a sequence whose only component, at index 0, is an optional extensions value, and supplies
 * the XML element and namespace names for it. The extensions() accessor and the Extensions
 * property both mark index 0 as defined and then go through __instantiateTypeByIndex. That method
 * creates the nested _extensions instance on first use and reuses it afterwards. HasExtensions()
 * reads that index-0 defined state, and HasExtensions(bool) sets or clears it. Processing
 * instructions and comments attached to the value sit in a list that starts null, is created on
 * the first add and is dropped again by __resetCommons.
 */
using System.ComponentModel;
using System.Collections;
using System;
using Unigone.Asn1RT.CTypeLib;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.Per;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// <para>
    /// <code>
    /// DialDigitsResponse
    /// {
    ///   extensions Extensions OPTIONAL
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [Serializable]
    public class DialDigitsResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Null until AddPiOrComment first runs, and null again after __resetCommons;
        /// GetPiOrCommentList hands out this same reference.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Reserves one component slot first and then sets its optional flag and XML tag by index,
        /// so the count given must exceed every index used after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(1);

            /* component: "extensions" (OPTIONAL) of type "Extensions" */
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Takes over the whole value of another instance of this type through the base helper.
        /// </summary>
        public void SetValue(DialDigitsResponse typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// <para>Gets or sets subtype "extensions" of type "Extensions".</para>
        /// </summary>
        /// <seealso cref="extensions()"/>
        public DialDigitsResponse._extensions extensions() {

            // This sets the same index-0 defined state that HasExtensions() reports, so merely
            // reading Extensions turns it on; call HasExtensions(false) afterwards to turn it off.
            __setComponentIsDefined(0);
            return (DialDigitsResponse._extensions) __instantiateTypeByIndex(0);
        }

        public DialDigitsResponse._extensions Extensions {

            get {
                return extensions();
            }
        }

        public bool HasExtensions() {
            return __isComponentDefined(0);
        }

        public void HasExtensions(bool has) {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Returns the stored component for index 0 and creates and stores a new _extensions only
        /// when none exists, so repeated calls give the same object; any other index, such as 1,
        /// yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type __value;

            switch(index) {

                case 0:

                   __value = GetAsn1Type(0);
                    if (__value == null) {
                        __value = new DialDigitsResponse._extensions();
                        __setComponentTypeInstance(0, __value);
                    }
                    break;

                default:
                   __value = null;
                   break;
            }

            return __value;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created lazily and keeps entries in the order added, including duplicates
        /// and null entries.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(this.__piOrCommentList == null) {
                this.__piOrCommentList = new ArrayList();
            }

            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null when nothing was added; otherwise it returns the live list, so changes made
        /// by the caller show up here.
        /// </summary>
        public override IList GetPiOrCommentList()  {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// The control namespace and the xsi prefix below form the XML Schema instance pair, while
        /// the element namespace further down is paired with an empty prefix.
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
            return "DialDigitsResponse";
        }

        /// <summary>
        /// Rejects null and any object that is not this type or a subclass before the base
        /// comparison runs; for example, Equals(null) is false.
        /// </summary>
        public override bool Equals(object anObject) {
            if(!(anObject is DialDigitsResponse)) {
                return false;
            } else {
                return base.Equals(anObject);
            }
        }

        /// <summary>
        /// Delegates to the base so that values equal under the base comparison keep equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DialDigitsResponse";
            }
        }

        /// <summary>
        /// Gives the parent class's TypeName, not the "DialDigitsResponse" override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }


        /// <summary>
        /// Nested subclass of Extensions used for index 0 that overrides only its XML tag,
        /// namespace settings and names, so it is named "extensions" inside this sequence.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd4.Ed4.Extensions {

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
    }
}
