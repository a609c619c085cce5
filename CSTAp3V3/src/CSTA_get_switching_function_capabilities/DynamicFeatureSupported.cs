using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:118.<br/>
	/// This enumerated type has no extension marker.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// DynamicFeatureSupported ::= ENUMERATED
	/// {
	/// none (0),
	/// all (1),
	/// some (2)
	/// }
	/// </pre>
	/// </remarks>
	[Serializable]
	public class DynamicFeatureSupported : Asn1EnumeratedType
	{
		/// <remarks>
		/// This is the value <c>none</c> for the ASN.1 type
		/// <c>DynamicFeatureSupported</c>. It has the value 0.
		/// </remarks>
		public const int none = 0;
		
		/// <remarks>
		/// This is the value <c>all</c> for the ASN.1 type
		/// <c>DynamicFeatureSupported</c>. It has the value 1.
		/// </remarks>
		public const int all = 1;
		
		/// <remarks>
		/// This is the value <c>some</c> for the ASN.1 type
		/// <c>DynamicFeatureSupported</c>. It has the value 2.
		/// </remarks>
		public const int some = 2;
		
		private static long[] __rootValueSet;
		
		private static String[] __rootIdentifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DynamicFeatureSupported()
		{
			// Root set 0 to 2 with no extension marker; each identifier names the value at the
			// same index.
			__rootValueSet = new long[]{0, 1, 2};
			__rootIdentifierSet = new String[]{"none", "all", "some"};
		}

		/// <summary>
		/// Creates an object for the ASN.1 type <c>DynamicFeatureSupported</c>.
		/// </summary>
		public DynamicFeatureSupported():base()
		{
		}
		
		/// <summary>
		/// Creates a new object for the ASN.1 type <code>DynamicFeatureSupported</code>
		/// with a specific name value.
		/// </summary>
		public DynamicFeatureSupported(long val):base(val)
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
			// Equality needs this exact enumerated type, so equal numbers in other enumerations
			// compare unequal.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.DynamicFeatureSupported))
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
					return "DynamicFeatureSupported";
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
