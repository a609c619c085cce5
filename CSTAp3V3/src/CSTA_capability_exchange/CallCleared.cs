/*
 * Defines a bit string with seven named bits at positions 0 to 6. Static tables pair each position
 * with its identifier for the inherited bit-string code. Unlike the other types here, the
 * constants are not declared in numeric order: callLinkageData is bit 6, although it is declared
 * before privateData (4) and callIDOnly (5).
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class CallCleared : Asn1BitStringType
    {

        public const int correlatorData = 0;
        public const int userData = 1;
        public const int mediaCallCharacteristics = 2;
        public const int callCharacteristics = 3;
        /// <summary>
        /// Bit 6 despite its place in the list; privateData and callIDOnly keep 4 and 5.
        /// </summary>
        public const int callLinkageData = 6;
        public const int privateData = 4;
        public const int callIDOnly = 5;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CallCleared()
        {
            __namedBitSet = new int[] { 0, 1, 2, 3, 6, 4, 5 };

            __identifierSet = new string[] { "correlatorData", "userData", "mediaCallCharacteristics", "callCharacteristics", "callLinkageData", "privateData", "callIDOnly" };
        }

        public CallCleared()
        {
        }

        /// <summary>
        /// Accepts any Asn1BitStringType as the source value.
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
        /// Hard-coded to 7, the length of both tables. Since the highest position is 6, it also
        /// equals the highest position plus one.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 7; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// Only a CallCleared or subclass passes the type check before the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallCleared))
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
            get { return "CallCleared"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
