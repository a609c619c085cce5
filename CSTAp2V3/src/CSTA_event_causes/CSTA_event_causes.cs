/*
 * Defines the EventCause enumerated value: 56 named integer constants numbered 1 to 56. It also
 * defines two parallel tables, built once by the static constructor, which the base
 * Asn1EnumeratedType reads back through the two protected overrides. The constructors and SetValue
 * pass values to the base class. Equality and hashing also defer to the base, after a type check.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_event_causes
{
	/// <summary>
	/// The constants are declared in alphabetical order, not numeric order. The lookup tables built
	/// below list them by number instead.
	/// </summary>
	[System.Serializable]
	public class EventCause:Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		public const int activeMonitor = 1;
		public const int alternate = 2;
		public const int blocked = 35;
		public const int busy = 3;
		public const int callBack = 4;
		public const int callCancelled = 5;
		public const int callForwardImmediate = 6;
		public const int callForwardBusy = 7;
		public const int callForwardNoAnswer = 8;
		public const int callForward = 9;
		public const int callNotAnswered = 10;
		public const int callPickup = 11;
		public const int campOn = 12;
		public const int characterCountReached = 36;
		public const int consultation = 37;
		public const int destNotObtainable = 13;
		public const int distributed = 38;
		public const int doNotDisturb = 14;
		public const int dTMFToneDetected = 39;
		public const int durationExceeded = 40;
		public const int endOfDataDetected = 41;
		public const int enteringDistribution = 42;
		public const int forcedPause = 43;
		public const int incompatibleDestination = 15;
		public const int invalidAccountCode = 16;
		public const int keyOperation = 17;
		public const int lockout = 18;
		public const int maintenance = 19;
		public const int makeCall = 44;
		public const int messageSizeExceeded = 45;
		public const int networkCongestion = 20;
		public const int networkNotObtainable = 21;
		public const int networkSignal = 46;
		public const int newCall = 22;
		public const int nextMessage = 47;
		public const int noAvailableAgents = 23;
		public const int normalClearing = 48;
		public const int noSpeechDetected = 49;
		public const int numberChanged = 50;
		/// <summary>
		/// The trailing underscore is needed because override is a C# keyword. Its entry in the
		/// identifier table is still the plain "override".
		/// </summary>
		public const int override_ = 24;
		public const int park = 25;
		public const int overflow = 26;
		public const int recall = 27;
		public const int redirected = 28;
		public const int reorderTone = 29;
		public const int resourcesNotAvailable = 30;
		public const int silentMonitor = 31;
		public const int singleStepConference = 51;
		public const int singleStepTransfer = 52;
		public const int speechDetected = 53;
		public const int switchTerminated = 54;
		public const int terminationCharacterReceived = 55;
		public const int timeout = 56;
		public const int transfer = 32;
		public const int trunksBusy = 33;
		public const int voiceUnitInitiator = 34;
		
		/// <summary>
		/// Holds every constant in ascending numeric order, 1 through 56. Entry i pairs with entry
		/// i of __rootIdentifierSet.
		/// </summary>
		private static long[] __rootValueSet;
		/// <summary>
		/// Names parallel to __rootValueSet. Inserting, removing or reordering an entry in one
		/// array but not the other pairs values with the wrong names.
		/// </summary>
		private static System.String[] __rootIdentifierSet;
		
		/// <summary>
		/// Runs once before the type is first used, so both tables exist before any instance asks
		/// for them. Example: index 0 pairs 1 with "activeMonitor", index 23 pairs 24 with
		/// "override", and index 34 pairs 35 with "blocked".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static EventCause()
		{
			__rootValueSet = new long[]{activeMonitor, alternate, busy, callBack, callCancelled, callForwardImmediate, callForwardBusy, callForwardNoAnswer, callForward, callNotAnswered, callPickup, campOn, destNotObtainable, doNotDisturb, incompatibleDestination, invalidAccountCode, keyOperation, lockout, maintenance, networkCongestion, networkNotObtainable, newCall, noAvailableAgents, override_, park, overflow, recall, redirected, reorderTone, resourcesNotAvailable, silentMonitor, transfer, trunksBusy, voiceUnitInitiator, blocked, characterCountReached, consultation, distributed, dTMFToneDetected, durationExceeded, endOfDataDetected, enteringDistribution, forcedPause, makeCall, messageSizeExceeded, networkSignal, nextMessage, normalClearing, noSpeechDetected, numberChanged, singleStepConference, singleStepTransfer, speechDetected, switchTerminated, terminationCharacterReceived, timeout};
			__rootIdentifierSet = new System.String[]{"activeMonitor", "alternate", "busy", "callBack", "callCancelled", "callForwardImmediate", "callForwardBusy", "callForwardNoAnswer", "callForward", "callNotAnswered", "callPickup", "campOn", "destNotObtainable", "doNotDisturb", "incompatibleDestination", "invalidAccountCode", "keyOperation", "lockout", "maintenance", "networkCongestion", "networkNotObtainable", "newCall", "noAvailableAgents", "override", "park", "overflow", "recall", "redirected", "reorderTone", "resourcesNotAvailable", "silentMonitor", "transfer", "trunksBusy", "voiceUnitInitiator", "blocked", "characterCountReached", "consultation", "distributed", "dTMFToneDetected", "durationExceeded", "endOfDataDetected", "enteringDistribution", "forcedPause", "makeCall", "messageSizeExceeded", "networkSignal", "nextMessage", "normalClearing", "noSpeechDetected", "numberChanged", "singleStepConference", "singleStepTransfer", "speechDetected", "switchTerminated", "terminationCharacterReceived", "timeout"};
		}
		
		public EventCause():base()
		{
		}
		
		/// <summary>
		/// Passes the raw number straight to the base. This code itself does not check that it is
		/// one of the 56 constants.
		/// </summary>
		public EventCause(long val):base(val)
		{
		}

		/// <summary>
		/// Copies from any Asn1EnumeratedType via the base helper. The parameter type is not
		/// restricted to EventCause.
		/// </summary>
		public void  SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the shared static array itself, not a copy. Writing into the result changes the
		/// table seen by every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Anything that is not an EventCause, null included, is unequal before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is EventCause))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base so the hash stays consistent with Equals, which also ends in the base
		/// comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "EventCause";
			}
			
		}
		
		/// <summary>
		/// Yields the inherited TypeName rather than the literal "EventCause" returned by TypeName
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
	}
	internal class NamespaceDoc
	{
	}
}
