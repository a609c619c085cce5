/*
 * Describes the RetrieveCall ASN.1 bit string, with four named positions 0 to 3, as an
 * Asn1BitStringType subclass. Its static constructor pairs each position with its identifier, and
 * the overrides supply both lists and a named-list flag to the base class. The remaining members
 * either forward to the base or return fixed names.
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
	///	  Attribute Type: RetrieveCall<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>RetrieveCall ::= BIT STRING
	///{
	///  privateData (0),
	///  privateDataInAck (1),
	///  deviceIDOnly  (2),
	///  ackModelMultiStep (3)
	///}</code>
	///	</summary>
	[Serializable]
	public class RetrieveCall : Asn1BitStringType
	{
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int deviceIDOnly = 2;
		public const int ackModelMultiStep = 3;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RetrieveCall()
		{
			// Order matters across these two lines: ackModelMultiStep is index 3 in both arrays,
			// which matches its position 3.
			__namedBitSet = new int[]{privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
			__identifierSet = new string[]{"privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
		}

		public RetrieveCall()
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
			// Passes the given bit string to the base class's setter; any Asn1BitStringType is
			// accepted, not only a RetrieveCall.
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
			// 4 covers positions 0 through 3.
			get {return 4;}
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// True here, reporting to the base class that this type has a named bit list.
			return true;
		}
		

		#endregion 
		/// <exclude/>
		public override bool Equals(Object anObject)
		{
			// The type test uses is, so instances of subclasses also reach the base comparison.
			if (anObject is RetrieveCall == false)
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
			get { return ("RetrieveCall"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
