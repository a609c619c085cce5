/*
 * Defines an ASN.1 bit string with 14 named bits at positions 0 to 13. requestedDeviceID comes
 * first, eleven requestedDeviceCategory bits follow, and privateData and privateDataInAck close
 * the list. The static constructor builds the position and identifier tables paired by index. The
 * Asn1BitStringType base reads them through the protected getters.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetSwitchingFunctionDevices:Asn1BitStringType
    {

        public GetSwitchingFunctionDevices() {}

        /// <summary>
        /// Position 0 is requestedDeviceID. The category constants then run from ACD at 1 to Other
        /// at 11, and the two private-data bits take 12 and 13.
        /// </summary>
        public const int requestedDeviceID = 0;
        public const int requestedDeviceCategoryACD = 1;
        public const int requestedDeviceCategoryACDGroup = 2;
        public const int requestedDeviceCategoryHuntGroup = 3;
        public const int requestedDeviceCategoryPickGroup = 4;
        public const int requestedDeviceCategoryOtherGroup = 5;
        public const int requestedDeviceCategoryNetwInterface = 6;
        public const int requestedDeviceCategoryPark = 7;
        public const int requestedDeviceCategoryRouteingDevice = 8;
        public const int requestedDeviceCategoryStation = 9;
        public const int requestedDeviceCategoryVoiceUnit = 10;
        public const int requestedDeviceCategoryOther = 11;
        public const int privateData = 12;
        public const int privateDataInAck = 13;

        /// <summary>
        /// Both tables are static and are filled once, so every instance shares one copy of each.
        /// </summary>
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetSwitchingFunctionDevices(){
            // The first ten entries are literals, and the last four name their constants. A change
            // to the value of requestedDeviceCategoryVoiceUnit, requestedDeviceCategoryOther,
            // privateData or privateDataInAck moves its entry here, but a change to any constant
            // from 0 to 9 does not.
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3,
                4,
                5,
                6,
                7,
                8,
                9,
                requestedDeviceCategoryVoiceUnit,
                requestedDeviceCategoryOther,
                privateData,
                privateDataInAck
                };
            // Kept in the same order as __namedBitSet. For example, index 12 pairs position 12
            // with "privateData".
            __identifierSet = new string[]{
                "requestedDeviceID",
                "requestedDeviceCategoryACD",
                "requestedDeviceCategoryACDGroup",
                "requestedDeviceCategoryHuntGroup",
                "requestedDeviceCategoryPickGroup",
                "requestedDeviceCategoryOtherGroup",
                "requestedDeviceCategoryNetwInterface",
                "requestedDeviceCategoryPark",
                "requestedDeviceCategoryRouteingDevice",
                "requestedDeviceCategoryStation",
                "requestedDeviceCategoryVoiceUnit",
                "requestedDeviceCategoryOther",
                "privateData",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// 14 is the highest position, 13, plus one, and also the length of each table.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 14;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// null or another type returns false. Otherwise the result comes from the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetSwitchingFunctionDevices))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetSwitchingFunctionDevices";}
        }
        /// <summary>
        /// Returns the base class's TypeName, bypassing the "GetSwitchingFunctionDevices" override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
