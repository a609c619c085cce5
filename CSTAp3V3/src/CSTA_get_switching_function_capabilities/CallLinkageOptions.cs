using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:84.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// CallLinkageOptions ::= BIT STRING
	/// {
	/// callLinkageFeatureSupported (0), -- callLinkageTag
	/// threadLinkageFeatureSupported (1) -- threadLinkageTag
	/// }
	/// </pre>
	/// <para>
	/// The named bits in the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.CallLinkageOptions"/>
	/// resemble the ASN.1 type <c>CallLinkageOptions</c> very carefully.
	/// </para>
	/// </remarks>
	[Serializable]
	public class CallLinkageOptions : Asn1BitStringType
	{
		/// <remarks>
		/// This is the value <c>callLinkageFeatureSupported</c> for the ASN.1
		/// BIT STRING type <c>CallLinkageOptions</c>.
		/// <br/>It is the bit at position 0.
		/// </remarks>
		public const int callLinkageFeatureSupported = 0;

		/// <remarks>
		/// This is the value <c>threadLinkageFeatureSupported</c> for the ASN.1
		/// BIT STRING type <c>CallLinkageOptions</c>.
		/// <br/>It is the bit at position 1.
		/// </remarks>
		public const int threadLinkageFeatureSupported = 1;
		
		private static int[] __namedBitSet;
		
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CallLinkageOptions()
		{
			// Two named bits, 0 and 1, matched by position with the identifiers on the next line;
			// reordering one array without the other mislabels bits.
			__namedBitSet = new int[]{0, 1};
			__identifierSet = new String[]{"callLinkageFeatureSupported", "threadLinkageFeatureSupported"};
		}

		/// <summary>
		/// Creates a named bit list with the (named) bits of class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.CallLinkageOptions"/>.
		/// </summary>
		public CallLinkageOptions():base()
		{
		}

		/// <summary>
		/// Copies the value of another bit string instance into this one through the runtime.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Returns the named bit set for the string-based ASN.1 type <c>CallLinkageOptions</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		/// <summary>
		/// Returns the identifier set for the string-based ASN.1 type <c>CallLinkageOptions</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Returns the number of named bits of <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.CallLinkageOptions"/>.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
					// Equal to the two named bits; update it together with the arrays if a bit is
					// added.
					return 2;
			}
		}

		/// <summary>
		/// Returns <code>true</code> if the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.CallLinkageOptions"/> is a bit list with named elements.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Overrides base class' equals() operation.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Values of other bit string classes are rejected before the bit contents are
			// compared.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.CallLinkageOptions))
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
					return "CallLinkageOptions";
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
