/*
 * Wraps an ASN.1 integer as the distinct type TrunkCircuit. Values enter through the constructors
 * or SetValue, while encoding, comparison and hashing stay with Asn1IntegerType.
 */
using System;

using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class TrunkCircuit : Asn1IntegerType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TrunkCircuit()
        {
        }

        public TrunkCircuit()
            : base()
        {
        }

        public TrunkCircuit(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Copies the value of any Asn1IntegerType instance, not only another TrunkCircuit, through
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // Null, or an integer type of another class with the same number, fails this check and
            // compares unequal.
            if (!(anObject is TrunkCircuit))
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
                return "TrunkCircuit";
            }
        }

        /// <summary>
        /// Returns the base TypeName, naming the parent integer type rather than "TrunkCircuit".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type
    } // TrunkCircuit
}
