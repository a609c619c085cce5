/*
 * Describes an ASN.1 BIT STRING with three named bits, positions 0 through 2, for the caller-ID
 * status request. The bits flag private data, private data in the acknowledgement and the
 * multi-step acknowledgement model. The static constructor fills parallel position and identifier
 * tables once, and the protected overrides return them to the Asn1BitStringType base. Equality and
 * hashing rely on the base after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetCallerIDStatus : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int privateData = 0;
        public const int privateDataInAck = 1;
        public const int ackModelMultiStep = 2;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetCallerIDStatus()
        {
            // Both arrays follow one order: index 0 pairs position 0 with "privateData", and index
            // 2 pairs position 2 with "ackModelMultiStep".
            __namedBitSet = 
                    new int[] {privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"privateData", "privateDataInAck", "ackModelMultiStep"};
        }
        
        public SetCallerIDStatus() : 
                base()
        {
        }
        
        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Copies the value from any Asn1BitStringType via the base's __setTypeValue.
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
                // Fixed at 3, the length of each table; it is not derived from them.
                return 3;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // The is test rejects null and other types before the base comparison.
            if (false == (anObject is SetCallerIDStatus))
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
                return "SetCallerIDStatus";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation directly, so it reports the base's name rather
                // than "SetCallerIDStatus".
                return base.TypeName;
            }
        }
    }
}
