/*
 * Defines the digit-string type used for numeric device numbers. It is an IA5 string that adds no
 * constraint or tag override, so it encodes exactly as its base. The tagged digit alternatives of
 * ExtendedDeviceID derive from it and change only the tag. Equality requires another NumberDigits
 * before comparing through the base.
 */
namespace CSTAp1V3.CSTA_device_identifiers
{
    using System;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    [System.Serializable()]
    public class NumberDigits : Asn1IA5StringType
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static NumberDigits()
        {
        }
        
        public NumberDigits() : 
                base()
        {
        }
        
        public NumberDigits(string val) : 
                base(val)
        {
        }
        
        /// <summary>
        /// Takes its value through the runtime's __setTypeValue and accepts any Asn1IA5StringType,
        /// not only NumberDigits.
        /// </summary>
        public void SetValue(Asn1IA5StringType typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        public override bool Equals(object anObject)
        {
            // The type check comes first, so a plain IA5 string with the same text is not treated
            // as equal.
            if ((anObject is NumberDigits))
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
                return "NumberDigits";
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name, while TypeName returns "NumberDigits".
                return base.TypeName;
            }
        }
    }
}
