/*
 * Defines an ASN.1 BIT STRING with a single named bit, privateEvent at position 0. The parallel
 * one-element arrays give Asn1BitStringType its number and identifier, and the base class holds
 * the value and does the encoding.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class VendorSpecEvents : Asn1BitStringType
	{
		public VendorSpecEvents() {}
		/// <summary>
		/// Position 0 is the first bit of the string.
		/// </summary>
		public const int privateEvent = 0;
		#region Setter

		/// <summary>
		/// Any Asn1BitStringType is accepted as the source.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		/// <summary>
		/// One-element table, aligned by index with __identifierSet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet = { privateEvent };

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet = { "privateEvent" };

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

		#region internal Accesors

		public static int NamedBitsSize
		{
			// Matches the single entry in each table.
			get { return 1; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Switches on named-bit handling in the base class.
			return true;

		}

		#endregion

		#region type Equality

		public override bool Equals(object anObject)
		{
			// Only another VendorSpecEvents can compare equal.
			if (!(anObject is VendorSpecEvents))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		#endregion

		#region Hash

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion


		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "VendorSpecEvents"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

			#endregion

	}
}
