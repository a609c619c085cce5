/*
 * Describes the ResumeDataCollection ASN.1 bit string, whose two named positions are 0 and 1, as a
 * subclass of the runtime's Asn1BitStringType. A static constructor builds parallel position and
 * name arrays once for the type. The protected overrides pass those arrays to the base class, and
 * value setting, equality and hashing defer to the base.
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
	///	  Attribute Type: ResumeDataCollection<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>ResumeDataCollection ::= BIT STRING
	///{
	///  privateData      (0),
	///  privateDataInAck (1)
	///}</code>
	///	</summary>
	[Serializable]
	public class ResumeDataCollection : Asn1BitStringType
	{
		public const int privateData = 0;
		public const int privateDataInAck = 1;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ResumeDataCollection()
		{
			// The arrays are parallel: entry i of the names labels entry i of the positions, so 0
			// pairs with "privateData" and 1 pairs with "privateDataInAck".
			__namedBitSet = new int[]{privateData, privateDataInAck};
			__identifierSet = new string[]{"privateData", "privateDataInAck"};
		}

		public ResumeDataCollection()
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
			// Fixed at 2, the highest named position (1) plus one; it is not computed from the
			// arrays.
			get {return 2;}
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
			// Null, or an object of another type, yields false before the base comparison runs.
			if (anObject is ResumeDataCollection == false)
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
			get { return ("ResumeDataCollection"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Calls the base getter non-virtually, so it reports the base class's name rather than
			// the literal above.
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
