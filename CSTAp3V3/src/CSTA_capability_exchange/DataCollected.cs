/*
 * Defines an ASN.1 named bit string of forty-four flags, bits 0 to 43. Bits 0 and 1 are digit
 * timings and 2 to 33 name tones that can be detected. Bits 34 to 36 are tone measurements, 37 is
 * connection info and 38 to 41 are collection causes. Bits 42 and 43 are private data. A static
 * constructor builds two arrays shared by every instance, bit numbers and identifiers matched by
 * position, and the base type reads them through the overrides. Equality requires the
 * DataCollected type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class DataCollected : Asn1BitStringType {
		public const int digitsDuration = 0;
		   public const int digitsPauseDuration = 1;
		   public const int toneDetectedBeep = 2;
		   public const int toneDetectedBilling = 3;
		   public const int toneDetectedBusy = 4;
		   public const int toneDetectedCarrier = 5;
		   public const int toneDetectedConfirmation = 6;
		   public const int toneDetectedDial = 7;
		   public const int toneDetectedFaxCNG = 8;
		   public const int toneDetectedHold = 9;
		   public const int toneDetectedHowler = 10;
		   public const int toneDetectedIntrusion = 11;
		   public const int toneDetectedModemCNG = 12;
		   public const int toneDetectedPark = 13;
		   public const int toneDetectedRecordWarning = 14;
		   public const int toneDetectedReorder = 15;
		   public const int toneDetectedRingback = 16;
		   public const int toneDetectedSilence = 17;
		   public const int toneDetectedSitVC = 18;
		   public const int toneDetectedSitIC = 19;
		   public const int toneDetectedSitRO = 20;
		   public const int toneDetectedSitNC = 21;
		   public const int toneDetectedSf0 = 22;
		   public const int toneDetectedSf1 = 23;
		   public const int toneDetectedSf2 = 24;
		   public const int toneDetectedSf3 = 25;
		   public const int toneDetectedSf4 = 26;
		   public const int toneDetectedSf5 = 27;
		   public const int toneDetectedSf6 = 28;
		   public const int toneDetectedSf7 = 29;
		   public const int toneDetectedSf8 = 30;
		   public const int toneDetectedSf9 = 31;
		   public const int toneDetectedSf10 = 32;
		   public const int toneDetectedOther = 33;
		   public const int toneFrequency = 34;
		   public const int toneDuration = 35;
		   public const int tonePauseDuration = 36;
		   public const int connectionInfo = 37;
		   public const int dcollCauseFushCharReceived = 38;
		   public const int dcollCauseCharCountReached = 39;
		   public const int dcollCauseTimeout = 40;
		   public const int dcollCauseSFTerminated = 41;
		   public const int privateData = 42;
		   public const int privateDataInAck = 43;
		/// <summary>
		/// Holds 44 entries in ascending order, 0 through 43, parallel to __identifierSet.
		/// </summary>
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DataCollected() {
			// Bits 0 to 9 are literals and bits 10 to 43 are constants. Removing a constant from
			// the middle means removing the entry at the same index in both arrays and updating
			// NamedBitsSize.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, toneDetectedHowler, toneDetectedIntrusion, toneDetectedModemCNG, toneDetectedPark, 
										toneDetectedRecordWarning, toneDetectedReorder, toneDetectedRingback, toneDetectedSilence, toneDetectedSitVC, toneDetectedSitIC, toneDetectedSitRO, 
										toneDetectedSitNC, toneDetectedSf0, toneDetectedSf1, toneDetectedSf2, toneDetectedSf3, toneDetectedSf4, toneDetectedSf5, toneDetectedSf6, 
										toneDetectedSf7, toneDetectedSf8, toneDetectedSf9, toneDetectedSf10, toneDetectedOther, toneFrequency, toneDuration, tonePauseDuration, connectionInfo, 
										 dcollCauseFushCharReceived, dcollCauseCharCountReached, dcollCauseTimeout, dcollCauseSFTerminated, privateData, privateDataInAck};
			// Identifiers must match the constants' spelling and order. For example, index 38 is
			// "dcollCauseFushCharReceived" for bit 38.
			__identifierSet = new String[] {"digitsDuration", "digitsPauseDuration", "toneDetectedBeep", "toneDetectedBilling", "toneDetectedBusy", "toneDetectedCarrier", 
										"toneDetectedConfirmation", "toneDetectedDial", "toneDetectedFaxCNG", "toneDetectedHold", "toneDetectedHowler", "toneDetectedIntrusion", "toneDetectedModemCNG", 
										"toneDetectedPark", "toneDetectedRecordWarning", "toneDetectedReorder", "toneDetectedRingback", "toneDetectedSilence", "toneDetectedSitVC", "toneDetectedSitIC", 
										"toneDetectedSitRO", "toneDetectedSitNC", "toneDetectedSf0", "toneDetectedSf1", "toneDetectedSf2", "toneDetectedSf3", "toneDetectedSf4", "toneDetectedSf5", "toneDetectedSf6", 
										"toneDetectedSf7", "toneDetectedSf8", "toneDetectedSf9", "toneDetectedSf10", "toneDetectedOther", "toneFrequency", "toneDuration", "tonePauseDuration", 
										"connectionInfo", "dcollCauseFushCharReceived", "dcollCauseCharCountReached", "dcollCauseTimeout", "dcollCauseSFTerminated", "privateData", "privateDataInAck"};
		}

		public DataCollected() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet() {
			return __identifierSet;
		}
		public static int NamedBitsSize {
			get {
				   // Hard-coded to 44, the length of both arrays. It does not follow edits to
				   // them.
				   return 44;
			}
		}
		/// <summary>
		/// Always true for this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Null or any other bit string type gives false before the base comparison runs.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is DataCollected)) return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Uses the base hash, the same as Equals uses base equality once the types match.
		/// </summary>
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DataCollected";}
		}
		/// <summary>
		/// Reports the base TypeName, not the "DataCollected" string above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
