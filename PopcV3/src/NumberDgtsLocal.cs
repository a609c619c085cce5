/*
 * Defines an ASN.1 octet string whose reported size bounds are 0 to 12 octets with no extension
 * marker. It adds constructors, a SetValue copy from any octet string, and an Equals that first
 * checks the type.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{

    [Serializable]
    public class NumberDgtsLocal : Asn1OctetStringType
    {

        #region Constructors

        [EditorBrowsable(EditorBrowsableState.Never)]
        static NumberDgtsLocal()
        {
        }

        public NumberDgtsLocal()
            : base()
        {
        }

        /// <summary>
        /// Starts with val as the octet content.
        /// </summary>
        public NumberDgtsLocal(byte[] val)
            : base(val)
        {
        }

        #endregion



        /// <summary>
        /// Accepts any Asn1OctetStringType as the source, not only a NumberDgtsLocal.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }






        /// <summary>
        /// Lower bound 0 permits an empty value. The upper bound 12 is reported to the runtime
        /// rather than checked here.
        /// </summary>
        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            return 12;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        /// <summary>
        /// A NumberDgts holding the same bytes compares unequal, because it fails this type test.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is NumberDgtsLocal))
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
                return "NumberDgtsLocal";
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
