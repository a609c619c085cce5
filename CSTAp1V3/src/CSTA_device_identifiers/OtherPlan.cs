/*
 * Defines the byte-string type for the other alternative. It is an octet string that adds no
 * constraint or tag override, so it encodes exactly as its base. ExtendedDeviceID's _other derives
 * from it and replaces only the tag. Equality requires another OtherPlan before comparing through
 * the base.
 */
namespace CSTAp1V3.CSTA_device_identifiers
{
    using System;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    [System.Serializable()]
    public class OtherPlan : Asn1OctetStringType
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OtherPlan()
        {
        }
        
        public OtherPlan() : 
                base()
        {
        }
        
        public OtherPlan(byte[] val) : 
                base(val)
        {
        }
        
        /// <summary>
        /// Takes its value through the runtime's __setTypeValue and accepts any
        /// Asn1OctetStringType, not only OtherPlan.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        public override bool Equals(object anObject)
        {
            // The type check comes first, so a plain octet string with the same bytes is not
            // treated as equal.
            if ((anObject is OtherPlan))
            {
                return base.Equals(anObject);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "OtherPlan";
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name, while TypeName returns "OtherPlan".
                return base.TypeName;
            }
        }
    }
}
