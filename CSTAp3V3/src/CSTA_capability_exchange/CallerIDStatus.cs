/*
 * A bit-string type with a single named bit, privateData at position 0. Its one-entry static
 * arrays pair that bit with its identifier text and are returned through the base
 * Asn1BitStringType hooks. Equals first requires a CallerIDStatus instance.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CallerIDStatus : Asn1BitStringType
    {

        public const int privateData = 0;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CallerIDStatus()
        {
            // The two arrays stay parallel: entry 0 pairs bit 0 with "privateData". A new bit
            // needs an entry in both, plus a matching NamedBitsSize.
            __namedBitSet = new int[] {privateData};
            __identifierSet = new String[] {"privateData"};
        }

        public CallerIDStatus() : base()
        {

        }

        /// <summary>
        /// The parameter is the base bit-string type, so the compiler accepts any bit string, not
        /// only CallerIDStatus.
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
         /// Fixed at 1, the count of entries in the arrays above; it does not follow them
         /// automatically.
         /// </summary>
         public static  int NamedBitsSize {
            get  {return 1;}
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
	

            public override bool Equals(Object anObject)
            {
                // Null and other types return false here; only a CallerIDStatus reaches the base
                // value comparison.
                if (!(anObject is CallerIDStatus))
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
                // Kept on the base hash so it agrees with the base Equals.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CallerIDStatus";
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
