/*
 * Describes an ASN.1 BIT STRING with four named bits, positions 0 through 3, for the auto-answer
 * request. The bits flag the ring count, private data, private data in the acknowledgement and the
 * multi-step acknowledgement model. The static constructor builds the bit positions and their
 * identifier strings once, as parallel tables that the protected overrides return to the
 * Asn1BitStringType base. Equality and hashing defer to the base after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetAutoAnswer : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int numberOfRings = 0;
        public const int privateData = 1;
        public const int privateDataInAck = 2;
        public const int ackModelMultiStep = 3;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetAutoAnswer()
        {
            // Both arrays share one order: index 0 pairs position 0 with "numberOfRings", and
            // index 3 pairs position 3 with "ackModelMultiStep".
            __namedBitSet = 
                    new int[] {numberOfRings, privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"numberOfRings", "privateData", "privateDataInAck", "ackModelMultiStep"};
        }
        
        public SetAutoAnswer() : 
                base()
        {
        }
        
        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Copies the value from any Asn1BitStringType through the base's __setTypeValue.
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
                // Hard-coded to 4 to match the table length, so changing the bit list means
                // changing this too.
                return 4;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // Null or any other type is unequal without reaching the base comparison.
            if (false == (anObject is SetAutoAnswer))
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
                return "SetAutoAnswer";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation non-virtually, so it reports the base's name, not
                // "SetAutoAnswer".
                return base.TypeName;
            }
        }
    }
}
