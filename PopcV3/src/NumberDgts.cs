/*
 * Defines an ASN.1 octet string whose reported size bounds are 0 to 30 octets with no extension
 * marker. It adds constructors, a SetValue copy from any octet string, and an Equals that first
 * checks the type.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{

    [Serializable]
    public class NumberDgts : Asn1OctetStringType
    {

        #region Constructors

        [EditorBrowsable(EditorBrowsableState.Never)]
        static NumberDgts()
        {
        }

        public NumberDgts()
            : base()
        {
        }

        /// <summary>
        /// Starts with val as the octet content.
        /// </summary>
        public NumberDgts(byte[] val)
            : base(val)
        {
        }

        #endregion



        /// <summary>
        /// Accepts any Asn1OctetStringType as the source, not only a NumberDgts.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }






        /// <summary>
        /// Lower bound 0 permits an empty value. The bounds are reported to the runtime; this class
        /// itself does not check lengths.
        /// </summary>
        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            return 30;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        /// <summary>
        /// A NumberDgtsLocal holding the same bytes compares unequal, because it fails this type
        /// test before the base comparison.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is NumberDgts))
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
        public override String TypeName
        {
            get
            {
                return "NumberDgts";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

    }
}
