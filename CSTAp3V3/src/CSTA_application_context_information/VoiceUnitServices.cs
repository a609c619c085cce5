using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_application_context_information
{
    /// <summary>
    /// Named bits for the voice unit services, indices 0 through 11.
    /// </summary>
    [System.Serializable]
    public class VoiceUnitServices : Asn1BitStringType
    {
        #region Named bits
        #region concatenateMessage
        /// <summary>
        /// Bit index for named bit concatenateMessage
        /// </summary>
        public const int concatenateMessage = 0;

        #endregion
        #region deleteMessage
        /// <summary>
        /// Bit index for named bit deleteMessage
        /// </summary>
        public const int deleteMessage = 1;

        #endregion
        #region playMessage
        /// <summary>
        /// Bit index for named bit playMessage
        /// </summary>
        public const int playMessage = 2;

        #endregion
        #region queryVoiceAttribute
        /// <summary>
        /// Bit index for named bit queryVoiceAttribute
        /// </summary>
        public const int queryVoiceAttribute = 3;

        #endregion
        #region recordMessage
        /// <summary>
        /// Bit index for named bit recordMessage
        /// </summary>
        public const int recordMessage = 4;

        #endregion
        #region reposition
        /// <summary>
        /// Bit index for named bit reposition
        /// </summary>
        public const int reposition = 5;

        #endregion
        #region resume
        /// <summary>
        /// Bit index for named bit resume
        /// </summary>
        public const int resume = 6;

        #endregion
        #region review
        /// <summary>
        /// Bit index for named bit review
        /// </summary>
        public const int review = 7;

        #endregion
        #region setVoiceAttribute
        /// <summary>
        /// Bit index for named bit setVoiceAttribute
        /// </summary>
        public const int setVoiceAttribute = 8;

        #endregion
        #region stop
        /// <summary>
        /// Bit index for named bit stop
        /// </summary>
        public const int stop = 9;

        #endregion
        #region suspend
        /// <summary>
        /// Bit index for named bit suspend
        /// </summary>
        public const int suspend = 10;

        #endregion
        #region synthesizeMessage
        /// <summary>
        /// Bit index for named bit synthesizeMessage
        /// </summary>
        public const int synthesizeMessage = 11;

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
        static VoiceUnitServices()
        {
            // Entry i pairs with identifier i in the array below.
            __namedBitSet = new int[]{concatenateMessage, 
                deleteMessage, 
                playMessage, 
                queryVoiceAttribute, 
                recordMessage, 
                reposition, 
                resume, 
                review, 
                setVoiceAttribute, 
                stop, 
                suspend, 
                synthesizeMessage};
            __identifierSet = new string[]{"concatenateMessage", 
                "deleteMessage", 
                "playMessage", 
                "queryVoiceAttribute", 
                "recordMessage", 
                "reposition", 
                "resume", 
                "review", 
                "setVoiceAttribute", 
                "stop", 
                "suspend", 
                "synthesizeMessage"};
        }

        #endregion
        public VoiceUnitServices()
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
        /// Returns 12, covering indices 0 through 11.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 12;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        #endregion
        #region ValueComparator support
        public override bool Equals(object anObject)
        {
            if (!(anObject is VoiceUnitServices))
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
                return "VoiceUnitServices";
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
