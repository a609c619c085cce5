/*
 * Defines a bit string with four named bits at positions 0 to 3. It uses the same positions and
 * identifiers as CallBackMsgNonCallRel but is a separate type. Static tables pair positions with
 * identifiers for the inherited bit-string code, which obtains them through the __getNamedBitSet
 * and __getIdentifierSet overrides.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class CallBackNonCallRel : Asn1BitStringType
    {

        public const int privateData = 0;
        public const int privateDataInAck = 1;
        public const int additionalReqForbidden = 2;
        public const int ackModelMultiStep = 3;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CallBackNonCallRel()
        {
            __namedBitSet = new int[] { 0, 1, 2, 3 };

            __identifierSet = new string[] { "privateData", "privateDataInAck", "additionalReqForbidden", "ackModelMultiStep" };
        }

        public CallBackNonCallRel()
        {
        }

        /// <summary>
        /// The source value can be any Asn1BitStringType.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }

        /// <summary>
        /// 4, matching the number of table entries; change it together with the tables.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 4; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// Instances of CallBackMsgNonCallRel never compare equal here, because of the type check,
        /// even with identical bits.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBackNonCallRel))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CallBackNonCallRel"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
