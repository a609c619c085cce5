/*
 * Defines a named-bit ASN.1 BIT STRING with seven named bits, covering positions 0 to 6. The
 * constants are declared out of bit order, and the parallel arrays follow that declaration order
 * rather than bit order. Asn1BitStringType reads these tables and holds the value.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class VoiceUnitEvents : Asn1BitStringType
	{
		public VoiceUnitEvents() {}
		/// <summary>
		/// Bit positions, declared out of order: stop is 0, play is 1, suspendPlay is 2, and so on
		/// up to voiceAttributesChange at 6.
		/// </summary>
		public const int play = 1;
		public const int record = 3;
		public const int review = 5;
		public const int stop = 0;
		public const int suspendPlay = 2;
		public const int suspendRecord = 4;
		public const int voiceAttributesChange = 6;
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
		/// Listed in declaration order, not bit order. Pairing with __identifierSet is by array
		/// index, so index 0 holds bit 1 with "play" and index 3 holds bit 0 with "stop".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet = { play, record, review, stop, suspendPlay, suspendRecord, voiceAttributesChange };

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet = { "play", "record", "review", "stop", "suspendPlay", "suspendRecord", "voiceAttributesChange" };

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
			// Seven named bits. Positions 0 to 6 are all used.
			get { return 7; }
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
			// A type check first, then the base comparison.
			if (!(anObject is VoiceUnitEvents))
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
			get { return "VoiceUnitEvents"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

			#endregion

	}
}
