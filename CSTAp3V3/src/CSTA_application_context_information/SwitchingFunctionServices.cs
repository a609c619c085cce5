using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_application_context_information
{
    /// <summary>
    /// Named bits for the switching function services. The answerCall bit is index 1.
    /// </summary>
    [System.Serializable]
    public class SwitchingFunctionServices : Asn1BitStringType
    {
        #region Named bits
        #region alternateCall
        /// <summary>
        /// Bit index for named bit alternateCall
        /// </summary>
        public const int alternateCall = 0;

        #endregion
        #region answerCall
        /// <summary>
        /// Bit index for named bit answerCall
        /// </summary>
        public const int answerCall = 1;

        #endregion
        #region associateData
        /// <summary>
        /// Bit index for named bit associateData
        /// </summary>
        public const int associateData = 2;

        #endregion
        #region callCompletion
        /// <summary>
        /// Bit index for named bit callCompletion
        /// </summary>
        public const int callCompletion = 3;

        #endregion
        #region clearCall
        /// <summary>
        /// Bit index for named bit clearCall
        /// </summary>
        public const int clearCall = 4;

        #endregion
        #region clearConnection
        /// <summary>
        /// Bit index for named bit clearConnection
        /// </summary>
        public const int clearConnection = 5;

        #endregion
        #region conferenceCall
        /// <summary>
        /// Bit index for named bit conferenceCall
        /// </summary>
        public const int conferenceCall = 6;

        #endregion
        #region consultationCall
        /// <summary>
        /// Bit index for named bit consultationCall
        /// </summary>
        public const int consultationCall = 7;

        #endregion
        #region divertCall
        /// <summary>
        /// Bit index for named bit divertCall
        /// </summary>
        public const int divertCall = 8;

        #endregion
        #region holdCall
        /// <summary>
        /// Bit index for named bit holdCall
        /// </summary>
        public const int holdCall = 9;

        #endregion
        #region makeCall
        /// <summary>
        /// Bit index for named bit makeCall
        /// </summary>
        public const int makeCall = 10;

        #endregion
        #region makePredictiveCall
        /// <summary>
        /// Bit index for named bit makePredictiveCall
        /// </summary>
        public const int makePredictiveCall = 11;

        #endregion
        #region parkCall
        /// <summary>
        /// Bit index for named bit parkCall
        /// </summary>
        public const int parkCall = 12;

        #endregion
        #region queryDevice
        /// <summary>
        /// Bit index for named bit queryDevice
        /// </summary>
        public const int queryDevice = 13;

        #endregion
        #region reconnectCall
        /// <summary>
        /// Bit index for named bit reconnectCall
        /// </summary>
        public const int reconnectCall = 14;

        #endregion
        #region retrieveCall
        /// <summary>
        /// Bit index for named bit retrieveCall
        /// </summary>
        public const int retrieveCall = 15;

        #endregion
        #region sendDTMFTones
        /// <summary>
        /// Bit index for named bit sendDTMFTones
        /// </summary>
        public const int sendDTMFTones = 16;

        #endregion
        #region setFeature
        /// <summary>
        /// Bit index for named bit setFeature
        /// </summary>
        public const int setFeature = 17;

        #endregion
        #region singleStepConference
        /// <summary>
        /// Bit index for named bit singleStepConference
        /// </summary>
        public const int singleStepConference = 18;

        #endregion
        #region singleStepTransfer
        /// <summary>
        /// Bit index for named bit singleStepTransfer
        /// </summary>
        public const int singleStepTransfer = 19;

        #endregion
        #region transferCall
        /// <summary>
        /// Bit index for named bit transferCall
        /// </summary>
        public const int transferCall = 20;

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
        static SwitchingFunctionServices()
        {
            // This array and the identifier array must have the same length and the same order.
            __namedBitSet = new int[]{alternateCall, 
                answerCall, 
                associateData, 
                callCompletion, 
                clearCall, 
                clearConnection, 
                conferenceCall, 
                consultationCall, 
                divertCall, 
                holdCall, 
                makeCall, 
                makePredictiveCall, 
                parkCall, 
                queryDevice, 
                reconnectCall, 
                retrieveCall, 
                sendDTMFTones, 
                setFeature, 
                singleStepConference, 
                singleStepTransfer, 
                transferCall};
            __identifierSet = new string[]{"alternateCall", 
                "answerCall", 
                "associateData", 
                "callCompletion", 
                "clearCall", 
                "clearConnection", 
                "conferenceCall", 
                "consultationCall", 
                "divertCall", 
                "holdCall", 
                "makeCall", 
                "makePredictiveCall", 
                "parkCall", 
                "queryDevice", 
                "reconnectCall", 
                "retrieveCall", 
                "sendDTMFTones", 
                "setFeature", 
                "singleStepConference", 
                "singleStepTransfer", 
                "transferCall"};
        }

        #endregion
        public SwitchingFunctionServices()
        {
        }
        #region Initialize / Reset
        #endregion
        #region To/From XER support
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
        /// Returns 21, covering indices 0 through 20.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 21;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        #endregion
        #region ValueComparator support
        /// <summary>
        /// A value of another bit-string type is never equal to this one, even with the same bits
        /// set.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SwitchingFunctionServices))
            {
                return false;
            }
            return base.Equals(anObject);
        }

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
                return "SwitchingFunctionServices";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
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
