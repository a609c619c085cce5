/*
 * Describes the RouteEnd ASN.1 bit string, whose named positions run from 1 to 5 with no name at
 * position 0, as an Asn1BitStringType subclass. Parallel static arrays pair each position with its
 * identifier, and the overrides pass them to the base class. The other members forward to the base
 * or return fixed names.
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
	///	  Attribute Type: RouteEnd<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>RouteEnd ::= BIT STRING
	///{      
	///  errorValue (1),
	///  correlatorData (2),
	///  privateData (3),
	///  supportsSending (4),
	///  supportsReceiving (5)
	///}</code>
	///	</summary>
	[Serializable]
	public class RouteEnd : Asn1BitStringType
	{
		/// <summary>
		/// Numbering starts at 1 here; no constant is position 0.
		/// </summary>
		public const int errorValue = 1;
		public const int correlatorData = 2;
		public const int privateData = 3;
		public const int supportsSending = 4;
		public const int supportsReceiving = 5;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RouteEnd()
		{
			// Index and position are off by one: index 0 holds errorValue at position 1, and index
			// 4 holds supportsReceiving at position 5.
			__namedBitSet = new int[]{errorValue, correlatorData, privateData, supportsSending, supportsReceiving};
			__identifierSet = new string[]{"errorValue", "correlatorData", "privateData", "supportsSending", "supportsReceiving"};
		}

		public RouteEnd()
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
			// 6 is the highest position, 5, plus one, while the arrays have only five entries, so
			// this is not the count of names.
			get {return 6;}
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Reports to the base class that this type has a named bit list.
			return true;
		}
		

		#endregion 
		/// <exclude/>
		public override bool Equals(Object anObject)
		{
			if (anObject is RouteEnd == false)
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
			// A fixed literal, independent of the base class.
			get { return ("RouteEnd"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
