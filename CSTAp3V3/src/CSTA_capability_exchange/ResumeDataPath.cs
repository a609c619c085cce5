/*
 * Describes the ResumeDataPath ASN.1 bit string, with named positions 0, 1 and 2. Parallel arrays
 * are set up once in a static constructor, and overrides expose them to Asn1BitStringType.
 * Equality, hashing and value setting are left to the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
	#region Using directives
	using System;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using System.ComponentModel;


	#endregion
	/// <summary>
	///	<para>
	///	  Attribute Type: ResumeDataPath<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>ResumeDataPath ::= BIT STRING
	///{
	///  privateData     (0),
	///  privateDataInAck (1),
	///  sendsDataPathResumed (2)
	///}</code>
	///	</summary>
	[Serializable]
	public class ResumeDataPath : Asn1BitStringType
	{
		/// <summary>
		/// Being public const, these values are copied into calling code at compile time, so
		/// changing one means rebuilding the code that uses it.
		/// </summary>
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int sendsDataPathResumed = 2;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ResumeDataPath()
		{
			__namedBitSet = new int[]{privateData, privateDataInAck, sendsDataPathResumed};
			__identifierSet = new string[]{"privateData", "privateDataInAck", "sendsDataPathResumed"};
		}

		public ResumeDataPath()
		{
		}
		#endregion
		#region Type Value Setter

		/// <summary> 
		/// set the current Asn instane type value 
		/// </summary>
		/// <param name="typeInstance"> an Asn value </param>
		public void SetValue (Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		#endregion

		#region Named bit list

		/// <summary>
		/// Shared by every instance and set once in the static constructor, which the runtime runs
		/// before the first instance is created or a static member is referenced.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			// Returns the shared array itself, not a copy.
			return __namedBitSet;
		} 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		} 
		/// <exclude/>
		public static int NamedBitsSize
		{
			// 3 is the highest position, sendsDataPathResumed (2), plus one.
			get {return 3;}
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		

		#endregion 
		/// <exclude/>
		public override bool Equals(Object anObject)
		{
			if (anObject is ResumeDataPath == false)
				return false;
			return (base.Equals(anObject));
		}
		/// <exclude/>
		public override int GetHashCode()
		{
			// Delegating to the base keeps hashing consistent with Equals, which also ends in the
			// base comparison.
			return base.GetHashCode();
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return ("ResumeDataPath"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
