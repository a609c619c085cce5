/*
 * Defines an ASN.1 bit string with nine named bits at positions 0 to 8, from privateDataInReq to
 * privateDataInAck. The static constructor fills the position and name tables in step, and the
 * protected getters return those shared arrays to the base class. Equals and GetHashCode both rest
 * on the base comparison, so equal values hash alike.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetPhysicalDeviceInformation:Asn1BitStringType
    {

        public GetPhysicalDeviceInformation() {}

        /// <summary>
        /// The constants run 0 to 8 in the same order as both tables. Index i of each table
        /// therefore describes the constant whose value is i.
        /// </summary>
        public const int privateDataInReq = 0;
        public const int namedDeviceTypesInAck = 1;
        public const int otherLogicalDeviceListInAck = 2;
        public const int deviceModelNameInAck = 3;
        public const int maxDisplaysInAck = 4;
        public const int maxButtonsInAck = 5;
        public const int maxLampsInAck = 6;
        public const int maxRingPatternsInAck = 7;
        public const int privateDataInAck = 8;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// The returned array is the single static instance, so every object of this type uses the
        /// same table.
        /// </summary>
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
        /// Every position here is a literal, so the constants above and this table must be changed
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetPhysicalDeviceInformation(){
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3,
                4,
                5,
                6,
                7,
                8
                };
            __identifierSet = new string[]{
                "privateDataInReq",
                "namedDeviceTypesInAck",
                "otherLogicalDeviceListInAck",
                "deviceModelNameInAck",
                "maxDisplaysInAck",
                "maxButtonsInAck",
                "maxLampsInAck",
                "maxRingPatternsInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// Fixed at 9, the count of positions 0 to 8. It must be raised by hand when a bit is
        /// added.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 9;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(object anObject)
        {
            if(!(anObject is GetPhysicalDeviceInformation))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// This name is a fixed literal. ReferenceTypeName below gives the base class's name
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetPhysicalDeviceInformation";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
