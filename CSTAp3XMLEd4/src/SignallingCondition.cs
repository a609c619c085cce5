/*
 * Defines the SignallingCondition enumeration with two root values, callDelivered (0) and
 * callEstablished (1). A static constructor fills two arrays, once for the type, that pair each
 * number with its identifier by position. The runtime reads them through __getRootValueSet and
 * __getRootIdentifierSet. __isXerText returns true, and the naming hooks supply the
 * SignallingCondition tag and the ECMA-323 edition 4 namespace.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class SignallingCondition : Asn1EnumeratedType {

        /// <summary>
        /// These constants must equal the entries in the root value set, since they are the numbers
        /// callers pass to the long constructor.
        /// </summary>
        public const int callDelivered = 0;

        public const int callEstablished = 1;

        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;
    
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SignallingCondition() {
            // Arrays pair by position: value 0 at index 0 goes with callDelivered and value 1 with
            // callEstablished, so reordering one array without the other mismatches names and
            // numbers.
            __rootValueSet = new long[] {0, 1};
            __rootIdentifierSet = new string[] {"callDelivered", "callEstablished"};
        }
        
        public SignallingCondition() : base() {
        }
        
        /// <summary>
        /// Passes val to the base constructor unchanged; this class adds no range check of its own.
        /// </summary>
        public SignallingCondition(long val) : base(val) {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only SignallingCondition.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // Returns the shared static array itself, so a change made through it would affect
            // every instance.
            return __rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            // The list is created on the first add and keeps insertion order.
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
            // Returning true selects XER text form for this enumeration.
            return true;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SignallingCondition";
        }

        public override bool Equals(object anObject) {
            // The type check comes first, so a value of another enumeration with the same number
            // is never equal.
            if (!(anObject is SignallingCondition)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SignallingCondition";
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
