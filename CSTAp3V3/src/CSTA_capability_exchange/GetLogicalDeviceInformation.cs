/*
 * Defines an ASN.1 bit string with 22 named bits at positions 0 to 21, each given as a public
 * constant. A static constructor fills two tables that pair up by array index: the bit positions
 * and their identifier strings. The protected overrides hand both tables to the Asn1BitStringType
 * base, and the named-bit flag reports that a list exists. SetValue passes another bit string to
 * the base class. Equality and hashing defer to the base once the runtime type matches.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetLogicalDeviceInformation:Asn1BitStringType
    {

        public GetLogicalDeviceInformation() {}

        /// <summary>
        /// Each constant is a bit position. Its value must equal the matching entry in
        /// __namedBitSet, and its name must sit at the same index in __identifierSet.
        /// </summary>
        public const int privateDataInReq = 0;
        public const int namedDeviceTypeInAck = 1;
        public const int shortFormDeviceIDInAck = 2;
        public const int miscMonitorCapsInAck = 3;
        public const int maxCallBacksInAck = 4;
        public const int maxAutoAnswerRingsInAck = 5;
        public const int maxActiveCallsInAck = 6;
        public const int maxHeldCallsInAck = 7;
        public const int maxFwdSettingsInAck = 8;
        public const int maxDevicesInConfInAck = 9;
        /// <summary>
        /// From position 10 on, __namedBitSet refers to these constants by name instead of by
        /// literal. Changing a value here therefore moves that table entry too, but the identifier
        /// strings do not follow.
        /// </summary>
        public const int transAndConfSetupParameter= 10;
        public const int transAndConfSetupConsultationInAck= 11;
        public const int transAndConfSetupHoldMakeInAck= 12;
        public const int transAndConfSetupAlternateInAck= 13;
        public const int transAndConfSetupTwoCallsHoldInAck= 14;
        public const int transAndConfSetupTwoCallsConnectedInAck= 15;
        public const int mediaClassSupportInAck = 16;
        public const int connectionRateListInAck = 17;
        public const int delayToleranceListInAck = 18;
        public const int numberOfChannelsInAck = 19;
        public const int maxChannelBindInAck = 20;
        public const int privateDataInAck = 21;

        /// <summary>
        /// Both tables are shared by every instance and are filled once by the static constructor.
        /// Entry i of __namedBitSet is the position named by entry i of __identifierSet.
        /// </summary>
        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// Returns the static array itself, not a copy, so every instance reads the same table.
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
        /// This runs once, before the type is first used, so both tables exist before either getter
        /// above can return them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetLogicalDeviceInformation(){
            // For example, index 10 holds transAndConfSetupParameter, whose value is 10, and
            // __identifierSet[10] is "transAndConfSetupParameter", so the position and the name
            // pair up.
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
                transAndConfSetupParameter,
                transAndConfSetupConsultationInAck,
                transAndConfSetupHoldMakeInAck,
                transAndConfSetupAlternateInAck,
                transAndConfSetupTwoCallsHoldInAck,
                transAndConfSetupTwoCallsConnectedInAck,
                mediaClassSupportInAck,
                connectionRateListInAck,
                delayToleranceListInAck,
                numberOfChannelsInAck,
                maxChannelBindInAck,
                privateDataInAck
                };
            __identifierSet = new string[]{
                "privateDataInReq",
                "namedDeviceTypeInAck",
                "shortFormDeviceIDInAck",
                "miscMonitorCapsInAck",
                "maxCallBacksInAck",
                "maxAutoAnswerRingsInAck",
                "maxActiveCallsInAck",
                "maxHeldCallsInAck",
                "maxFwdSettingsInAck",
                "maxDevicesInConfInAck",
                "transAndConfSetupParameter",
                "transAndConfSetupConsultationInAck",
                "transAndConfSetupHoldMakeInAck",
                "transAndConfSetupAlternateInAck",
                "transAndConfSetupTwoCallsHoldInAck",
                "transAndConfSetupTwoCallsConnectedInAck",
                "mediaClassSupportInAck",
                "connectionRateListInAck",
                "delayToleranceListInAck",
                "numberOfChannelsInAck",
                "maxChannelBindInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// The count is fixed at 22 instead of being read from the table length. Adding a bit means
        /// adding a constant, an entry in each table and a new count here.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 22;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// The is test returns false for null and for any object that is not this class or a
        /// subclass, so another bit string type holding the same bits is not equal.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetLogicalDeviceInformation))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetLogicalDeviceInformation";}
        }
        /// <summary>
        /// base.TypeName calls the base class's TypeName directly and skips the override above. The
        /// result is the underlying type's name, not "GetLogicalDeviceInformation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
