/*
 * Defines a named-bit ASN.1 BIT STRING with twelve named bits at positions 0 through 11. Public
 * constants give the positions, and two parallel static arrays pass the bit numbers and identifier
 * strings to Asn1BitStringType, which stores the bits and encodes them. The rest of the class
 * covers equality, hashing and type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class VoiceUnitServices : Asn1BitStringType
	{
		public VoiceUnitServices() {}
		/// <summary>
		/// Bit positions. The highest is 11, synthesizeMessage, which lies in the second octet.
		/// </summary>
		public const int concatenateMessage = 0;
		public const int deleteMessage = 1;
		public const int playMessage = 2;
		public const int queryVoiceAttribute = 3;
		public const int recordMessage = 4;
		public const int reposition = 5;
		public const int resume = 6;
		/// <summary>
		/// The name review also appears in VoiceUnitEvents, but it is a different bit there (5
		/// against 7 here). Constants are not interchangeable between the two classes.
		/// </summary>
		public const int review = 7;
		public const int setVoiceAttribute = 8;
		public const int stop = 9;
		public const int suspend = 10;
		public const int synthesizeMessage = 11;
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
		/// Index-aligned with __identifierSet. For example, index 9 pairs bit 9 with "stop". The
		/// two arrays must be edited together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet = { concatenateMessage, deleteMessage, playMessage, queryVoiceAttribute, recordMessage, reposition, resume, review, setVoiceAttribute, stop, suspend, synthesizeMessage };

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet = { "concatenateMessage", "deleteMessage", "playMessage", "queryVoiceAttribute", "recordMessage", "reposition", "resume", "review", "setVoiceAttribute", "stop", "suspend", "synthesizeMessage" };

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
			// Hard-coded to 12, the length of both arrays.
			get { return 12; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Turns on named-bit handling in the base class.
			return true;

		}

		#endregion

		#region type Equality

		public override bool Equals(object anObject)
		{
			// Only another VoiceUnitServices can be equal.
			if (!(anObject is VoiceUnitServices))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		#endregion

		#region Hash

		public override int GetHashCode()
		{
			// Left to the base class, like the final check in Equals.
			return base.GetHashCode();
		}

		#endregion


		#region type names

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "VoiceUnitServices"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

			#endregion

	}
}
