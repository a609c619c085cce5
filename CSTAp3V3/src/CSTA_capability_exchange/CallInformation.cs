/*
 * Defines a bit-string type whose named bits each flag one item of call information, numbered 0 to
 * 10. The static constructor fills two parallel arrays that pair each bit position with its
 * identifier text, and the overrides of the base Asn1BitStringType hooks return those arrays.
 * Equals accepts only CallInformation instances before deferring to the base comparison.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CallInformation : Asn1BitStringType
    {

        public const int callingDevice = 0;
        public const int accountInfo = 1;
        public const int authorisatinonCode = 2;
        public const int correlatorData = 3;
        public const int servicesPermitted = 4;
        public const int userData = 5;
        public const int callQualifyingData = 6;
        public const int connectionInfo = 7;
        /// <summary>
        /// Bit numbers are not declared in numeric order: callLinkageData is 10 while privateData
        /// and genCallInfoForOutdatedConnID take 8 and 9.
        /// </summary>
        public const int callLinkageData = 10;
        public const int privateData = 8;
        public const int genCallInfoForOutdatedConnID = 9;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CallInformation()
        {
            // The arrays pair by index, not by bit number: index 8 holds bit 10 with
            // "callLinkageData". Adding a bit means extending both arrays in the same order and
            // updating NamedBitsSize.
            __namedBitSet = new int[] {callingDevice, accountInfo, authorisatinonCode, correlatorData, servicesPermitted, userData, callQualifyingData, connectionInfo, callLinkageData, privateData, genCallInfoForOutdatedConnID};
            __identifierSet = new String[] {"callingDevice", "accountInfo", "authorisatinonCode", "correlatorData", "servicesPermitted", "userData", "callQualifyingData", "connectionInfo", "callLinkageData", "privateData", "genCallInfoForOutdatedConnID"};
        }

        public CallInformation() : base()
        {

        }

        /// <summary>
        /// Takes its value through the base __setTypeValue; the parameter is the base bit-string
        /// type, so the compiler accepts any bit string here.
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
         /// Hard-coded to 11, which is both the count of named bits and one past the highest bit,
         /// 10; it is not derived from the arrays.
         /// </summary>
         public static  int NamedBitsSize {
            get {return 11;}
        }        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }
	

            public override bool Equals(Object anObject)
            {
                // A null argument also fails the type test, so it returns false without reaching
                // the base comparison.
                if (!(anObject is CallInformation))
                {
                    return false;
                }
                else
                {
                    return base.Equals(anObject);
                }
            }

            /// <summary>
            /// Delegates to the base so that values equal under Equals hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CallInformation";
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
