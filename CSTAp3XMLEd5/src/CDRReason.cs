/*
 * Models an enumerated value with three root values, other (0), thresholdReached (1) and timeout
 * (2), written as XML text. The static constructor fills two parallel arrays, which the base type
 * reads through __getRootValueSet and __getRootIdentifierSet, so position i in one names the value
 * at position i in the other. The remaining overrides supply the tag, the namespaces, the type
 * names, equality and a comment list built on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;






using System.Collections.Generic;




namespace CSTAp3XMLEd5.Ed5 {
    
    
    [System.Serializable()]
    public class CDRReason : Asn1EnumeratedType {
        public const int other = 0;
        public const int thresholdReached = 1;
        public const int timeout = 2;
        /// <summary>
        /// Shared by all instances and set once in the static constructor. Adding a value means
        /// adding its constant, its entry here and its identifier at the same position in
        /// __rootIdentifierSet.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static CDRReason() {
            __rootValueSet = new long[] { other, thresholdReached, timeout };
            __rootIdentifierSet = new string[] { "other", "thresholdReached", "timeout" };
        }
        public CDRReason() {
        }
        /// <summary>
        /// Passes val to the base unchanged; this class does no check against the three root
        /// values.
        /// </summary>
        public CDRReason(long val) : 
                base(val) {
        }
        /// <summary>
        /// Takes any Asn1EnumeratedType, not only a CDRReason, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CDRReason";
        }
        public override bool Equals(object anObject) {
            // Objects of other types, and null, compare unequal without reaching base.Equals.
            if ((anObject is CDRReason)) {
                return base.Equals(anObject);
            }
            return false;
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CDRReason";
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the parent's TypeName, not "CDRReason".
                return base.TypeName;
            }
        }
    }
}
