namespace CSTAp1V3.CSTA_device_feature_types
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// SelectValue ::= ENUMERATED { normal, leastCost, emergency, aCD, userDefined }
    /// </summary>
    [Serializable]
    public class SelectValue : Asn1EnumeratedType
    {
        public const int normal = 0;
        public const int leastCost = 1;
        public const int emergency = 2;
        public const int aCD = 3;
        public const int userDefined = 4;

        private static long[] __rootValueSet = { 0L, 1L, 2L, 3L, 4L };
        private static string[] __rootIdentifierSet = { "normal", "leastCost", "emergency", "aCD", "userDefined" };

        public SelectValue() : base() { }

        public SelectValue(long val) : base(val) { }

        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() { return __rootValueSet; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

        public override bool Equals(object anObject)
        {
            if (!(anObject is SelectValue))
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
        public override string TypeName { get { return "SelectValue"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    }
}
