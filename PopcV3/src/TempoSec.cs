/*
 * Wraps an ASN.1 integer as the distinct type TempoSec. Values come in through the constructors or
 * SetValue, and encoding, comparison and hashing stay with Asn1IntegerType.
 */
using System;

using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class TempoSec : Asn1IntegerType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TempoSec()
        {
        }

        public TempoSec()
            : base()
        {
        }

        public TempoSec(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Copies the value of any Asn1IntegerType, not only another TempoSec, through
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // Null, or an integer type of another class, gives false even with the same number.
            if (!(anObject is TempoSec))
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
                return "TempoSec";
            }
        }

        /// <summary>
        /// Returns the base TypeName, naming the parent integer type rather than "TempoSec".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type
    } // TempoSec
}
