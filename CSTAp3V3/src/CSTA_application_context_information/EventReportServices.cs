using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_application_context_information
{
    /// <summary>
    /// An ASN.1 BIT STRING whose named bits list the event reports on offer. Each constant is a bit
    /// index, counting from 0 at the first bit. Bits are set or tested on an instance by index, so
    /// a constant's value is part of the wire format and must not be renumbered.
    /// </summary>
    [System.Serializable]
    public class EventReportServices : Asn1BitStringType
    {
        #region Named bits
        #region callCleared
        /// <summary>
        /// Bit index for named bit callCleared
        /// </summary>
        public const int callCleared = 0;

        #endregion
        #region conferenced
        /// <summary>
        /// Bit index for named bit conferenced
        /// </summary>
        public const int conferenced = 1;

        #endregion
        #region connectionCleared
        /// <summary>
        /// Bit index for named bit connectionCleared
        /// </summary>
        public const int connectionCleared = 2;

        #endregion
        #region delivered
        /// <summary>
        /// Bit index for named bit delivered
        /// </summary>
        public const int delivered = 3;

        #endregion
        #region diverted
        /// <summary>
        /// Bit index for named bit diverted
        /// </summary>
        public const int diverted = 4;

        #endregion
        #region established
        /// <summary>
        /// Bit index for named bit established
        /// </summary>
        public const int established = 5;

        #endregion
        #region failed
        /// <summary>
        /// Bit index for named bit failed
        /// </summary>
        public const int failed = 6;

        #endregion
        #region held
        /// <summary>
        /// Bit index for named bit held
        /// </summary>
        public const int held = 7;

        #endregion
        #region networkReached
        /// <summary>
        /// Bit index for named bit networkReached
        /// </summary>
        public const int networkReached = 8;

        #endregion
        #region originated
        /// <summary>
        /// Bit index for named bit originated
        /// </summary>
        public const int originated = 9;

        #endregion
        #region queued
        /// <summary>
        /// Bit index for named bit queued
        /// </summary>
        public const int queued = 10;

        #endregion
        #region retrieved
        /// <summary>
        /// Bit index for named bit retrieved
        /// </summary>
        public const int retrieved = 11;

        #endregion
        #region serviceInitiated
        /// <summary>
        /// Bit index for named bit serviceInitiated
        /// </summary>
        public const int serviceInitiated = 12;

        #endregion
        #region transferred
        /// <summary>
        /// Bit index for named bit transferred
        /// </summary>
        public const int transferred = 13;

        #endregion
        #region autoAnswer
        /// <summary>
        /// Bit index for named bit autoAnswer
        /// </summary>
        public const int autoAnswer = 14;

        #endregion
        #region callInformation
        /// <summary>
        /// Bit index for named bit callInformation
        /// </summary>
        public const int callInformation = 15;

        #endregion
        #region doNotDisturb
        /// <summary>
        /// Bit index for named bit doNotDisturb
        /// </summary>
        public const int doNotDisturb = 16;

        #endregion
        #region forwarding
        /// <summary>
        /// Bit index for named bit forwarding
        /// </summary>
        public const int forwarding = 17;

        #endregion
        #region messageWaiting
        /// <summary>
        /// Bit index for named bit messageWaiting
        /// </summary>
        public const int messageWaiting = 18;

        #endregion
        #region microphoneMute
        /// <summary>
        /// Bit index for named bit microphoneMute
        /// </summary>
        public const int microphoneMute = 19;

        #endregion
        #region speakerMute
        /// <summary>
        /// Bit index for named bit speakerMute
        /// </summary>
        public const int speakerMute = 20;

        #endregion
        #region speakerVolume
        /// <summary>
        /// Bit index for named bit speakerVolume
        /// </summary>
        public const int speakerVolume = 21;

        #endregion
        #region agentBusy
        /// <summary>
        /// Bit index for named bit agentBusy
        /// </summary>
        public const int agentBusy = 22;

        #endregion
        #region loggedOn
        /// <summary>
        /// Bit index for named bit loggedOn
        /// </summary>
        public const int loggedOn = 23;

        #endregion
        #region loggedOff
        /// <summary>
        /// Bit index for named bit loggedOff
        /// </summary>
        public const int loggedOff = 24;

        #endregion
        #region notReady
        /// <summary>
        /// Bit index for named bit notReady
        /// </summary>
        public const int notReady = 25;

        #endregion
        #region ready
        /// <summary>
        /// Bit index for named bit ready
        /// </summary>
        public const int ready = 26;

        #endregion
        #region workingAfterCall
        /// <summary>
        /// Bit index for named bit workingAfterCall
        /// </summary>
        public const int workingAfterCall = 27;

        #endregion
        #region backInService
        /// <summary>
        /// Bit index for named bit backInService
        /// </summary>
        public const int backInService = 28;

        #endregion
        #region outOfServiceEvent
        /// <summary>
        /// Bit index for named bit outOfServiceEvent
        /// </summary>
        public const int outOfServiceEvent = 29;

        #endregion
        #region privateEvent
        /// <summary>
        /// Bit index for named bit privateEvent
        /// </summary>
        public const int privateEvent = 30;

        #endregion
        #region playEvent
        /// <summary>
        /// Bit index for named bit playEvent
        /// </summary>
        public const int playEvent = 31;

        #endregion
        #region recordEvent
        /// <summary>
        /// Bit index for named bit recordEvent
        /// </summary>
        public const int recordEvent = 32;

        #endregion
        #region reviewEvent
        /// <summary>
        /// Bit index for named bit reviewEvent
        /// </summary>
        public const int reviewEvent = 33;

        #endregion
        #region stopEvent
        /// <summary>
        /// Bit index for named bit stopEvent
        /// </summary>
        public const int stopEvent = 34;

        #endregion
        #region suspendPlayEvent
        /// <summary>
        /// Bit index for named bit suspendPlayEvent
        /// </summary>
        public const int suspendPlayEvent = 35;

        #endregion
        #region suspendRecordEvent
        /// <summary>
        /// Bit index for named bit suspendRecordEvent
        /// </summary>
        public const int suspendRecordEvent = 36;

        #endregion
        #region voiceAttributesChangeEvent
        /// <summary>
        /// Bit index for named bit voiceAttributesChangeEvent
        /// </summary>
        public const int voiceAttributesChangeEvent = 37;

        #endregion
        #endregion
        #region Field Initialization
        /// <summary>
        /// NamedBits bit indices field
        /// </summary>
        private static int[] __namedBitSet;

        /// <summary>
        /// NamedBits identifiers field
        /// </summary>
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static EventReportServices()
        {
            // Position i in this array pairs with position i in the identifier array below. Both
            // arrays must list the same bits in the same order, or a bit will be shown or parsed
            // under the wrong name.
            __namedBitSet = new int[]{callCleared, 
                conferenced, 
                connectionCleared, 
                delivered, 
                diverted, 
                established, 
                failed, 
                held, 
                networkReached, 
                originated, 
                queued, 
                retrieved, 
                serviceInitiated, 
                transferred, 
                autoAnswer, 
                callInformation, 
                doNotDisturb, 
                forwarding, 
                messageWaiting, 
                microphoneMute, 
                speakerMute, 
                speakerVolume, 
                agentBusy, 
                loggedOn, 
                loggedOff, 
                notReady, 
                ready, 
                workingAfterCall, 
                backInService, 
                outOfServiceEvent, 
                privateEvent, 
                playEvent, 
                recordEvent, 
                reviewEvent, 
                stopEvent, 
                suspendPlayEvent, 
                suspendRecordEvent, 
                voiceAttributesChangeEvent};
            // The strings must match the constant names exactly, since they are the identifiers
            // used when a value is written or read by name.
            __identifierSet = new string[]{"callCleared", 
                "conferenced", 
                "connectionCleared", 
                "delivered", 
                "diverted", 
                "established", 
                "failed", 
                "held", 
                "networkReached", 
                "originated", 
                "queued", 
                "retrieved", 
                "serviceInitiated", 
                "transferred", 
                "autoAnswer", 
                "callInformation", 
                "doNotDisturb", 
                "forwarding", 
                "messageWaiting", 
                "microphoneMute", 
                "speakerMute", 
                "speakerVolume", 
                "agentBusy", 
                "loggedOn", 
                "loggedOff", 
                "notReady", 
                "ready", 
                "workingAfterCall", 
                "backInService", 
                "outOfServiceEvent", 
                "privateEvent", 
                "playEvent", 
                "recordEvent", 
                "reviewEvent", 
                "stopEvent", 
                "suspendPlayEvent", 
                "suspendRecordEvent", 
                "voiceAttributesChangeEvent"};
        }

        #endregion
        /// <summary>
        /// A new instance starts with no bits set.
        /// </summary>
        public EventReportServices()
        {
        }
        #region Initialize / Reset
        #endregion
        #region To/From XER support
        /// <summary>
        /// Copies the value of another bit string into this one through the runtime. The argument
        /// may be any Asn1BitStringType, not only this class.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #endregion
        #region NamedBits support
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
        /// Equals the number of named bits, 38 here, from index 0 through index 37. It does not cap
        /// the length of the value. Keep it in step with the arrays when a bit is added.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 38;
            }
        }

        /// <summary>
        /// Returning true tells the runtime this type declares named bits, so it reads the two
        /// arrays above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        #endregion
        #region ValueComparator support
        /// <summary>
        /// A value of a different bit-string type never compares equal, even with the same bits
        /// set. The base comparison runs only once the types match.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is EventReportServices))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that values equal under Equals also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
        #region Getter/Setter (x4)
        // - TypeName: Getter for the associated ASN.1 type name (ITU-T X.680)

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "EventReportServices";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name, which is distinct from the ASN.1 name returned by
                // TypeName.
                return base.TypeName;
            }
        }
        #endregion
        #region runtime behavioral code
        #endregion
        #region runtime embedded values
        #endregion
        #region runtime embedded types
        #endregion
        #region runtime embedded subtypes
        #endregion
        #region runtime embedded objects
        #endregion
        #region runtime embedded object sets
        #endregion
    }
}
