/*
 * A bit string type with two named bits at positions 0 and 1, each exposed as a constant and
 * paired with an identifier string. __isWithNamedBitList tells the runtime the string has a named
 * bit list, and NamedBitsSize reports how many named bits there are.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.ACSE_1
{
	[Serializable()]
	public class ACSE_requirements : Asn1BitStringType
	{
        #region Fields
		/// <summary>
		/// The values are bit positions, not masks, and they match the entries of __namedBitSet.
		/// </summary>
		public const int authentication = 0;
		public const int application_context_negotiation = 1;
		#endregion
        #region Constructors
		public ACSE_requirements() {}
		#endregion
        #region Methods
		#region SetValue
		/// <exclude/>		
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion
		#region __getNamedBitSet
		/// <summary>
		/// Position i pairs with __identifierSet[i], so bit 1 is "application-context-negotiation".
		/// </summary>
		private static int[] __namedBitSet = new int[]{ 0, 1 };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		#endregion
		#region __getIdentifierSet
		private static string[] __identifierSet = new string[]{"authentication", "application-context-negotiation" };
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		#endregion
		#region NamedBitsSize
		/// <exclude/>
		public static int NamedBitsSize
		{
			// Must stay equal to the length of __namedBitSet and __identifierSet.
			get { return 2; }
		}
		#endregion
		#region __isWithNamedBitList
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// Equality requires the same type, and the base then compares the bits.
			if (!(anObject is ACSE_requirements))
			{
				return false;
			}
			return base.Equals(anObject);		
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	#endregion
		#region Properties
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ACSE-requirements"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		
		#endregion

	}
}
