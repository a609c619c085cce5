using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The cause carried by events (cause, reason). Written
	/// in the generated form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class EventCause : Asn1EnumeratedType
	{
		public const int aCDBusy = 0;
		public const int aCDForward = 1;
		public const int aCDSaturated = 2;
		public const int activeParticipation = 3;
		public const int alertTimeExpired = 4;
		public const int alternate = 5;
		public const int autoWork = 6;
		public const int blocked = 7;
		public const int busy = 8;
		public const int callBack = 9;
		public const int callCancelled = 10;
		public const int callForward = 11;
		public const int callForwardImmediate = 12;
		public const int callForwardBusy = 13;
		public const int callForwardNoAnswer = 14;
		public const int callNotAnswered = 15;
		public const int callPickup = 16;
		public const int campOn = 17;
		public const int campOnTrunks = 18;
		public const int characterCountReached = 19;
		public const int conference = 20;
		public const int consultation = 21;
		public const int destDetected = 22;
		public const int destNotObtainable = 23;
		public const int destOutOfOrder = 24;
		public const int distributed = 25;
		public const int distributionDelay = 26;
		public const int doNotDisturb = 27;
		public const int dTMFDigitDetected = 28;
		public const int durationExceeded = 29;
		public const int endOfMessageDetected = 30;
		public const int enteringDistribution = 31;
		public const int forcedPause = 32;
		public const int forcedTransition = 33;
		public const int incompatibleDestination = 34;
		public const int intrude = 35;
		public const int invalidAccountCode = 36;
		public const int invalidNumberFormat = 37;
		public const int joinCall = 38;
		public const int keyOperation = 39;
		public const int keyOperationInUse = 40;
		public const int lockout = 41;
		public const int maintenance = 42;
		public const int makeCall = 43;
		public const int makePredictiveCall = 44;
		public const int messageDurationExceeded = 45;
		public const int messageSizeExceeded = 46;
		public const int multipleAlerting = 47;
		public const int multipleQueuing = 48;
		public const int networkCongestion = 49;
		public const int networkDialling = 50;
		public const int networkNotObtainable = 51;
		public const int networkOutOfOrder = 52;
		public const int networkSignal = 53;
		public const int newCall = 54;
		public const int nextMessage = 55;
		public const int noAvailableAgents = 56;
		public const int normal = 57;
		public const int normalClearing = 58;
		public const int noSpeechDetected = 59;
		public const int notAvaliableBearerService = 60;
		public const int notSupportedBearerService = 61;
		public const int numberChanged = 62;
		public const int numberUnallocated = 63;
		public const int overflow = 64;
		public const int override_ = 65;
		public const int park = 66;
		public const int queueCleared = 67;
		public const int recall = 68;
		public const int redirected = 69;
		public const int remainsInQueue = 70;
		public const int reorderTone = 71;
		public const int reserved = 72;
		public const int resourcesNotAvailable = 73;
		public const int selectedTrunkBusy = 74;
		public const int silentParticipation = 75;
		public const int singleStepConference = 76;
		public const int singleStepTransfer = 77;
		public const int speechDetected = 78;
		public const int suspend = 79;
		public const int switchingFunctionTerminated = 80;
		public const int terminationCharacterReceived = 81;
		public const int timeout = 82;
		public const int transfer = 83;
		public const int trunksBusy = 84;
		public const int unauthorisedBearerService = 85;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EventCause()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85 };
			__rootIdentifierSet = new string[] { "aCDBusy", "aCDForward", "aCDSaturated", "activeParticipation", "alertTimeExpired", "alternate", "autoWork", "blocked", "busy", "callBack", "callCancelled", "callForward", "callForwardImmediate", "callForwardBusy", "callForwardNoAnswer", "callNotAnswered", "callPickup", "campOn", "campOnTrunks", "characterCountReached", "conference", "consultation", "destDetected", "destNotObtainable", "destOutOfOrder", "distributed", "distributionDelay", "doNotDisturb", "dTMFDigitDetected", "durationExceeded", "endOfMessageDetected", "enteringDistribution", "forcedPause", "forcedTransition", "incompatibleDestination", "intrude", "invalidAccountCode", "invalidNumberFormat", "joinCall", "keyOperation", "keyOperationInUse", "lockout", "maintenance", "makeCall", "makePredictiveCall", "messageDurationExceeded", "messageSizeExceeded", "multipleAlerting", "multipleQueuing", "networkCongestion", "networkDialling", "networkNotObtainable", "networkOutOfOrder", "networkSignal", "newCall", "nextMessage", "noAvailableAgents", "normal", "normalClearing", "noSpeechDetected", "notAvaliableBearerService", "notSupportedBearerService", "numberChanged", "numberUnallocated", "overflow", "override", "park", "queueCleared", "recall", "redirected", "remainsInQueue", "reorderTone", "reserved", "resourcesNotAvailable", "selectedTrunkBusy", "silentParticipation", "singleStepConference", "singleStepTransfer", "speechDetected", "suspend", "switchingFunctionTerminated", "terminationCharacterReceived", "timeout", "transfer", "trunksBusy", "unauthorisedBearerService" };
		}

		protected IList<PiOrComment> __piOrCommentList;

		public EventCause() : base() { }
		public EventCause(long val) : base(val) { }

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "EventCause"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is EventCause)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "EventCause"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
