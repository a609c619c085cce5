/*
 * Defines CSTAVersion as a bit string with two named bits, versionOne at position 0 and versionTwo
 * at position 1. It hands the base Asn1BitStringType a table of bit positions and a parallel table
 * of identifiers.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information
{
	[Serializable]
	public class CSTAVersion : Asn1BitStringType
	{
		public const int versionOne = 0;
		public const int versionTwo = 1;
		/// <summary>
		/// Entry i of __namedBitSet and entry i of __identifierSet describe the same bit, so both
		/// arrays must keep the same order and length.
		/// </summary>
		private static int[] __namedBitSet;
		private static string[] __identifierSet;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CSTAVersion()
		{
			__namedBitSet = new int[] {
				0,
				1
			};
			__identifierSet = new string[] {
				"versionOne",
				"versionTwo"
			};
		}

		public CSTAVersion()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Hard-coded count that must match the two entries in each table.
		/// </summary>
		public static int NamedBitsSize {
			get { return 2; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

		/// <summary>
		/// Returns false for any object that is not a CSTAVersion, then lets the base compare the
		/// bits.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAVersion)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "CSTAVersion"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}
