/*
 * Defines an ASN.1 bit string with just two named bits: privateData at 0 and privateDataInAck at
 * 1. The static tables record these two positions and names for the base class. The other members
 * follow the same pattern of setting, comparing and hashing through Asn1BitStringType.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetRouteingMode:Asn1BitStringType
    {

        public GetRouteingMode() {}

        /// <summary>
        /// With only positions 0 and 1 named, NamedBitsSize is 2.
        /// </summary>
        public const int privateData = 0;
        public const int privateDataInAck = 1;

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
        /// Both arrays hold two entries, and index 0 of each describes privateData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetRouteingMode(){
            __namedBitSet= new int[]{
                0,
                1
                };
            __identifierSet = new string[]{
                "privateData",
                "privateDataInAck"
                };
        }
        public static int NamedBitsSize
        {
            get {return 2;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(object anObject)
        {
            if(!(anObject is GetRouteingMode))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// A fixed literal that matches the class name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetRouteingMode";}
        }
        /// <summary>
        /// Reads the base implementation directly, so the override above is not used here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
