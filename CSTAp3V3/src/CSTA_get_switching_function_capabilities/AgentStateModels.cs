using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:78.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// AgentStateModels ::= BIT STRING
	/// {
	/// multiState (0),
	/// -- independent state changes for each supported media type
	/// multiStateSemiIndependentLinked (1),
	/// -- linked states across media types with independent completion codes
	/// agentOriented (2)
	/// -- agentOriented
	/// }
	/// </pre>
	/// <para>
	/// The named bits in the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentStateModels"/>
	/// resemble the ASN.1 type <c>AgentStateModels</c> very carefully.
	/// </para>
	/// </remarks>
	[Serializable]
	public class AgentStateModels : Asn1BitStringType
	{
		/// <remarks>
		/// This is the value <c>multiState</c> for the ASN.1
		/// BIT STRING type <c>AgentStateModels</c>.
		/// <br/>It is the bit at position 0.
		/// </remarks>
		public const int multiState = 0;

		/// <remarks>
		/// This is the value <c>multiStateSemiIndependentLinked</c> for the ASN.1
		/// BIT STRING type <c>AgentStateModels</c>.
		/// <br/>It is the bit at position 1.
		/// </remarks>
		public const int multiStateSemiIndependentLinked = 1;

		/// <remarks>
		/// This is the value <c>agentOriented</c> for the ASN.1
		/// BIT STRING type <c>AgentStateModels</c>.
		/// <br/>It is the bit at position 2.
		/// </remarks>
		public const int agentOriented = 2;
		
		private static int[] __namedBitSet;
		
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentStateModels()
		{
			// Index i of the identifier array names bit i here; positions 0 to 2 must stay in the
			// same order as the constants.
			__namedBitSet = new int[]{0, 1, 2};
			__identifierSet = new String[]{"multiState", "multiStateSemiIndependentLinked", "agentOriented"};
		}

		/// <summary>
		/// Creates a named bit list with the (named) bits of class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentStateModels"/>.
		/// </summary>
		public AgentStateModels():base()
		{
		}

		/// <summary>
		/// Takes any bit string instance, not only this type, and copies its value into this one
		/// through the runtime.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Returns the named bit set for the string-based ASN.1 type <c>AgentStateModels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		/// <summary>
		/// Returns the identifier set for the string-based ASN.1 type <c>AgentStateModels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Returns the number of named bits of <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentStateModels"/>.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
					// Must equal the length of the named-bit array, three here; the runtime does
					// not derive it.
					return 3;
			}
		}

		/// <summary>
		/// Returns <code>true</code> if the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentStateModels"/> is a bit list with named elements.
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
			// Equality requires this exact type, so an AgentLogOnModels with the same bits never
			// compares equal to this type.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.AgentStateModels))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals by using the base hash of the bit content.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
					return "AgentStateModels";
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
