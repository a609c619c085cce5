/*
 * Defines an ASN.1 named bit string of twenty-nine flags, bits 0 to 28. Bits 6 to 11 are call
 * characteristics, 14 to 16 flow directions and 18 to 21 consult options. The rest cover codes,
 * correlator and user data, channels and acknowledgement contents. The static constructor builds
 * the shared bit-number and identifier arrays, and the base type reads them through the overrides.
 * Equals is limited to ConsultationCall values.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class ConsultationCall : Asn1BitStringType {
		public const int connectionReservation = 0;
		   public const int accountCode = 1;
		   public const int authCode = 2;
		   public const int correlatorData = 3;
		   public const int userData = 4;
		   public const int callCharacteristics = 5;
		   public const int callCharacteristicsACDCall = 6;
		   public const int callCharacteristicsPriorityCall = 7;
		   public const int callCharacteristicsMaintenanceCall = 8;
		   public const int callCharacteristicsDirectAgent = 9;
		   public const int callCharacteristicsAssistCall = 10;
		   public const int callCharacteristicsVoiceUnitCall = 11;
		   public const int mediaCallCharacteristics = 12;
		   public const int callingConnectionInfo = 13;
		   public const int flowDirectionTransmit = 14;
		   public const int flowDirectionReceive = 15;
		   public const int flowDirectionTransmitAndReceive = 16;
		   public const int numberOfChannels = 17;
		   public const int consultOptionConsultOnly = 18;
		   public const int consultOptionTransferOnly = 19;
		   public const int consultOptionConferenceOnly = 20;
		   public const int consultOptionUnrestricted = 21;
		   public const int privateData = 22;
		   public const int initiatedCallInfoInAck = 23;
		   public const int privateDataInAck = 24;
		   public const int deviceIDOnly = 25;
		   public const int multiStage = 26;
		   public const int supportsAdjustmentOfMediaCharacteristics = 27;
		   public const int ackModelMultiStep = 28;
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static ConsultationCall() {
			// Only bits 0 to 9 are literals. Bits 10 to 28 use the constants, so their array
			// positions depend on the constants staying consecutive from 10.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, callCharacteristicsAssistCall, callCharacteristicsVoiceUnitCall, mediaCallCharacteristics, 
										callingConnectionInfo, flowDirectionTransmit, flowDirectionReceive, flowDirectionTransmitAndReceive, numberOfChannels, consultOptionConsultOnly, 
										consultOptionTransferOnly, consultOptionConferenceOnly, consultOptionUnrestricted, privateData, initiatedCallInfoInAck, privateDataInAck, 
										deviceIDOnly, multiStage, supportsAdjustmentOfMediaCharacteristics, ackModelMultiStep};
			// Entry i names bit i. For example, index 18 is "consultOptionConsultOnly", matching
			// the constant 18 in the bit array.
			__identifierSet = new String[] {"connectionReservation", "accountCode", "authCode", "correlatorData", "userData", 
										"callCharacteristics", "callCharacteristicsACDCall", "callCharacteristicsPriorityCall", "callCharacteristicsMaintenanceCall", "callCharacteristicsDirectAgent", 
										"callCharacteristicsAssistCall", "callCharacteristicsVoiceUnitCall", "mediaCallCharacteristics", "callingConnectionInfo", "flowDirectionTransmit", 
										"flowDirectionReceive", "flowDirectionTransmitAndReceive", "numberOfChannels", "consultOptionConsultOnly", "consultOptionTransferOnly", 
										"consultOptionConferenceOnly", "consultOptionUnrestricted", "privateData", "initiatedCallInfoInAck", "privateDataInAck", "deviceIDOnly", 
										"multiStage", "supportsAdjustmentOfMediaCharacteristics", "ackModelMultiStep"};
		}

		public ConsultationCall() {
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, so a value of another named bit string type can be passed
		/// in. How it is stored is left to the base.
		/// </summary>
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
				   // Fixed at 29, the number of entries in each array. It must be changed by hand
				   // when a flag is added.
				   return 29;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Bits alone do not decide equality. A different bit string type holding the same bits is
		/// rejected.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is ConsultationCall)) return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base, the same as Equals does after its type test.
		/// </summary>
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ConsultationCall";}
		}
		/// <summary>
		/// Returns the base TypeName rather than "ConsultationCall".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
