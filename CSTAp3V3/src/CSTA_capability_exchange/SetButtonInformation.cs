/*
 * Describes an ASN.1 BIT STRING with five named bits, positions 0 through 4, for setting button
 * information. The bits flag the button label, the associated number, private data, private data
 * in the acknowledgement and the multi-step acknowledgement model. The static constructor builds
 * parallel position and identifier tables once per type, and the protected overrides give them to
 * the Asn1BitStringType base. Equality and hashing defer to the base once the type check passes.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetButtonInformation : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int buttonLabel = 0;
        public const int buttonAssociatedNumber = 1;
        public const int privateData = 2;
        public const int privateDataInAck = 3;
        public const int ackModelMultiStep = 4;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetButtonInformation()
        {
            // The order is shared by both arrays, so index 1 pairs position 1 with
            // "buttonAssociatedNumber".
            __namedBitSet = 
                    new int[] {buttonLabel, buttonAssociatedNumber, privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"buttonLabel", "buttonAssociatedNumber", "privateData", "privateDataInAck", "ackModelMultiStep"};
        }
        
        public SetButtonInformation() : 
                base()
        {
        }
        
        public void SetValue(Asn1BitStringType typeInstance)
        {
            // Sets the value from any Asn1BitStringType through the base's __setTypeValue.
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
                // Hard-coded to 5, matching both tables; it must be kept in step if bits are
                // added.
                return 5;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // Null and other types return false here without the base comparison.
            if (false == (anObject is SetButtonInformation))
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
                return "SetButtonInformation";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Goes to the base implementation non-virtually, so this yields the base's name
                // rather than "SetButtonInformation".
                return base.TypeName;
            }
        }
    }
}
