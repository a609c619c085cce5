/*
 * Describes an ASN.1 BIT STRING with six named bits, positions 0 through 5, for the do-not-disturb
 * request. The bits flag internal and external call origination, the calling device list, private
 * data, private data in the acknowledgement and the multi-step acknowledgement model. The static
 * constructor fills the position and identifier tables once, and the protected overrides return
 * them to the Asn1BitStringType base. Equality and hashing rely on the base after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetDoNotDisturb : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int callOriginationInternal = 0;
        public const int callOriginationExternal = 1;
        public const int callingDeviceList = 2;
        public const int privateData = 3;
        public const int privateDataInAck = 4;
        public const int ackModelMultiStep = 5;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetDoNotDisturb()
        {
            // Both arrays share one order, so index 2 pairs position 2 with "callingDeviceList".
            __namedBitSet = 
                    new int[] {callOriginationInternal, callOriginationExternal, callingDeviceList, privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = 
                    new string[] {"callOriginationInternal", "callOriginationExternal", "callingDeviceList", "privateData", "privateDataInAck", "ackModelMultiStep"};
        }
        
        public SetDoNotDisturb() : 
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
                // Fixed at 6, the entry count of each table; it is not computed from them.
                return 6;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        
        public override bool Equals(object anObject)
        {
            // Null or any non-SetDoNotDisturb object returns false before the base comparison.
            if (false == (anObject is SetDoNotDisturb))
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
                return "SetDoNotDisturb";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Calls the base implementation directly, so it reports the base's name rather
                // than "SetDoNotDisturb".
                return base.TypeName;
            }
        }
    }
}
