using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	/// <remarks>
	/// This ASN.1 type resides in the ASN.1 module
	/// +line+:81.<br/>
	/// The ASN.1 definition is:
	/// <pre>
	/// AgentLogOnModels ::= BIT STRING
	/// {
	/// logOnACDDevice (0), -- i.e., no login ID requied
	/// logOnACDGroupExplOneStep (1),
	/// -- login ID specified in a single logon operation
	/// logOnACDGroupExplTwoSteps (2),
	/// -- login ID specified in a logon operation followed by
	/// -- either a set or change routing service terminating
	/// logOnACDGroupImplOneStep (3)
	/// -- implicit login
	/// }
	/// </pre>
	/// <para>
	/// The named bits in the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentLogOnModels"/>
	/// resemble the ASN.1 type <c>AgentLogOnModels</c> very carefully.
	/// </para>
	/// </remarks>
	[Serializable]
	public class AgentLogOnModels : Asn1BitStringType
	{
		/// <remarks>
		/// This is the value <c>logOnACDDevice</c> for the ASN.1
		/// BIT STRING type <c>AgentLogOnModels</c>.
		/// <br/>It is the bit at position 0.
		/// </remarks>
		public const int logOnACDDevice = 0;

		/// <remarks>
		/// This is the value <c>logOnACDGroupExplOneStep</c> for the ASN.1
		/// BIT STRING type <c>AgentLogOnModels</c>.
		/// <br/>It is the bit at position 1.
		/// </remarks>
		public const int logOnACDGroupExplOneStep = 1;

		/// <remarks>
		/// This is the value <c>logOnACDGroupExplTwoSteps</c> for the ASN.1
		/// BIT STRING type <c>AgentLogOnModels</c>.
		/// <br/>It is the bit at position 2.
		/// </remarks>
		public const int logOnACDGroupExplTwoSteps = 2;

		/// <remarks>
		/// This is the value <c>logOnACDGroupImplOneStep</c> for the ASN.1
		/// BIT STRING type <c>AgentLogOnModels</c>.
		/// <br/>It is the bit at position 3.
		/// </remarks>
		public const int logOnACDGroupImplOneStep = 3;
		
		/// <summary>
		/// Shared by every instance and filled once by the static constructor; the runtime reads it
		/// through the override below rather than the constants.
		/// </summary>
		private static int[] __namedBitSet;
		
		private static String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static AgentLogOnModels()
		{
			// The two arrays are parallel: the identifier at index i names the bit position at
			// index i, so they must stay the same length and order as the named-bit constants
			// above.
			__namedBitSet = new int[]{0, 1, 2, 3};
			__identifierSet = new String[]{"logOnACDDevice", "logOnACDGroupExplOneStep", "logOnACDGroupExplTwoSteps", "logOnACDGroupImplOneStep"};
		}

		/// <summary>
		/// Creates a named bit list with the (named) bits of class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentLogOnModels"/>.
		/// </summary>
		public AgentLogOnModels():base()
		{
		}

		/// <summary>
		/// Copies the value of another bit string instance into this one through the runtime, so
		/// the named-bit layout of this class stays in force.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Returns the named bit set for the string-based ASN.1 type <c>AgentLogOnModels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		/// <summary>
		/// Returns the identifier set for the string-based ASN.1 type <c>AgentLogOnModels</c>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Returns the number of named bits of <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentLogOnModels"/>.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
					// Hard-coded to match the four entries of the named-bit array; adding a named
					// bit means updating this count as well.
					return 4;
			}
		}

		/// <summary>
		/// Returns <code>true</code> if the class <see cref="CSTAp3V3.CSTA_get_switching_function_capabilities.AgentLogOnModels"/> is a bit list with named elements.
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
			// A bit string of another named type with the same bits is still unequal, because the
			// type check comes before the base comparison.
			if (!(anObject is CSTAp3V3.CSTA_get_switching_function_capabilities.AgentLogOnModels))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that values equal under the override above also hash alike.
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
					// The ASN.1 type name; it differs from the C# class only when the names
					// diverge, so keep it in step with the ASN.1 definition.
					return "AgentLogOnModels";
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
