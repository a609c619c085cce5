/*
 * Defines a named-bit ASN.1 BIT STRING with nine named bits, positions 0 through 8. Public
 * constants give each position, and two parallel static arrays supply the bit numbers and
 * identifier strings that Asn1BitStringType uses. The value and its encoding live in the base
 * class.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class RouteingServices : Asn1BitStringType
	{
		public RouteingServices() {}
		/// <summary>
		/// Bit positions, not masks. For example, routeUsed, bit 8, falls in the second octet of
		/// the string.
		/// </summary>
		public const int routeRegister = 0;
		public const int routeRegisterCancel = 1;
		public const int routeRegisterAbort = 2;
		public const int reRoute = 3;
		public const int routeEnd = 4;
		public const int routeReject = 5;
		public const int routeRequest = 6;
		public const int routeSelect = 7;
		public const int routeUsed = 8;
		#region Setter

		/// <summary>
		/// Accepts any Asn1BitStringType as the source value.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		/// <summary>
		/// Index-aligned with __identifierSet. Index 3, for example, pairs bit 3 with "reRoute", so
		/// reordering one array without the other would mislabel bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet = { routeRegister, routeRegisterCancel, routeRegisterAbort, reRoute, routeEnd, routeReject, routeRequest, routeSelect, routeUsed };

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet = { "routeRegister", "routeRegisterCancel", "routeRegisterAbort", "reRoute", "routeEnd", "routeReject", "routeRequest", "routeSelect", "routeUsed" };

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
			// Must stay equal to the nine entries in each array.
			get { return 9; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Enables named-bit handling in the base class.
			return true;

		}

		#endregion

		#region type Equality

		public override bool Equals(object anObject)
		{
			// A bit string of another class with the same bits still compares unequal.
			if (!(anObject is RouteingServices))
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
			get { return "RouteingServices"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

			#endregion

	}
}
