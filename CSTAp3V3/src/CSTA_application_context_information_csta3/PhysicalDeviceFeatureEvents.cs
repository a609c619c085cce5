/*
 * Defines a named-bit ASN.1 BIT STRING whose eleven named bits occupy positions 0 through 10. Each
 * position is a public constant, and two parallel static arrays give the runtime each bit number
 * and its identifier text. The overrides only hand these tables to Asn1BitStringType, which holds
 * the bits and performs encoding.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information_csta3
{
	[Serializable]
	public class PhysicalDeviceFeatureEvents : Asn1BitStringType
	{
		public PhysicalDeviceFeatureEvents() {}
		/// <summary>
		/// Each constant is a bit position within the string, not a mask. For example, hookswitch
		/// is bit 3, not the value 8.
		/// </summary>
		public const int buttonInformation = 0;
		public const int buttonPress = 1;
		public const int displayUpdated = 2;
		public const int hookswitch = 3;
		public const int lampMode = 4;
		public const int messageWaiting = 5;
		public const int microphoneGain = 6;
		public const int microphoneMute = 7;
		public const int ringerStatus = 8;
		public const int speakerMute = 9;
		public const int speakerVolume = 10;
		#region Setter

		/// <summary>
		/// Takes any Asn1BitStringType, not only this class.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		/// <summary>
		/// Parallel to __identifierSet: entry i here is the bit number named by entry i there, for
		/// example index 3 pairs 3 with "hookswitch". Both arrays must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet = { buttonInformation, buttonPress, displayUpdated, hookswitch, lampMode, messageWaiting, microphoneGain, microphoneMute, ringerStatus, speakerMute, speakerVolume };

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet = { "buttonInformation", "buttonPress", "displayUpdated", "hookswitch", "lampMode", "messageWaiting", "microphoneGain", "microphoneMute", "ringerStatus", "speakerMute", "speakerVolume" };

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
			// Hard-coded to 11, the length of both named-bit arrays. Update it when a bit is
			// added.
			get { return 11; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			// Tells the runtime that this bit string has a named bit list, so the tables above are
			// used.
			return true;

		}

		#endregion

		#region type Equality

		public override bool Equals(object anObject)
		{
			// Equality requires the same named-bit type as well as the checks in the base class.
			if (!(anObject is PhysicalDeviceFeatureEvents))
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
			get { return "PhysicalDeviceFeatureEvents"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

			#endregion

	}
}
