/*
 * Defines an ASN.1 bit string with three named bits: auditoryApparatus at 0, privateDataInAck at 1
 * and privateData at 2. The static tables list them in that same order, so positions and names
 * still pair up by index. The base class reads both tables through the protected getters.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetSpeakerMute:Asn1BitStringType
    {

        public GetSpeakerMute() {}

        /// <summary>
        /// privateDataInAck comes before privateData here, the reverse of the order used by the
        /// other types in this namespace.
        /// </summary>
        public const int auditoryApparatus = 0;
        public const int privateDataInAck = 1;
        public const int privateData = 2;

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
        /// Both tables follow the constant order 0, 1, 2. For example, index 1 pairs position 1
        /// with "privateDataInAck", not "privateData".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetSpeakerMute(){
            __namedBitSet= new int[]{
                0,
                1,
                2
                };
            // If these names are reordered, each position would carry the wrong name unless
            // __namedBitSet is reordered with them.
            __identifierSet = new string[]{
                "auditoryApparatus",
                "privateDataInAck",
                "privateData"
                };
        }
        /// <summary>
        /// Three positions, 0 to 2.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 3;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(object anObject)
        {
            if(!(anObject is GetSpeakerMute))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetSpeakerMute";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
