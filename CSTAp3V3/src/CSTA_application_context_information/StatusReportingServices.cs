/*
 * Defines a named-bit string of five flags at positions 0 to 4 on the Asn1BitStringType runtime
 * base. The static constructor fills two parallel arrays, positions and identifiers in the same
 * order, which the base fetches through the two overrides. NamedBitsSize is a literal 5, kept in
 * step with the constants by hand. For instance, snapshotCall at position 4 is the last entry of
 * both arrays.
 */
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_application_context_information
{
    [System.Serializable]
    public class StatusReportingServices : Asn1BitStringType
    {
        #region Named bits
        #region monitorStart
        /// <summary>
        /// Bit index for named bit monitorStart
        /// </summary>
        public const int monitorStart = 0;

        #endregion
        #region changeMonitorFilter
        /// <summary>
        /// Bit index for named bit changeMonitorFilter
        /// </summary>
        public const int changeMonitorFilter = 1;

        #endregion
        #region monitorStop
        /// <summary>
        /// Bit index for named bit monitorStop
        /// </summary>
        public const int monitorStop = 2;

        #endregion
        #region snapshotDevice
        /// <summary>
        /// Bit index for named bit snapshotDevice
        /// </summary>
        public const int snapshotDevice = 3;

        #endregion
        #region snapshotCall
        /// <summary>
        /// Bit index for named bit snapshotCall
        /// </summary>
        public const int snapshotCall = 4;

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
        /// Runs before the type is first used, so the shared arrays are ready for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static StatusReportingServices()
        {
            // Five positions, 0 through 4 ascending.
            __namedBitSet = new int[]{monitorStart, 
                changeMonitorFilter, 
                monitorStop, 
                snapshotDevice, 
                snapshotCall};
            // Identifiers in the same order as the positions, so index i names bit i.
            __identifierSet = new string[]{"monitorStart", 
                "changeMonitorFilter", 
                "monitorStop", 
                "snapshotDevice", 
                "snapshotCall"};
        }

        #endregion
        public StatusReportingServices()
        {
        }
        #region Initialize / Reset
        #endregion
        #region To/From XER support
        /// <summary>
        /// Forwards any Asn1BitStringType to the base __setTypeValue.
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
        /// Literal 5, matching the array length; changing the bit list requires editing this by
        /// hand.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 5;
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
        /// Only StatusReportingServices values, never null, reach the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is StatusReportingServices))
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
                // Literal name; ReferenceTypeName returns the base class's TypeName instead.
                return "StatusReportingServices";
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
