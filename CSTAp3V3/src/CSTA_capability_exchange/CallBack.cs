/*
 * Represents a bit string with eleven named bits, positions 0 to 10. The positions are exposed as
 * int constants, and static tables pair each position with its ASN.1 identifier. The inherited
 * bit-string code obtains those tables through the __getNamedBitSet and __getIdentifierSet
 * overrides, and __isWithNamedBitList reports that the type has named bits.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class CallBack : Asn1BitStringType
    {

        public const int alerting = 0;
        /// <summary>
        /// Named null_ because null is a C# keyword; the identifier table still spells it "null".
        /// </summary>
        public const int null_ = 1;
        public const int failed = 2;
        public const int queued = 3;
        public const int callCharacteristics = 4;
        public const int privateData = 5;
        public const int targetDeviceInAck = 6;
        public const int privateDataInAck = 7;
        public const int deviceIDOnly = 8;
        public const int moreCallBacksNegAck = 9;
        public const int ackModelMultiStep = 10;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CallBack()
        {
            __namedBitSet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

            __identifierSet = new string[] { "alerting", "null", "failed", "queued", "callCharacteristics", "privateData", "targetDeviceInAck", "privateDataInAck", "deviceIDOnly", "moreCallBacksNegAck", "ackModelMultiStep" };
        }

        public CallBack()
        {
        }

        /// <summary>
        /// Accepts any Asn1BitStringType, not only CallBack.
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
        /// Hard-coded to 11, the length of both tables. Update it together with them.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 11; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// Only a CallBack or subclass can compare equal, whatever bits another bit-string type
        /// holds.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBack))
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
            get { return "CallBack"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
