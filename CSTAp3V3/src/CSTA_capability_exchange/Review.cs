/*
 * Describes the Review ASN.1 bit string, with four named positions 0 to 3, as a subclass of
 * Asn1BitStringType. The static constructor fills the parallel position and identifier arrays
 * once, and the protected overrides expose them to the base class. Value setting, equality and
 * hashing pass through to the base, after a type check in Equals.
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
	///	  Attribute Type: Review<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>Review ::= BIT STRING
	///{
	///  periodToResumeStartOfMsg    (0),
	///  periodToResumeLengthOfReview   (1),
	///  privateData (2),
	///  privateDataInAck (3)
	///}</code>
	///	</summary>
	[Serializable]
	public class Review : Asn1BitStringType
	{
		public const int periodToResumeStartOfMsg = 0;
		public const int periodToResumeLengthOfReview = 1;
		/// <summary>
		/// In this type privateData is position 2, not 0 as in some sibling types, so each type's
		/// own constant must be used.
		/// </summary>
		public const int privateData = 2;
		public const int privateDataInAck = 3;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Review()
		{
			__namedBitSet = new int[]{periodToResumeStartOfMsg, periodToResumeLengthOfReview, privateData, privateDataInAck};
			// Names follow the same order as the positions above; keep the two arrays aligned when
			// adding or removing a bit.
			__identifierSet = new string[]{"periodToResumeStartOfMsg", "periodToResumeLengthOfReview", "privateData", "privateDataInAck"};
		}

		public Review()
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

		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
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
			// 4, the highest position (3) plus one.
			get {return 4;}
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
			if (anObject is Review == false)
				return false;
			return (base.Equals(anObject));
		}
		/// <exclude/>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Returns a fixed literal, while ReferenceTypeName below asks the base class for its
			// name.
			get { return ("Review"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
