/*
 * Defines an ASN.1 bit string with seven named bits at positions 0 to 6, starting with ringer and
 * ending with privateDataInAck. A static constructor builds the position and identifier tables,
 * paired by index, and the overrides give them to the Asn1BitStringType base. Equals rejects other
 * types before it defers to the base.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetRingerStatus:Asn1BitStringType
    {

        public GetRingerStatus() {}

        /// <summary>
        /// ringVolumeInAck at 4 and ringVolumeAbsInAck at 5 are distinct positions, each with its
        /// own name string.
        /// </summary>
        public const int ringer = 0;
        public const int privateData = 1;
        public const int ringCountInAck = 2;
        public const int ringPatternInAck = 3;
        public const int ringVolumeInAck = 4;
        public const int ringVolumeAbsInAck = 5;
        public const int privateDataInAck = 6;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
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
        /// The tables are built once for the whole type. Their seven entries must keep the same
        /// order as the constants above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetRingerStatus(){
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3,
                4,
                5,
                6
                };
            __identifierSet = new string[]{
                "ringer",
                "privateData",
                "ringCountInAck",
                "ringPatternInAck",
                "ringVolumeInAck",
                "ringVolumeAbsInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// Equals the highest position, 6, plus one.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 7;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// null fails the is test and returns false.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetRingerStatus))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetRingerStatus";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
