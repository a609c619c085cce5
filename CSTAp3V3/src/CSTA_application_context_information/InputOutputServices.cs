/*
 * Defines a named-bit string of ten flags at indices 0 to 9 on the Asn1BitStringType runtime base.
 * The constants give the bit positions. The static constructor builds two parallel arrays,
 * positions and matching identifiers, that the base reads through __getNamedBitSet and
 * __getIdentifierSet. Entry i of one pairs with entry i of the other, so fastData at position 9
 * pairs with the string "fastData". NamedBitsSize is a hard-coded 10, so adding a bit means
 * updating a constant, both arrays and that count together.
 */
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_application_context_information
{
    [System.Serializable]
    public class InputOutputServices : Asn1BitStringType
    {
        #region Named bits
        #region startDataPathService
        /// <summary>
        /// Bit index for named bit startDataPathService
        /// </summary>
        public const int startDataPathService = 0;

        #endregion
        #region stopDataPathService
        /// <summary>
        /// Bit index for named bit stopDataPathService
        /// </summary>
        public const int stopDataPathService = 1;

        #endregion
        #region sendDataService
        /// <summary>
        /// Bit index for named bit sendDataService
        /// </summary>
        public const int sendDataService = 2;

        #endregion
        #region sendMulticastDataService
        /// <summary>
        /// Bit index for named bit sendMulticastDataService
        /// </summary>
        public const int sendMulticastDataService = 3;

        #endregion
        #region sendBroadcastDataService
        /// <summary>
        /// Bit index for named bit sendBroadcastDataService
        /// </summary>
        public const int sendBroadcastDataService = 4;

        #endregion
        #region suspendDataPathService
        /// <summary>
        /// Bit index for named bit suspendDataPathService
        /// </summary>
        public const int suspendDataPathService = 5;

        #endregion
        #region dataPathSuspendedService
        /// <summary>
        /// Bit index for named bit dataPathSuspendedService
        /// </summary>
        public const int dataPathSuspendedService = 6;

        #endregion
        #region resumeDataPath
        /// <summary>
        /// Bit index for named bit resumeDataPath
        /// </summary>
        public const int resumeDataPath = 7;

        #endregion
        #region dataPathResumedService
        /// <summary>
        /// Bit index for named bit dataPathResumedService
        /// </summary>
        public const int dataPathResumedService = 8;

        #endregion
        #region fastData
        /// <summary>
        /// Bit index for named bit fastData
        /// </summary>
        public const int fastData = 9;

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

        /// <summary>
        /// Runs once, before the type is first used, so both arrays exist before any instance asks
        /// the base for them; the two literals must list the same bits in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static InputOutputServices()
        {
            // Ten entries, 0 through 9 in ascending order.
            __namedBitSet = new int[]{startDataPathService, 
                stopDataPathService, 
                sendDataService, 
                sendMulticastDataService, 
                sendBroadcastDataService, 
                suspendDataPathService, 
                dataPathSuspendedService, 
                resumeDataPath, 
                dataPathResumedService, 
                fastData};
            // Same order as the positions above; reordering only this list would attach names to
            // the wrong bits.
            __identifierSet = new string[]{"startDataPathService", 
                "stopDataPathService", 
                "sendDataService", 
                "sendMulticastDataService", 
                "sendBroadcastDataService", 
                "suspendDataPathService", 
                "dataPathSuspendedService", 
                "resumeDataPath", 
                "dataPathResumedService", 
                "fastData"};
        }

        #endregion
        public InputOutputServices()
        {
        }
        #region Initialize / Reset
        #endregion
        #region To/From XER support
        /// <summary>
        /// Passes another bit string to the base __setTypeValue; any Asn1BitStringType is accepted,
        /// not only this type.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        #endregion
        #region NamedBits support
        /// <summary>
        /// Returns the shared static array itself, so every instance sees the same one.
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
        /// Literal count equal to the array length 10; it is not computed from the arrays.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// Returning true marks this bit string as having the named-bit list above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        #endregion
        #region ValueComparator support
        /// <summary>
        /// Null or any other bit-string type is unequal; only InputOutputServices values reach the
        /// base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is InputOutputServices))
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
            // Literal name; ReferenceTypeName below returns Asn1BitStringType's TypeName instead.
            get
            {
                return "InputOutputServices";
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
