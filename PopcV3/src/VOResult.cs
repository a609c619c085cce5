/*
 * Defines an ASN.1 ENUMERATED type with ten permitted values, 0 through 9. The public constants
 * name those values, and two parallel static tables hold the same values and names; the base
 * Asn1EnumeratedType reads the tables through the two protected overrides. The static constructor
 * fills the tables once, before any instance is used, and equality, hashing and naming otherwise
 * defer to the base class.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    /// <summary>
    ///		<para>Top tag: [UNIVERSAL 10]</para>
    /// </summary>
    [Serializable()]
    public class VOResult : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant equals the entry at the same position in __rootValueSet, so new
        /// VOResult(c18_resultTimeout) holds 2, which pairs with the identifier at index 2.
        /// </summary>
        public const int c18_resultOk = 0;
        public const int c18_resultNotOK = 1;
        public const int c18_resultTimeout = 2;
        public const int c18_resultInvalParameter = 3;
        public const int c18_reserved04 = 4;
        public const int c18_reserved05 = 5;
        public const int c18_reserved06 = 6;
        public const int c18_reserved07 = 7;
        public const int c18_reserved08 = 8;
        public const int c18_reserved09 = 9;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static VOResult()
        {
            __rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            // Identifiers pair with values by index, so value 3 maps to
            // "c18_resultInvalParameter"; a new value must be appended to both arrays at the same
            // position.
            __rootIdentifierSet = new string[] { "c18_resultOk", "c18_resultNotOK", "c18_resultTimeout", "c18_resultInvalParameter", "c18_reserved04", "c18_reserved05", "c18_reserved06", "c18_reserved07", "c18_reserved08", "c18_reserved09" };
        }
        
        /// <summary>
        ///		<para>Default initializer for type 'VOResult'.</para>
        /// </summary>
        public VOResult()
        {
        }  // End of default initializer

        /// <summary>
        ///		<para>Valued initializer for type 'VOResult'.</para>
        /// </summary>
        public VOResult(long val) : base(val)
        {
        }  // End of valued initializer

        /// <summary>
        ///		<para>Sets a 'VOResult' value.</para>
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
          // Returns the shared static array itself, so changing its contents would change the
          // value set seen by every VOResult.
          return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
          return __rootIdentifierSet;
        }

        public override bool Equals(object anObject)
        {
            // Check for null
            if (!(anObject is VOResult))
            {
                return false;
            }

            // Reached only for a non-null VOResult, so a plain Asn1EnumeratedType holding the same
            // number still compares unequal.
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
                return "VOResult";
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
