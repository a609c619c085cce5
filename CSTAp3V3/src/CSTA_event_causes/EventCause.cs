/*
 * Maps the CSTA event-cause ASN.1 enumeration onto an Asn1EnumeratedType subclass. Public integer
 * constants name each cause code, and a static constructor builds two parallel tables: the legal
 * values and their ASN.1 identifiers. The fields are private, so the base class can reach the
 * tables only through the two protected getter overrides. The constants, the value table and the
 * identifier table must be kept in step when a cause is added or removed. Equality and hashing
 * defer to the base once the other object is known to be an EventCause.
 */
namespace CSTAp3V3.CSTA_event_causes {
	using Unigone.Asn1RT.Type;
	using System;
	using System.ComponentModel;

	[Serializable()]
	public class EventCause : Asn1EnumeratedType {
		/// <summary>
		/// Constants are listed alphabetically rather than by value. Codes run from 1 to 87 with no
		/// constant for 34, matching the gap in the value table below.
		/// </summary>
		public const int aCDBusy = 57;
		public const int aCDForward = 58;
		public const int aCDSaturated = 59;
		public const int activeParticipation = 1;
		public const int alertTimeExpired = 60;
		public const int alternate = 2;
		public const int autoWork = 61;
		public const int blocked = 35;
		public const int busy = 3;
		public const int callBack = 4;
		public const int callCancelled = 5;
		public const int callForward = 9;
		public const int callForwardImmediate = 6;
		public const int callForwardBusy = 7;
		public const int callForwardNoAnswer = 8;
		public const int callNotAnswered = 10;
		public const int callPickup = 11;
		public const int campOn = 12;
		public const int campOnTrunks = 62;
		public const int characterCountReached = 36;
		public const int conference = 63;
		public const int consultation = 37;
		public const int destDetected = 64;
		public const int destNotObtainable = 13;
		public const int destOutOfOrder = 65;
		public const int distributed = 38;
		public const int distributionDelay = 66;
		public const int doNotDisturb = 14;
		public const int dTMFDigitDetected = 39;
		public const int durationExceeded = 40;
		public const int endOfMessageDetected = 41;
		public const int enteringDistribution = 42;
		public const int forcedPause = 43;
		public const int forcedTransition = 67;
		public const int incompatibleDestination = 15;
		public const int intrude = 68;
		public const int invalidAccountCode = 16;
		public const int invalidNumberFormat = 69;
		public const int joinCall = 70;
		public const int keyOperation = 17;
		public const int keyOperationInUse = 71;
		public const int lockout = 18;
		public const int maintenance = 19;
		public const int makeCall = 44;
		public const int makePredictiveCall = 72;
		public const int messageDurationExceeded = 73;
		public const int messageSizeExceeded = 45;
		public const int multipleAlerting = 74;
		public const int multipleQueuing = 75;
		public const int networkCongestion = 20;
		public const int networkDialling = 76;
		public const int networkNotObtainable = 21;
		public const int networkOutOfOrder = 77;
		public const int networkSignal = 46;
		public const int newCall = 22;
		public const int nextMessage = 47;
		public const int noAvailableAgents = 23;
		public const int normal = 78;
		public const int normalClearing = 48;
		public const int noSpeechDetected = 49;
		public const int notAvaliableBearerService = 79;
		public const int notSupportedBearerService = 80;
		public const int numberChanged = 50;
		public const int numberUnallocated = 81;
		public const int overflow = 26;
		/// <summary>
		/// The trailing underscore is needed because override is a C# keyword. The identifier table
		/// still spells this cause as "override", at index 23 alongside value 24.
		/// </summary>
		public const int override_ = 24;
		public const int park = 25;
		public const int queueCleared = 82;
		public const int recall = 27;
		public const int redirected = 28;
		public const int remainsInQueue = 83;
		public const int reorderTone = 29;
		public const int reserved = 84;
		public const int resourcesNotAvailable = 30;
		public const int selectedTrunkBusy = 85;
		public const int silentParticipation = 31;
		public const int singleStepConference = 51;
		public const int singleStepTransfer = 52;
		public const int speechDetected = 53;
		public const int suspend = 86;
		public const int switchingFunctionTerminated = 54;
		public const int terminationCharacterReceived = 55;
		public const int timeout = 56;
		public const int transfer = 32;
		public const int trunksBusy = 33;
		public const int unauthorisedBearerService = 87;
		/// <summary>
		/// Static and shared by every instance: 86 entries in ascending order, each at the same
		/// index as its name in the identifier array.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		/// <summary>
		/// Runs once before the type is first used, so both tables are filled before either getter
		/// below can return them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static EventCause() {
			// Holds every value from 1 to 87 except 34; for example, index 32 holds 33
			// (trunksBusy) and index 33 jumps to 35 (blocked).
			__rootValueSet = new long[]{1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, 14L, 15L, 16L, 17L, 18L, 19L, 20L, 21L, 22L, 23L, 24L, 25L, 26L, 27L, 28L, 29L, 30L, 31L, 32L, 33L, 35L, 36L, 37L, 38L, 39L, 40L, 41L, 42L, 43L, 44L, 45L, 46L, 47L, 48L, 49L, 50L, 51L, 52L, 53L, 54L, 55L, 56L, 57L, 58L, 59L, 60L, 61L, 62L, 63L, 64L, 65L, 66L, 67L, 68L, 69L, 70L, 71L, 72L, 73L, 74L, 75L, 76L, 77L, 78L, 79L, 80L, 81L, 82L, 83L, 84L, 85L, 86L, 87L};
			// Ordered by value, not alphabetically, so a new cause must go at the same position
			// here as its value in the array above.
			__rootIdentifierSet = new string[]{"activeParticipation", "alternate", "busy", "callBack", "callCancelled", "callForwardImmediate", "callForwardBusy", "callForwardNoAnswer", "callForward", "callNotAnswered", "callPickup", "campOn", "destNotObtainable", "doNotDisturb", "incompatibleDestination", "invalidAccountCode", "keyOperation", "lockout", "maintenance", "networkCongestion", "networkNotObtainable", "newCall", "noAvailableAgents", "override", "park", "overflow", "recall", "redirected", "reorderTone", "resourcesNotAvailable", "silentParticipation", "transfer", "trunksBusy", "blocked", "characterCountReached", "consultation", "distributed", "dTMFDigitDetected", "durationExceeded", "endOfMessageDetected", "enteringDistribution", "forcedPause", "makeCall", "messageSizeExceeded", "networkSignal", "nextMessage", "normalClearing", "noSpeechDetected", "numberChanged", "singleStepConference", "singleStepTransfer", "speechDetected", "switchingFunctionTerminated", "terminationCharacterReceived", "timeout", "aCDBusy", "aCDForward", "aCDSaturated", "alertTimeExpired", "autoWork", "campOnTrunks", "conference", "destDetected", "destOutOfOrder", "distributionDelay", "forcedTransition", "intrude", "invalidNumberFormat", "joinCall", "keyOperationInUse", "makePredictiveCall", "messageDurationExceeded", "multipleAlerting", "multipleQueuing", "networkDialling", "networkOutOfOrder", "normal", "notAvaliableBearerService", "notSupportedBearerService", "numberUnallocated", "queueCleared", "remainsInQueue", "reserved", "selectedTrunkBusy", "suspend", "unauthorisedBearerService"};
		}
		
		public EventCause() {
		}
		
		/// <summary>
		/// Passes the raw code straight to the base; a number such as 34 that has no identifier is
		/// not checked here.
		/// </summary>
		public EventCause(long val) : 
				base(val) {
		}
		
		/// <summary>
		/// Delegates to the base helper. The parameter is typed as Asn1EnumeratedType, so the
		/// compiler accepts any enumerated type, not only EventCause.
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			// Returns the shared static array itself rather than a copy, so a change made through
			// it is seen by all instances.
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// A null or any non-EventCause object fails the is test and compares unequal, even if it
		/// carries the same numeric code. Only after that check does the base comparison run.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is EventCause)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base so that two instances equal under Equals above still hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "EventCause";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Calls the base implementation directly rather than the override above, so this
				// yields the base class's type name, not "EventCause".
				return base.TypeName;
			}
		}
	}
}
