/*
 * A bit-string type with four named bits, privateData through supportsClearing at positions 0 to
 * 3. Parallel static arrays map each position to its identifier text, and the base
 * Asn1BitStringType hooks hand them out. Equals first checks for a CancelCallBack instance.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CancelCallBack : Asn1BitStringType
    {

        public const int privateData = 0;
        public const int privateDataInAck = 1;
        public const int ackModelMultiStep = 2;
        public const int supportsClearing = 3;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CancelCallBack()
        {
            // Entry i of both arrays belongs to the same bit; for example, index 3 pairs bit 3
            // with "supportsClearing".
            __namedBitSet = new int[] {privateData, privateDataInAck, ackModelMultiStep, supportsClearing};
            __identifierSet = new String[] {"privateData", "privateDataInAck", "ackModelMultiStep", "supportsClearing"};
        }

        public CancelCallBack() : base()
        {

        }

        /// <summary>
        /// Assigns from any instance of the base bit-string type through __setTypeValue.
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
         /// Hard-coded 4, the number of named bits, one past the highest bit number 3; it must
         /// track the arrays manually.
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
                // Anything that is not a CancelCallBack, null included, returns false.
                if (!(anObject is CancelCallBack))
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
                // Uses the base hash to stay consistent with the base equality.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CancelCallBack";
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
