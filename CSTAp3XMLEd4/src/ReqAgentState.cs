/*
 * Holds one agent-state choice out of five, numbered 0 to 4, for the Asn1RT enumerated base class
 * to encode as XML. The static constructor builds two parallel arrays: one of numeric values and
 * one of identifier names. The base class reads them through the two root-set overrides. The
 * public constants give callers the same numbers. The other overrides supply the XML tag and
 * namespaces, keep an optional list of processing instructions or comments, and limit equality to
 * this type.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Stream;
using Unigone.Asn1RT.Xml.Tree;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Error;
namespace CSTAp3XMLEd4.Ed4 {
    [Serializable]
    public class ReqAgentState : Asn1EnumeratedType {

        /// <summary>
        /// Every instance shares this array, and the override returns it by reference. Entry i
        /// pairs with entry i of the identifier array, so value 3 lines up with "ready".
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ReqAgentState() {
            __rootValueSet = new long[]{0, 1, 2, 3, 4};
            __rootIdentifierSet = new string[]{"loggedOff", "loggedOn", "notReady", "ready", "workingAfterCall"};
        }

        /// <summary>
        /// These must stay equal to the matching entries in the value array, or code that uses a
        /// constant would be paired with a different name.
        /// </summary>
        public const int loggedOff = 0;
        public const int loggedOn = 1;
        public const int notReady = 2;
        public const int ready = 3;
        public const int workingAfterCall = 4;

        public ReqAgentState() : base() {
        }

        public ReqAgentState(long val) : base(val) {
        }

        protected IList __piOrCommentList;

        public void SetValue(Asn1EnumeratedType typeInstance) {
            this.__setTypeValue(typeInstance);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add, so GetPiOrCommentList returns null until then and
        /// again after __resetCommons.
        /// </summary>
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
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ReqAgentState";
        }


        /// <summary>
        /// The type test makes an instance of another enumerated type unequal even when its number
        /// matches, such as a ReqDeviceCategory holding 2 compared with notReady.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is ReqAgentState)) {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]        public override string TypeName { get { return "ReqAgentState"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]        public override string ReferenceTypeName { get { return base.TypeName; } }

    }
}
