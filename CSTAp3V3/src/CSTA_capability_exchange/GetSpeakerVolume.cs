/*
 * Defines an ASN.1 bit string with four named bits: auditoryApparatus, privateData,
 * speakerVolAbsInAck and privateDataInAck, at positions 0 to 3. The static constructor fills the
 * position and identifier tables in constant order. The protected overrides pass these tables to
 * Asn1BitStringType, and Equals adds a type check before the base comparison.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetSpeakerVolume:Asn1BitStringType
    {

        public GetSpeakerVolume() {}

        /// <summary>
        /// The same layout as GetMicrophoneGain, with speakerVolAbsInAck in slot 2.
        /// </summary>
        public const int auditoryApparatus = 0;
        public const int privateData = 1;
        public const int speakerVolAbsInAck = 2;
        public const int privateDataInAck = 3;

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
        /// The tables are built once before first use and are shared by every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetSpeakerVolume(){
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3
                };
            __identifierSet = new string[]{
                "auditoryApparatus",
                "privateData",
                "speakerVolAbsInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// Equals the table length, 4, and is not derived from it.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 4;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// An instance of a different bit string class with the same bits compares unequal here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetSpeakerVolume))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetSpeakerVolume";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
