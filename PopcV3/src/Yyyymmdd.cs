using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    /// <summary>
    ///		<para>Top tag: [UNIVERSAL 4]</para>
    ///		<para>Yyyymmdd ::= OCTET STRING(SIZE(0 .. 8))</para>
    /// </summary>
    [Serializable()]
    public class Yyyymmdd : Asn1OctetStringType
    {
        #region Singleton dynamic initializer.

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Yyyymmdd()
        {
        }
        #endregion

        /// <summary>
        ///		<para>Default initializer for type 'Yyyymmdd'.</para>
        /// </summary>
        public Yyyymmdd()
        {
        }  // End of default initializer

        /// <summary>
        ///		<para>Valued value initializer for type 'Yyyymmdd'.</para>
        /// </summary>
        public Yyyymmdd(byte[] val) : base(val)
        {
        }  // End of valued value initializer

        /// <summary>
        ///		<para>Sets a 'Yyyymmdd' value.</para>
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// <para>OCTET STRING lower size for type 'Yyyymmdd'.</para>
        /// </summary>
        public override long GetLowerSize()
        {
            // A lower bound of 0 allows an empty string, so an empty value is a legal Yyyymmdd.
            return 0;
        }

        /// <summary>
        /// <para>OCTET STRING upper size for type 'Yyyymmdd'.</para>
        /// </summary>
        public override long GetUpperSize()
        {
            // At most 8 octets.
            return 8;
        }

        /// <summary>
        /// False means the 0 to 8 size range is not extensible in PER, so a value longer than 8
        /// octets lies outside the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        public override bool Equals(object anObject)
        {
            // Check for null
            if (!(anObject is Yyyymmdd))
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
                return "Yyyymmdd";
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
