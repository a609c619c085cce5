/*
 * Describes the Retrieved ASN.1 bit string, with seven named positions 0 to 6, as an
 * Asn1BitStringType subclass. Unlike its siblings, the constants are not declared in position
 * order: callLinkageData is 6 and privateData is 5. A static constructor stores positions and
 * identifiers in matching order, and the overrides give them to the base class. The other members
 * forward to the base or return fixed names.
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
	///	  Attribute Type: Retrieved<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>Retrieved ::= BIT STRING
	///{
	///  correlatorData    (0),
	///  servicesPermitted (1),
	///  mediaCallCharacteristics (2),
	///  callCharacteristics (3),
	///  retrievedConnectionInfo (4),
	///  callLinkageData (6),
	///  privateData (5)
	///}</code>
	///	</summary>
	[Serializable]
	public class Retrieved : Asn1BitStringType
	{
		public const int correlatorData = 0;
		public const int servicesPermitted = 1;
		public const int mediaCallCharacteristics = 2;
		public const int callCharacteristics = 3;
		public const int retrievedConnectionInfo = 4;
		/// <summary>
		/// Declared before privateData although its position is higher; the order of these lines
		/// does not change any value.
		/// </summary>
		public const int callLinkageData = 6;
		public const int privateData = 5;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Retrieved()
		{
			// Array index and bit position differ here: index 5 holds 6 (callLinkageData) and
			// index 6 holds 5 (privateData). A position's name is therefore the entry at the same
			// index, not the entry at the position's value.
			__namedBitSet = new int[]{correlatorData, servicesPermitted, mediaCallCharacteristics, callCharacteristics, retrievedConnectionInfo, callLinkageData, privateData};
			__identifierSet = new string[]{"correlatorData", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "retrievedConnectionInfo", "callLinkageData", "privateData"};
		}

		public Retrieved()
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
			// 7 is the highest position, 6, plus one, which here also equals the number of names.
			get {return 7;}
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
			if (anObject is Retrieved == false)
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
			get { return ("Retrieved"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
