/*
 * Defines an ASN.1 bit string with 15 named bits at positions 0 to 14. The early positions are
 * named alerting, connected, hold and queued, and the later ones reach ackModelMultiStep. The
 * static constructor fills the position and identifier tables paired by index. The protected
 * overrides expose them to the Asn1BitStringType base. Equals and GetHashCode defer to that base
 * after a type check.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GroupPickupCall:Asn1BitStringType
    {

        public GroupPickupCall() {}

        /// <summary>
        /// The positions are consecutive from 0 to 14 with no gaps, matching both tables entry for
        /// entry.
        /// </summary>
        public const int alerting = 0;
        public const int connected = 1;
        public const int hold = 2;
        public const int queued = 3;
        public const int pickGroup = 4;
        public const int correlatorData = 5;
        public const int userData = 6;
        public const int privateData = 7;
        public const int pickedCallInAck = 8;
        public const int pickedCallInfoInAck = 9;
        public const int privateDataInAck = 10;
        public const int supportsPrompting = 11;
        public const int promptingMode = 12;
        public const int supportsOfferedModeOfAlerting = 13;
        public const int ackModelMultiStep = 14;

        /// <summary>
        /// These static tables are shared by all instances and are set once in the static
        /// constructor.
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
        static GroupPickupCall(){
            // Entries 0 to 9 are literals, and entries 10 to 14 name their constants. So changing
            // privateDataInAck through ackModelMultiStep moves the table entry, while changing the
            // constants 0 to 9 does not.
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
                privateDataInAck,
                supportsPrompting,
                promptingMode,
                supportsOfferedModeOfAlerting,
                ackModelMultiStep
                };
            // Same order as the position table. For example, the last entry, index 14, is
            // "ackModelMultiStep", which matches position 14.
            __identifierSet = new string[]{
                "alerting",
                "connected",
                "hold",
                "queued",
                "pickGroup",
                "correlatorData",
                "userData",
                "privateData",
                "pickedCallInAck",
                "pickedCallInfoInAck",
                "privateDataInAck",
                "supportsPrompting",
                "promptingMode",
                "supportsOfferedModeOfAlerting",
                "ackModelMultiStep"
                };
        }
        /// <summary>
        /// The highest position, 14, plus one gives 15, which is also the length of each table.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 15;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// null and objects of other types return false before the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GroupPickupCall))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GroupPickupCall";}
        }
        /// <summary>
        /// Uses the base class's TypeName, not the "GroupPickupCall" literal above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
