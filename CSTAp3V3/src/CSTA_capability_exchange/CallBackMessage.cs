/*
 * Defines a bit string with ten named bits, positions 0 to 9, using constants for the positions
 * and static tables that pair each position with its identifier for the inherited bit-string code.
 * There is no callCharacteristics bit here. From privateData onward, each position is therefore
 * one lower than the same-named constant in CallBack: privateData is 4 here and 5 there. Constants
 * must not be mixed between the two types.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class CallBackMessage : Asn1BitStringType
    {

        public const int alerting = 0;
        /// <summary>
        /// The underscore avoids the C# keyword; the identifier table holds "null".
        /// </summary>
        public const int null_ = 1;
        public const int failed = 2;
        public const int queued = 3;
        public const int privateData = 4;
        public const int targetDeviceInAck = 5;
        public const int privateDataInAck = 6;
        public const int deviceIDOnly = 7;
        public const int moreCallBacksNegAck = 8;
        public const int ackModelMultiStep = 9;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CallBackMessage()
        {
            __namedBitSet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };

            __identifierSet = new string[] { "alerting", "null", "failed", "queued", "privateData", "targetDeviceInAck", "privateDataInAck", "deviceIDOnly", "moreCallBacksNegAck", "ackModelMultiStep" };
        }

        public CallBackMessage()
        {
        }

        /// <summary>
        /// Takes any Asn1BitStringType as the source value, not only CallBackMessage.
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
        /// Hard-coded to 10, matching the length of both tables.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 10; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// A CallBack holding the same bits still compares unequal, because the type check fails
        /// before the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBackMessage))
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
            get { return "CallBackMessage"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
