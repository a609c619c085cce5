using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:109.<br/>
	/// This enumerated type has no extension marker.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// ConnectionView ::= ENUMERATED
	/// {
	/// fixed (0),
	/// local (1)
	/// }
	/// </pre>
	/// </remarks>
	[Serializable]
	public class ConnectionView : Asn1EnumeratedType
	{
		/// <remarks>
		/// This is the value <c>fixed</c> for the ASN.1 type
		/// <c>ConnectionView</c>. It has the value 0.
		/// </remarks>
		public const int fixed_ = 0;
		
		/// <remarks>
		/// This is the value <c>local</c> for the ASN.1 type
		/// <c>ConnectionView</c>. It has the value 1.
		/// </remarks>
		public const int local = 1;
		
		private static long[] __rootValueSet;
		
		private static String[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConnectionView()
		{
			// Without an extension marker, only the values 0 and 1 belong to the root set, and the
			// identifiers pair with them by index.
			__rootValueSet = new long[]{0, 1};
			__rootIdentifierSet = new String[]{"fixed", "local"};
		}

		/// <summary>
		/// Creates an object for the ASN.1 type <c>ConnectionView</c>.
		/// </summary>
		public ConnectionView():base()
		{
		}
		
		/// <summary>
		/// Creates a new object for the ASN.1 type <code>ConnectionView</code>
		/// with a specific name value.
		/// </summary>
		public ConnectionView(long val):base(val)
		{
		}

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		public override bool Equals(Object anObject)
		{
			// An enumerated value of another class with the same number is not equal to this one.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.ConnectionView))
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
		public override String TypeName
		{
			get
			{
					return "ConnectionView";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
					return base.TypeName;
			}
		}
	}
}
