/*
 * Describes the ReviewEvent ASN.1 bit string, with five named positions 0 to 4, as an
 * Asn1BitStringType subclass. Positions and their identifiers are stored once in static parallel
 * arrays and handed to the base through protected overrides. The public members either forward to
 * the base or report fixed names.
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
	///	  Attribute Type: ReviewEvent<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>ReviewEvent ::= BIT STRING
	///{
	///  length (0),
	///  currentPosition (1),
	///  cause (2),
	///  servicesPermitted (3),
	///  privateData (4)
	///}</code>
	///	</summary>
	[Serializable]
	public class ReviewEvent : Asn1BitStringType
	{
		/// <summary>
		/// Each constant is a bit position, not a mask: length is position 0 and privateData is
		/// position 4.
		/// </summary>
		public const int length = 0;
		public const int currentPosition = 1;
		public const int cause = 2;
		public const int servicesPermitted = 3;
		public const int privateData = 4;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReviewEvent()
		{
			// Five positions and five names, matched by index.
			__namedBitSet = new int[]{length, currentPosition, cause, servicesPermitted, privateData};
			__identifierSet = new string[]{"length", "currentPosition", "cause", "servicesPermitted", "privateData"};
		}

		public ReviewEvent()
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
			// 5, the highest position (4) plus one.
			get {return 5;}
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
			// Anything that is not a ReviewEvent, including null, returns false without calling
			// the base.
			if (anObject is ReviewEvent == false)
				return false;
			return (base.Equals(anObject));
		}
		/// <exclude/>
		public override int GetHashCode()
		{
			// Matches Equals, which also ends in the base, so equal values hash alike.
			return base.GetHashCode();
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return ("ReviewEvent"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// A non-virtual base call, so the result is the base class's name.
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
