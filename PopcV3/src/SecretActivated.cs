namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::SecretActivated
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    // SecretActivated is an ASN.1 INTEGER object 
    [Serializable]
    public class SecretActivated : Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SecretActivated()
        {
        }

        // Initializes a newly created SecretActivated so that it represents an empty value.
        public SecretActivated()
        {
        }

        // Initializes a newly created SecretActivated so that it represents a
        // ASN.1 INTEGER value, the specified ValueObj value.
        // @params ValueObj an ASN.1 INTEGER value
        public SecretActivated(long val) : base(val)
        {
        }

        /// <summary>
        /// Copies the value from any Asn1IntegerType, not only from another SecretActivated.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        // MODULE_POPC::SecretActivated
        public override bool Equals(object anObject)
        {
            // Rejects other integer types even when they hold the same number.
            if (!(anObject is SecretActivated))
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
                return "SecretActivated";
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
    }
}
