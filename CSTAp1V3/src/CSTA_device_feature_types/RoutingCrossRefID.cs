namespace CSTAp1V3.CSTA_device_feature_types
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// RoutingCrossRefID ::= [APPLICATION 24] IMPLICIT OCTET STRING
    /// </summary>
    [Serializable]
    public class RoutingCrossRefID : Asn1OctetStringType
    {
        public RoutingCrossRefID() : base() { }

        public RoutingCrossRefID(byte[] val) : base(val) { }

        public void SetValue(Asn1OctetStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass() { return 2; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber() { return 24; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            base.__write(writer, 24, 2);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            if (isExplicit)
            {
                bool primitiveValue = reader.__decodeTag(this, 24, 2);
                long lengthValue = reader.__decodeLength(null);
                base.__read(reader, false, primitiveValue, lengthValue);
                if (lengthValue < 0L)
                {
                    reader.__decodeEndValue(this);
                }
            }
            else
            {
                base.__read(reader, false, primitive, len);
            }
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is RoutingCrossRefID))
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
        public override string TypeName { get { return "RoutingCrossRefID"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
