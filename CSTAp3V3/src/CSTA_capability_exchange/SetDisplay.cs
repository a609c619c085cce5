/*
 * Describes an ASN.1 BIT STRING with seven named bits, positions 0 through 6, for the set-display
 * request. The bits flag the base row, the column, the offset, private data, private data in the
 * acknowledgement, support for modifying position and the multi-step acknowledgement model. The
 * static constructor builds parallel position and identifier tables once, and the protected
 * overrides hand them to the Asn1BitStringType base. Equality and hashing defer to the base after
 * a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetDisplay : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int physBaseRowNumber = 0;
        public const int physColumnRowNumber = 1;
        public const int offset = 2;
        public const int privateData = 3;
        public const int privateDataInAck = 4;
        public const int supportsModifyingPosition = 5;
        public const int ackModelMultiStep = 6;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetDisplay()
        {
            // The arrays are parallel, and supportsModifyingPosition sits at position 5, ahead of
            // ackModelMultiStep at 6, so index 6 pairs position 6 with "ackModelMultiStep".
            __namedBitSet = 
                    new int[] {physBaseRowNumber, physColumnRowNumber, offset, privateData, privateDataInAck, supportsModifyingPosition, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"physBaseRowNumber", "physColumnRowNumber", "offset", "privateData", "privateDataInAck", "supportsModifyingPosition", "ackModelMultiStep"};
        }
        
        public SetDisplay() : 
                base()
        {
        }
        
        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Takes the value of any Asn1BitStringType through the base's __setTypeValue.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }
        
        private static int[] __namedBitSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }
        
        private static string[] __identifierSet;
        
        public static int NamedBitsSize
        {
            get
            {
                // Hard-coded to 7 to match both tables, so it needs updating with any change to
                // the bit list.
                return 7;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // Null and other types compare unequal before the base is consulted.
            if (false == (anObject is SetDisplay))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetDisplay";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Uses the base implementation non-virtually, so the result is the base's name,
                // not "SetDisplay".
                return base.TypeName;
            }
        }
    }
}
