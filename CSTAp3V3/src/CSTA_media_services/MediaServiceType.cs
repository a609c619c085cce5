/*
 * Models an ASN.1 ENUMERATED value with 39 named values, the integers 0 through 38, each exposed
 * as a public constant. The static constructor fills two shared arrays, one of values and one of
 * identifier strings, in matching order. The Asn1EnumeratedType base class reads these arrays
 * through the two protected overrides. Equals first requires the other object to be a
 * MediaServiceType and then defers to the base comparison. GetHashCode defers to the base as well,
 * so the two stay consistent.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.CSTA_media_services
{
	/// <summary>
	/// A class represent an ASN1 type.
	/// ASN1 definition of <b>MediaServiceType</b> type is: </p>
	/// <pre>
	/// ENUMERATED {
	///   cstaVoiceUnit (0),
	///   dataModem (1),
	///   digitalDataIsochronousIeee1394 (2),
	///   digitalDataIsochronousGeoport (3),
	///   digitalDataIsochronousIeeeAtm (4),
	///   digitalDataIsochronousIeeeIsdn (5),
	///   digitalDataApi (6),
	///   ectfS100MediaServicesDefault (7),
	///   ectfS100MediaServicesAppServices (8),
	///   cstaIVRScript1 (9),
	///   cstaIVRScript2 (10),
	///   cstaIVRScript3 (11),
	///   cstaIVRScript4 (12),
	///   cstaIVRScript5 (13),
	///   cstaIVRScript6 (14),
	///   cstaIVRScript7 (15),
	///   cstaIVRScript8 (16),
	///   cstaIVRScript9 (17),
	///   cstaIVRScript10 (18),
	///   liveSoundCaptureAnalog (19),
	///   liveSoundTransmitAnalog (20),
	///   liveSoundCaptureIeee1394 (21),
	///   liveSoundTransmitIeee1394 (22),
	///   liveSoundCaptureTransmitGeoport (23),
	///   liveSoundCaptureTransmitAtm (24),
	///   liveSoundCaptureTransmitISDN (25),
	///   soundCaptureTransmitADPCM (26),
	///   soundCaptureTransmitApi (27),
	///   usb (28),
	///   sfSpecific1 (29),
	///   sfSpecific2 (30),
	///   sfSpecific3 (31),
	///   sfSpecific4 (32),
	///   sfSpecific5 (33),
	///   sfSpecific6 (34),
	///   sfSpecific7 (35),
	///   sfSpecific8 (36),
	///   sfSpecific9 (37),
	///   sfSpecific10 (38)}
	/// </pre>
	/// </summary>
	[Serializable] 
	public class MediaServiceType : Asn1EnumeratedType
	{
		/// <summary>
		/// Sets no value here; whatever initial state the instance has comes from the base class.
		/// </summary>
		public MediaServiceType () {}
		/// <summary>
		/// Passes the raw enumeration number to the base, for example 9 for cstaIVRScript1.
		/// </summary>
		public MediaServiceType (long val) : base(val) {}

        /// <summary>
        ///  Sets the value of the instance.
        /// </summary>
        ///
        /// <param name="typeInstance">
        /// Instance with value will be copied.
        /// </param>
        ///
        /// <exception cref="Asn1ValueException">
        /// If <code>typeInstance</code> is null.
        /// </exception>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            // Accepts any Asn1EnumeratedType, not only a MediaServiceType, and copies its value
            // into this instance.
            __setTypeValue(typeInstance);
        }

		/// <summary>
		/// The constants run without gaps from 0 to 38, so each number equals its position in the
		/// value and identifier arrays; for example, usb is 28 and "usb" sits at index 28.
		/// </summary>
		public const int cstaVoiceUnit = 0;
		public const int dataModem = 1;
		public const int digitalDataIsochronousIeee1394 = 2;
		public const int digitalDataIsochronousGeoport = 3;
		public const int digitalDataIsochronousIeeeAtm = 4;
		public const int digitalDataIsochronousIeeeIsdn = 5;
		public const int digitalDataApi = 6;
		public const int ectfS100MediaServicesDefault = 7;
		public const int ectfS100MediaServicesAppServices = 8;
		public const int cstaIVRScript1 = 9;
		public const int cstaIVRScript2 = 10;
		public const int cstaIVRScript3 = 11;
		public const int cstaIVRScript4 = 12;
		public const int cstaIVRScript5 = 13;
		public const int cstaIVRScript6 = 14;
		public const int cstaIVRScript7 = 15;
		public const int cstaIVRScript8 = 16;
		public const int cstaIVRScript9 = 17;
		public const int cstaIVRScript10 = 18;
		public const int liveSoundCaptureAnalog = 19;
		public const int liveSoundTransmitAnalog = 20;
		public const int liveSoundCaptureIeee1394 = 21;
		public const int liveSoundTransmitIeee1394 = 22;
		public const int liveSoundCaptureTransmitGeoport = 23;
		public const int liveSoundCaptureTransmitAtm = 24;
		public const int liveSoundCaptureTransmitISDN = 25;
		public const int soundCaptureTransmitADPCM = 26;
		public const int soundCaptureTransmitApi = 27;
		public const int usb = 28;
		public const int sfSpecific1 = 29;
		public const int sfSpecific2 = 30;
		public const int sfSpecific3 = 31;
		public const int sfSpecific4 = 32;
		public const int sfSpecific5 = 33;
		public const int sfSpecific6 = 34;
		public const int sfSpecific7 = 35;
		public const int sfSpecific8 = 36;
		public const int sfSpecific9 = 37;
		public const int sfSpecific10 = 38;

		/// <summary>
		/// Static, so every instance shares one copy; both arrays are assigned once, in the static
		/// constructor, before any instance can use them.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MediaServiceType()
		{
			// This array must stay in the same order as the identifier array below, index for
			// index. Adding a value means appending a constant and extending both arrays together.
			__rootValueSet = new long[] {cstaVoiceUnit, dataModem, digitalDataIsochronousIeee1394, digitalDataIsochronousGeoport, digitalDataIsochronousIeeeAtm, digitalDataIsochronousIeeeIsdn, digitalDataApi, ectfS100MediaServicesDefault, ectfS100MediaServicesAppServices, cstaIVRScript1, cstaIVRScript2, cstaIVRScript3, cstaIVRScript4, cstaIVRScript5, cstaIVRScript6, cstaIVRScript7, cstaIVRScript8, cstaIVRScript9, cstaIVRScript10, liveSoundCaptureAnalog, liveSoundTransmitAnalog, liveSoundCaptureIeee1394, liveSoundTransmitIeee1394, liveSoundCaptureTransmitGeoport, liveSoundCaptureTransmitAtm, liveSoundCaptureTransmitISDN, soundCaptureTransmitADPCM, soundCaptureTransmitApi, usb, sfSpecific1, sfSpecific2, sfSpecific3, sfSpecific4, sfSpecific5, sfSpecific6, sfSpecific7, sfSpecific8, sfSpecific9, sfSpecific10};
			__rootIdentifierSet = new string[] {"cstaVoiceUnit", "dataModem", "digitalDataIsochronousIeee1394", "digitalDataIsochronousGeoport", "digitalDataIsochronousIeeeAtm", "digitalDataIsochronousIeeeIsdn", "digitalDataApi", "ectfS100MediaServicesDefault", "ectfS100MediaServicesAppServices", "cstaIVRScript1", "cstaIVRScript2", "cstaIVRScript3", "cstaIVRScript4", "cstaIVRScript5", "cstaIVRScript6", "cstaIVRScript7", "cstaIVRScript8", "cstaIVRScript9", "cstaIVRScript10", "liveSoundCaptureAnalog", "liveSoundTransmitAnalog", "liveSoundCaptureIeee1394", "liveSoundTransmitIeee1394", "liveSoundCaptureTransmitGeoport", "liveSoundCaptureTransmitAtm", "liveSoundCaptureTransmitISDN", "soundCaptureTransmitADPCM", "soundCaptureTransmitApi", "usb", "sfSpecific1", "sfSpecific2", "sfSpecific3", "sfSpecific4", "sfSpecific5", "sfSpecific6", "sfSpecific7", "sfSpecific8", "sfSpecific9", "sfSpecific10"};
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared array itself rather than a copy, so changing its contents would
			// affect every instance.
			return __rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			// Pairs with the value array, so the identifier at index i names the value at index i.
			return __rootIdentifierSet;
		}

		public override bool Equals(Object anObject)
		{
			// The is test is false for null, so Equals(null) returns false; instances of
			// subclasses pass this test.
			if (!(anObject is MediaServiceType))
			{
				return false;
			}
			// Reaching here means the types match, and the base compares the enumerated values.
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base so that objects Equals treats as equal also produce equal hash
			// codes.
			return base.GetHashCode();
		}

        /// <summary>
        /// Reports the ASN.1 name of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "MediaServiceType"; } }
        /// <summary>
        /// Reports the base class's TypeName, which names the built-in type this one refines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
