/*
 * Defines an ASN.1 bit string with four named bits: acd at 0, hunt at 1, pick at 2 and other at 3.
 * Two static tables pair each position with its name by index, and the base class reads them
 * through the protected getters. More than one bit can be named in a single value, since it is a
 * bit string and not a single choice.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GroupDeviceAttributes:Asn1BitStringType
    {

        public GroupDeviceAttributes() {}

        /// <summary>
        /// Positions 0 to 3 in the same order as both static tables.
        /// </summary>
        public const int acd = 0;
        public const int hunt = 1;
        public const int pick = 2;
        public const int other = 3;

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
        /// Runs once before first use. Both tables must hold four entries in matching order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GroupDeviceAttributes(){
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3
                };
            __identifierSet = new string[]{
                "acd",
                "hunt",
                "pick",
                "other"
                };
        }
        /// <summary>
        /// The fixed count 4 must be updated by hand if a group kind is added.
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
        /// Only instances of this class or a subclass get as far as the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GroupDeviceAttributes))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GroupDeviceAttributes";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
