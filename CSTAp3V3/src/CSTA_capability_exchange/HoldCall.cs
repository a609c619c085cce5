/*
 * Declares five named flags, at positions 0 to 4, as an ASN.1 bit string. A static constructor
 * fills parallel position and identifier arrays once. Overridden hooks pass those arrays to the
 * Unigone base type and mark the named-bit list as present.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class HoldCall : Unigone.Asn1RT.Type.Asn1BitStringType {
        
        public const int connectionReservation = 0;
        
        public const int privateData = 1;
        
        public const int privateDataInAck = 2;
        
        public const int deviceIDOnly = 3;
        
        public const int ackModelMultiStep = 4;
        
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static HoldCall() {
            // Positions run 0 to 4 in ascending order, and the identifier array below follows the
            // same order, so index i in each describes the same bit.
            __namedBitSet = new int[] {
                    connectionReservation,
                    privateData,
                    privateDataInAck,
                    deviceIDOnly,
                    ackModelMultiStep};
            __identifierSet = new string[] {
                    "connectionReservation",
                    "privateData",
                    "privateDataInAck",
                    "deviceIDOnly",
                    "ackModelMultiStep"};
        }
        
        public HoldCall() {
        }
        
        /// <summary>
        /// Takes any Asn1BitStringType, not only a HoldCall, and hands it to the inherited
        /// __setTypeValue unchanged.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            return __namedBitSet;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Hard-coded to match the five entries above; it is not computed from __namedBitSet, so
        /// adding a constant means updating this too.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 5;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            return true;
        }
        
        /// <summary>
        /// Only another HoldCall can compare equal; a null or a different generated bit-string type
        /// returns false here even with the same bits.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is HoldCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "HoldCall";
            }
        }
        
        /// <summary>
        /// Uses the base getter, bypassing the override above, so callers get the base type's name
        /// instead of "HoldCall".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
