/*
 * Describes an ASN.1 BIT STRING with six named bits, positions 0 through 5, for the auto-work-mode
 * request. The bits flag the auto-work interval, private data, private data in the
 * acknowledgement, the multi-step acknowledgement model, and whether group or ACD devices are
 * allowed in the request. The static constructor fills the position and identifier tables once,
 * and the protected overrides return them to the Asn1BitStringType base. Equality and hashing rely
 * on the base after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [global::System.SerializableAttribute()]
    public class SetAutoWorkMode : Unigone.Asn1RT.Type.Asn1BitStringType
    {
        public const int autoWorkInterval = 0;
        public const int privateData = 1;
        public const int privateDataInAck = 2;
        public const int ackModelMultiStep = 3;
        public const int groupDeviceAllowedInReq = 4;
        public const int aCDDeviceAllowedInReq = 5;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SetAutoWorkMode()
        {
            // The arrays are parallel: index 4 pairs position 4 with "groupDeviceAllowedInReq",
            // and index 5 pairs position 5 with "aCDDeviceAllowedInReq".
            __namedBitSet = 
                    new int[] {autoWorkInterval, privateData, privateDataInAck, ackModelMultiStep, groupDeviceAllowedInReq, aCDDeviceAllowedInReq};
            __identifierSet = 
                    new string[] {"autoWorkInterval", "privateData", "privateDataInAck", "ackModelMultiStep", "groupDeviceAllowedInReq", "aCDDeviceAllowedInReq"};
        }
        
        public SetAutoWorkMode() : 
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
                // Fixed at 6, the number of entries in each table; it is not derived from them.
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
            // Null and objects of other types fail the is test and compare unequal before the base
            // check.
            if (false == (anObject is SetAutoWorkMode))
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
                return "SetAutoWorkMode";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Uses the base implementation directly, so the result is the base's name rather
                // than "SetAutoWorkMode".
                return base.TypeName;
            }
        }
    }
}
