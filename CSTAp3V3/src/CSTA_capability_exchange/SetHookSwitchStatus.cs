/*
 * Describes an ASN.1 BIT STRING with two named bits for the hook-switch status request: private
 * data at position 0 and the multi-step acknowledgement model at position 1. The static
 * constructor fills parallel position and identifier tables once per type, and the protected
 * overrides return them to the Asn1BitStringType base. Equality and hashing defer to the base
 * after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetHookSwitchStatus : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int privateData = 0;
        public const int ackModelMultiStep = 1;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetHookSwitchStatus()
        {
            // Both arrays use one order, so index 1 pairs position 1 with "ackModelMultiStep".
            __namedBitSet = 
                    new int[] {privateData, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"privateData", "ackModelMultiStep"};
        }
        
        public SetHookSwitchStatus() : 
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
                // Fixed at 2, the length of each table; it is not derived from them.
                return 2;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // Null and other types are rejected here before the base comparison runs.
            if (false == (anObject is SetHookSwitchStatus))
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
                return "SetHookSwitchStatus";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation directly, so it reports the base's name rather
                // than "SetHookSwitchStatus".
                return base.TypeName;
            }
        }
    }
}
