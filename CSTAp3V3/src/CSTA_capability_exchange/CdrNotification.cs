/*
 * A bit-string type with five named bits at positions 0 to 4: three reason flags followed by
 * privateData and privateDataInAck. Parallel static arrays pair each position with its identifier
 * text, and the base Asn1BitStringType hooks return them. Equals only compares CdrNotification
 * instances.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CdrNotification : Asn1BitStringType
    {

        public const int cdrReasonTimeout = 0;
        public const int cdrReasonThresholdReached = 1;
        public const int cdrReasonOther = 2;
        public const int privateData = 3;
        public const int privateDataInAck = 4;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CdrNotification()
        {
            // Index i of both arrays belongs to one bit; for example, index 3 pairs bit 3 with
            // "privateData". Changing one array without the other would mislabel bits.
            __namedBitSet = new int[] {cdrReasonTimeout, cdrReasonThresholdReached, cdrReasonOther, privateData, privateDataInAck};
            __identifierSet = new String[] {"cdrReasonTimeout", "cdrReasonThresholdReached", "cdrReasonOther", "privateData", "privateDataInAck"};
        }

        public CdrNotification() : base()
        {

        }

        /// <summary>
        /// Accepts any instance of the base bit-string type through __setTypeValue, not only a
        /// CdrNotification.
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
         /// Fixed at 5, the number of named bits and one past the highest bit number 4; it has to
         /// be kept in step with the arrays by hand.
         /// </summary>
         public static  int NamedBitsSize {
            get {return 5;}
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
	

            public override bool Equals(Object anObject)
            {
                // Null and other types fail the test and return false without reaching the base
                // comparison.
                if (!(anObject is CdrNotification))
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
                // Shares the base hash so that equal values hash alike.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CdrNotification";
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
