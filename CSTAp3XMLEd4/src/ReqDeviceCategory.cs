/*
 * Holds one device category out of twelve, numbered 0 to 11, for the Asn1RT enumerated base class
 * to encode as XML. The static constructor fills two parallel arrays of values and identifier
 * names, with the names in alphabetical order. The base class reads them through the root-set
 * overrides, and the public constants give callers the same numbers. The other overrides supply
 * the XML tag and namespaces, keep an optional list of processing instructions or comments, and
 * limit equality to this type.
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
    public class ReqDeviceCategory : Asn1EnumeratedType {

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ReqDeviceCategory() {
            // Both arrays hold twelve entries and must stay aligned by position: value 9 sits at
            // index 9 next to "routeingDevice". Adding a category means extending both arrays and
            // the constants together.
            __rootValueSet = new long[]{0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11};
            __rootIdentifierSet = new string[]{"acd", "groupACD", "groupHunt", "groupOther", "groupPick", "groupUser", "networkInterface", "other", "park", "routeingDevice", "station", "voiceUnit"};
        }

        /// <summary>
        /// Each constant mirrors the value array. For example, station is 10 because "station" is
        /// the eleventh identifier.
        /// </summary>
        public const int acd = 0;
        public const int groupACD = 1;
        public const int groupHunt = 2;
        public const int groupOther = 3;
        public const int groupPick = 4;
        public const int groupUser = 5;
        public const int networkInterface = 6;
        public const int other = 7;
        public const int park = 8;
        public const int routeingDevice = 9;
        public const int station = 10;
        public const int voiceUnit = 11;

        public ReqDeviceCategory() : base() {
        }

        public ReqDeviceCategory(long val) : base(val) {
        }

        protected IList __piOrCommentList;

        /// <summary>
        /// The parameter is the base enumerated type, so any enumerated instance can be passed, not
        /// only a ReqDeviceCategory.
        /// </summary>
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
        /// The list is allocated on first use; until then, and after __resetCommons,
        /// GetPiOrCommentList yields null.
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
            return "ReqDeviceCategory";
        }


        public override bool Equals(object anObject) {
            if (! (anObject is ReqDeviceCategory)) {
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

        [EditorBrowsable(EditorBrowsableState.Never)]        public override string TypeName { get { return "ReqDeviceCategory"; } }
        [EditorBrowsable(EditorBrowsableState.Never)]        public override string ReferenceTypeName { get { return base.TypeName; } }

    }
}
