/*
 * Wraps an ASN.1 integer as its own type, T_byte. The value comes in through the constructors or
 * SetValue. Encoding, comparison and hashing come from Asn1IntegerType, and this class adds only a
 * type check and its own names.
 */
using System;

using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class T_byte : Asn1IntegerType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static T_byte()
        {
        }

        public T_byte()
            : base()
        {
        }

        public T_byte(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Accepts any Asn1IntegerType, not only another T_byte, and copies its value through the
        /// base __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Null, or an integer type of another class, fails the is test and gives false, even when
        /// the numbers match.
        /// </summary>
        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            if (!(anObject is T_byte))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "T_byte";
            }
        }

        /// <summary>
        /// Returns the base class TypeName, so T_byte's ReferenceTypeName names the integer type it
        /// derives from, while TypeName names T_byte.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type
    } // T_byte
}
