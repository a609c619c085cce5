/*
 * Defines an ASN.1 enumerated type whose allowed values are the twelve constants below: six normal
 * codes from 0 to 5 and six supervision codes from 128 to 133. The static constructor fills two
 * parallel arrays, the values and their identifier names. The base class reads them through
 * __getRootValueSet and __getRootIdentifierSet. Equality and hashing stay with Asn1EnumeratedType
 * behind a type check.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class TelComType : Asn1EnumeratedType
    {
        // 0+X = NORMAL
        // 128+X = SUPERVISION
        public const int c6_free = 0; // c6-free
        public const int c6_simpleCall = 1; // c6-simpleCall
        public const int c6_doubleCall = 2; // c6-doubleCall
        public const int c6_conference = 3; // c6-conference
        public const int c6_Reserved04 = 4; // c6-Reserved04
        public const int c6_Reserved05 = 5; // c6-Reserved05
        /// <summary>
        /// Each supervision code is its normal counterpart plus 128. For example, c6_doubleCall 2
        /// becomes c6_doubleCall_SUPERVISION 130, and 128 itself sits at the position of 0 plus
        /// 128.
        /// </summary>
        public const int c6_M_telComType_SUPERVISION = 128; // c6-M-telComType-SUPERVISION
        public const int c6_simpleCall_SUPERVISION = 129; // c6-simpleCall-SUPERVISION
        public const int c6_doubleCall_SUPERVISION = 130; // c6-doubleCall-SUPERVISION
        public const int c6_conference_SUPERVISION = 131; // c6-conference-SUPERVISION
        public const int c6_Reserved132_SUPERVISION = 132; // c6-Reserved132-SUPERVISION
        public const int c6_Reserved133_SUPERVISION = 133; // c6-Reserved133-SUPERVISION

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TelComType()
        {
            // The two arrays pair up by position and must keep the same length and order. For
            // example, index 7 holds 129 in the values and "c6_simpleCall_SUPERVISION" in the
            // names. A new constant has to go into both arrays at the same index.
            __rootValueSet = new long[] { c6_free, c6_simpleCall, c6_doubleCall, c6_conference, c6_Reserved04, c6_Reserved05, c6_M_telComType_SUPERVISION, c6_simpleCall_SUPERVISION, c6_doubleCall_SUPERVISION, c6_conference_SUPERVISION, c6_Reserved132_SUPERVISION, c6_Reserved133_SUPERVISION };
            __rootIdentifierSet = new string[] { "c6_free", "c6_simpleCall", "c6_doubleCall", "c6_conference", "c6_Reserved04", "c6_Reserved05", "c6_M_telComType_SUPERVISION", "c6_simpleCall_SUPERVISION", "c6_doubleCall_SUPERVISION", "c6_conference_SUPERVISION", "c6_Reserved132_SUPERVISION", "c6_Reserved133_SUPERVISION" };
        }

        public TelComType()
            : base()
        {
        }

        public TelComType(long val)
            : base(val)
        {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only another TelComType, and copies its value
        /// through the base __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // Null, or an enumerated type of another class, fails the is test and is never equal
            // to a TelComType.
            if (!(anObject is TelComType))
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
                return "TelComType";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type
    } // TelComType
}
