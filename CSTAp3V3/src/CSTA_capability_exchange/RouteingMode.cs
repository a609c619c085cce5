/*
 * Describes the RouteingMode ASN.1 bit string, which names a single position, 0 for privateData,
 * as a subclass of Asn1BitStringType. The static constructor builds one-entry position and
 * identifier arrays, and the overrides expose them to the base class. The remaining members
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
	///	  Attribute Type: RouteingMode<br />
	///	</para>
	///	<para>ASN.1 Source Definition:</para>
	///	<code>RouteingMode ::= BIT STRING
	///{
	///  privateData (0)
	///}</code>
	///	</summary>
	[Serializable]
	public class RouteingMode : Asn1BitStringType
	{
		public const int privateData = 0;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		static RouteingMode()
		{
			// Single-entry arrays; a new bit needs an entry in both arrays, in the same order, and
			// a matching change to NamedBitsSize.
			__namedBitSet = new int[]{privateData};
			__identifierSet = new string[]{"privateData"};
		}

		public RouteingMode()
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
			// 1, the highest position (0) plus one.
			get {return 1;}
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
			// Null, or an object of a different type, returns false before the base comparison.
			if (anObject is RouteingMode == false)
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
			get { return ("RouteingMode"); }
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// A non-virtual call to the base getter, so it yields the base class's name.
			get { return (base.TypeName); }
		}

	};
} // end of namespace CSTAp3V3.CSTA_capability_exchange
