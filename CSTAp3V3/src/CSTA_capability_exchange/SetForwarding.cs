/*
 * Describes an ASN.1 BIT STRING with seventeen named bits, positions 0 through 16, for the
 * set-forwarding request. Positions 0 to 11 flag forwarding types in groups of three: busy,
 * do-not-disturb, no-answer and immediate, each as a general, internal and external form. The
 * remaining bits cover the forward DN, ring count, private data, private data in the
 * acknowledgement and the multi-step acknowledgement model. The static constructor builds parallel
 * position and identifier tables once, and the protected overrides hand them to the
 * Asn1BitStringType base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetForwarding : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        /// <summary>
        /// Each forwarding type takes three consecutive positions, for example busy at 0,
        /// busy-internal at 1 and busy-external at 2, then do-not-disturb at 3 to 5.
        /// </summary>
        public const int forwardingTypeBusy = 0;
        public const int forwardingTypeBusyInt = 1;
        public const int forwardingTypeBusyExt = 2;
        public const int forwardingTypeDND = 3;
        public const int forwardingTypeDNDInt = 4;
        public const int forwardingTypeDNDExt = 5;
        public const int forwardingTypeNoAns = 6;
        public const int forwardingTypeNoAnsInt = 7;
        public const int forwardingTypeNoAnsExt = 8;
        public const int forwardingTypeImmediate = 9;
        public const int forwardingTypeImmInt = 10;
        public const int forwardingTypeImmExt = 11;
        public const int forwardDN = 12;
        public const int ringCount = 13;
        public const int privateData = 14;
        public const int privateDataInAck = 15;
        public const int ackModelMultiStep = 16;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetForwarding()
        {
            // The arrays are parallel: index 12 pairs position 12 with "forwardDN", and index 13
            // pairs position 13 with "ringCount".
            __namedBitSet = 
                    new int[] {forwardingTypeBusy, forwardingTypeBusyInt, forwardingTypeBusyExt, forwardingTypeDND, forwardingTypeDNDInt, forwardingTypeDNDExt, forwardingTypeNoAns, forwardingTypeNoAnsInt, forwardingTypeNoAnsExt, forwardingTypeImmediate, forwardingTypeImmInt, forwardingTypeImmExt, forwardDN, ringCount, privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"forwardingTypeBusy", "forwardingTypeBusyInt", "forwardingTypeBusyExt", "forwardingTypeDND", "forwardingTypeDNDInt", "forwardingTypeDNDExt", "forwardingTypeNoAns", "forwardingTypeNoAnsInt", "forwardingTypeNoAnsExt", "forwardingTypeImmediate", "forwardingTypeImmInt", "forwardingTypeImmExt", "forwardDN", "ringCount", "privateData", "privateDataInAck", "ackModelMultiStep"};
        }
        
        public SetForwarding() : 
                base()
        {
        }
        
        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Takes the value of any Asn1BitStringType via the base's __setTypeValue.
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
                // Hard-coded to 17, matching both tables; adding a bit requires changing the
                // arrays and this count together.
                return 17;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // The is test fails for null and other types, which then compare unequal without the
            // base comparison.
            if (false == (anObject is SetForwarding))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Defers to the base so that hashing stays in step with the base equality used by
            // Equals.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SetForwarding";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Goes to the base implementation non-virtually, so it yields the base's name, not
                // "SetForwarding".
                return base.TypeName;
            }
        }
    }
}
