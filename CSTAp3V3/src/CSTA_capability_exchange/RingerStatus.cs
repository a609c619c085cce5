/*
 * Describes the RingerStatus ASN.1 bit string, with seven named positions 0 to 6, as a subclass of
 * Asn1BitStringType. A static constructor records the positions and their identifiers once for the
 * type, and protected overrides give both lists to the base class. Equality, hashing and value
 * setting rely on the base.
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
	///	  Attribute Type: RingerStatus<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>RingerStatus ::= BIT STRING
	///  {
	///  ringerModeRinging    (0),
	///  ringerModeNotRinging  
	///  (1),
	///  ringCount (2),
	///  ringPattern (3),
	///  ringVolumeAbs (4),
	///  ringVolumeInc (5),
	///  privateData  (6)
	///}</code>
	///	</summary>
	[Serializable]
	public class RingerStatus : Asn1BitStringType
	{
		public const int ringerModeRinging = 0;
		/// <summary>
		/// The ASN.1 text splits this entry across two lines, but its position is still 1.
		/// </summary>
		public const int ringerModeNotRinging = 1;
		public const int ringCount = 2;
		public const int ringPattern = 3;
		public const int ringVolumeAbs = 4;
		public const int ringVolumeInc = 5;
		public const int privateData = 6;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RingerStatus()
		{
			// Seven positions in ascending order, each paired with the name at the same index in
			// the next line.
			__namedBitSet = new int[]{ringerModeRinging, ringerModeNotRinging, ringCount, ringPattern, ringVolumeAbs, ringVolumeInc, privateData};
			__identifierSet = new string[]{"ringerModeRinging", "ringerModeNotRinging", "ringCount", "ringPattern", "ringVolumeAbs", "ringVolumeInc", "privateData"};
		}

		public RingerStatus()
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
			// Forwards to the base setter; the parameter type is Asn1BitStringType, so a value of
			// another bit string type is accepted too.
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
			// 7 covers positions 0 through 6.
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
			// Uses is, so null gives false and subclass instances reach the base comparison.
			if (anObject is RingerStatus == false)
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
			get { return ("RingerStatus"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base class's TypeName, not "RingerStatus".
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
