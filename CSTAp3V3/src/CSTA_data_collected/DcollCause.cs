/*
 * Represents the data-collection cause as an ASN.1 ENUMERATED value whose root values are 0 to 3,
 * each with a public constant and a matching identifier. The static constructor fills two parallel
 * arrays once, and the base type reads them through __getRootValueSet and __getRootIdentifierSet.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;


namespace CSTAp3V3.CSTA_data_collected
{
	/// <summary>  ASN.1
	/// <code>
	///  ENUMERATED
	/// </code>
	/// </summary>
	[Serializable]
	public class DcollCause : Asn1EnumeratedType
	{
		public const int flushCharReceived = 0;
		public const int charCountReached  = 1;
		public const int timeout           = 2;
		public const int sfTerminated      = 3;

		#region _private_fields
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		#endregion _private_fields

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DcollCause()
		{
			// Index i in both arrays must pair up, for example value 2 at index 2 with "timeout",
			// and the values must agree with the constants above.
			__rootValueSet = new long[]{0, 1, 2, 3};
			__rootIdentifierSet = new string[]{"flushCharReceived", "charCountReached", "timeout", "sfTerminated"};
		}

		public DcollCause() { /* do nothing*/ }

		public DcollCause(long val) : base(val) { /* do nothing*/ }

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
            this.__setTypeValue(typeInstance);
		} // end of SetValue()
		
		/// <summary>
		/// Returns the shared static array itself, so any change to it would affect every
		/// DcollCause.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

		/// <summary>
		/// Rejects non-DcollCause objects, including null, before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) 
		{
			if (!(anObject is DcollCause)) return false;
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
				return "DcollCause";
			} // end of get()
		} // end of prop_TypeName

        /// <summary>
        /// Returns the base class TypeName rather than "DcollCause".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
	} // end of class DcollCause
}
