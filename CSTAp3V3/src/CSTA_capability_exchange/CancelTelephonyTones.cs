/*
 * A bit-string type with three named bits at positions 0 to 2. The static constructor stores the
 * positions and their identifier texts in parallel arrays, which the base Asn1BitStringType hooks
 * return. Equality is limited to CancelTelephonyTones instances.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CancelTelephonyTones : Asn1BitStringType
    {

        public const int privateData = 0;
        public const int privateDataInAck = 1;
        public const int ackModelMultiStep = 2;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CancelTelephonyTones()
        {
            // Index i of both arrays describes one bit; for example, index 2 pairs bit 2 with
            // "ackModelMultiStep". Both arrays must change together.
            __namedBitSet = new int[] {privateData, privateDataInAck, ackModelMultiStep};
            __identifierSet = new String[] {"privateData", "privateDataInAck", "ackModelMultiStep"};
        }

        public CancelTelephonyTones() : base()
        {

        }

        /// <summary>
        /// Accepts any base bit-string instance and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
        {
        __setTypeValue(typeInstance);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
	    {
		    return __namedBitSet;
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }
         /// <summary>
         /// Fixed at 3, matching the three entries above; nothing recomputes it when bits are
         /// added.
         /// </summary>
         public static  int NamedBitsSize {
            get {return 3;}
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
	

            public override bool Equals(Object anObject)
            {
                // Rejects null and other types before the base comparison.
                if (!(anObject is CancelTelephonyTones))
                {
                    return false;
                }
                else
                {
                    return base.Equals(anObject);
                }
            }

            public override int GetHashCode()
            {
                // Base hash keeps this consistent with the base Equals.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CancelTelephonyTones";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
