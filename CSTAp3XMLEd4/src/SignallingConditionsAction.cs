/*
 * Defines the SignallingConditionsAction enumeration with two root values, destinationDetection
 * (0) and remainConnected (1). A static constructor fills two arrays, once for the type, that pair
 * each number with its identifier by position. The runtime reads them through __getRootValueSet
 * and __getRootIdentifierSet. XER text form is selected, and the element carries the
 * SignallingConditionsAction tag in the ECMA-323 edition 4 namespace. Processing instructions and
 * comments collect in a lazily created list.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable()]
    public class SignallingConditionsAction : Asn1EnumeratedType {

        /// <summary>
        /// These constants must equal the numbers in __rootValueSet, where the same positions name
        /// destinationDetection and remainConnected.
        /// </summary>
        public const int destinationDetection = 0;

        public const int remainConnected = 1;

        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;
    
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SignallingConditionsAction() {
            // Index 0 pairs 0 with destinationDetection and index 1 pairs 1 with remainConnected;
            // both arrays must keep the same order and length.
            __rootValueSet = new long[] {0, 1};
            __rootIdentifierSet = new string[] {"destinationDetection", "remainConnected"};
        }
        
        public SignallingConditionsAction() : base() {
        }
        
        /// <summary>
        /// Passes val straight to the base constructor; nothing here checks it against the root
        /// values.
        /// </summary>
        public SignallingConditionsAction(long val) : base(val) {
        }

        /// <summary>
        /// Takes any Asn1EnumeratedType, so an instance of another enumeration can also be passed.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance) {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // The static array is returned by reference and is shared by all instances.
            return __rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        
        protected override void __resetCommons() {
            // Clearing to null means GetPiOrCommentList returns null until another entry is added.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList GetPiOrCommentList() {
            // Returns the live list, not a copy.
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
            return "SignallingConditionsAction";
        }

        public override bool Equals(object anObject) {
            // Another enumeration holding the same number still compares unequal because of this
            // type check.
            if (!(anObject is SignallingConditionsAction)) {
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
                return "SignallingConditionsAction";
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
