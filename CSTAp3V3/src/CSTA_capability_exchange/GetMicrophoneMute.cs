/*
 * Defines an ASN.1 bit string with three named bits: auditoryApparatus at 0, privateData at 1 and
 * privateDataInAck at 2. Two static tables record these positions and names by index for the
 * Asn1BitStringType base. The remaining members set the value, compare and hash through that base.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetMicrophoneMute:Asn1BitStringType
    {

        public GetMicrophoneMute() {}

        /// <summary>
        /// Positions run 0 to 2 with no gaps, which is why NamedBitsSize is 3.
        /// </summary>
        public const int auditoryApparatus = 0;
        public const int privateData = 1;
        public const int privateDataInAck = 2;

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
        /// Both tables are filled once, before the type is first used, and are shared by all
        /// instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetMicrophoneMute(){
            __namedBitSet= new int[]{
                0,
                1,
                2
                };
            __identifierSet = new string[]{
                "auditoryApparatus",
                "privateData",
                "privateDataInAck"
                };
        }
        public static int NamedBitsSize
        {
            get {return 3;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// The type check comes first, so a different bit string class never reaches base.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetMicrophoneMute))return false;
            return base.Equals(anObject);
        }
        /// <summary>
        /// The hash comes from the base value, which matches Equals, since Equals only adds the
        /// type check.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetMicrophoneMute";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
