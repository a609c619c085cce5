/*
 * Defines an ASN.1 BIT STRING with three named bits at positions 0 to 2, exposed as constants. The
 * static constructor fills two parallel tables, and the base class reads them through the
 * protected overrides.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    [System.Serializable]
    public class ButtonPressEvent : Asn1BitStringType
    {
        /// <summary>
        /// Bit positions within the string. Each constant sits at the same index in __namedBitSet
        /// as its text does in __identifierSet.
        /// </summary>
        public const int buttonLabel = 0;
        public const int buttonAssociatedNumber = 1;
        public const int privateData = 2;

        /// <summary>
        /// Parallel arrays: entry i of __identifierSet names the bit whose position is entry i of
        /// __namedBitSet, so the two must be edited together.
        /// </summary>
        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ButtonPressEvent()
        {
            __namedBitSet = new int[] { buttonLabel, buttonAssociatedNumber, privateData };
            __identifierSet = new string[] { "buttonLabel", "buttonAssociatedNumber", "privateData" };
        }

        /// <summary>
        /// Constructs an instance of ButtonPressEvent
        /// </summary>
        public ButtonPressEvent()
        {
        }

        /// <summary>
        /// Sets an instance of ButtonPressEvent from a BIT STRING value
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// Gets named bit set
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override int[] __getNamedBitSet()
	    {
		    return __namedBitSet;
	    }

        /// <summary>
        /// Gets identifier set
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }

        /// <summary>
        /// Hard-coded to match the three entries in __namedBitSet; it has to be updated by hand if
        /// a bit is added.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Tells if there is named bit list
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override bool __isWithNamedBitList()
	    {
		    return true;
	    }

        /// <summary>
        /// The is test also lets subclass instances through; the actual comparison is left to the
        /// base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonPressEvent))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ButtonPressEvent";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, unlike TypeName above, which returns this class's own
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
