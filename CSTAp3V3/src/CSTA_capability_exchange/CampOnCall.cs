/*
 * A bit-string type with four named bits at positions 0 to 3. The static constructor builds
 * parallel arrays of bit positions and identifier texts, returned through the base
 * Asn1BitStringType hooks. Equals restricts comparison to CampOnCall instances.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CampOnCall : Asn1BitStringType
    {

        public const int privateData = 0;
        public const int privateDataInAck = 1;
        public const int deviceIDOnly = 2;
        public const int ackModelMultiStep = 3;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CampOnCall()
        {
            // Entry i of each array describes the same bit, so index 2 pairs bit 2 with
            // "deviceIDOnly". Reordering one array without the other would mismatch names and
            // bits.
            __namedBitSet = new int[] {privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
            __identifierSet = new String[] {"privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
        }

        public CampOnCall() : base()
        {

        }

        /// <summary>
        /// Accepts any value of the base bit-string type and passes it to the base __setTypeValue.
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
         /// Fixed at 4, the number of named bits; it must be changed by hand if a bit is added.
         /// </summary>
         public static  int NamedBitsSize {
            get {return 4;}
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
	

            public override bool Equals(Object anObject)
            {
                // Null fails the type test and yields false before the base comparison runs.
                if (!(anObject is CampOnCall))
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
                // Mirrors the base Equals by using the base hash.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CampOnCall";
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
