namespace CSTAp1V3.CSTA_device_feature_types
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// RouteUsedFlag ::= BOOLEAN
    /// </summary>
    [Serializable]
    public class RouteUsedFlag : Asn1BooleanType
    {
        public RouteUsedFlag() : base() { }

        public RouteUsedFlag(bool val) : base(val) { }

        public void SetValue(Asn1BooleanType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is RouteUsedFlag))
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
        public override string TypeName { get { return "RouteUsedFlag"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
