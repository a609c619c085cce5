/*
 * Models a nine-position named bit string, positions 0 through 8, for the runtime's
 * Asn1BitStringType. The static constructor builds matching position and name tables, and the
 * protected getters give them to the base class. SetValue, Equals and GetHashCode pass through to
 * the base once the type is confirmed.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class PlayMsg : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Positions run contiguously from 0. Position 7 (privateDataInAck) sits after the
		/// request-side privateData at 6.
		/// </summary>
		public const int duration = 0;
		public const int terminationParameter = 1;
		public const int terminationDurationExceeded = 2;
		public const int terminationDTMFDigitDetected = 3;
		public const int terminationEndOfSpeechDetected = 4;
		public const int terminationSpeech = 5;
		public const int privateData = 6;
		public const int privateDataInAck = 7;
		public const int multipleMsgsSimultaneously = 8;

		/// <summary>
		/// A PlayMsg compares equal only to another PlayMsg (or a subclass) whose base comparison
		/// succeeds; null returns false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.PlayMsg)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so that hashing stays consistent with the base-driven Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PlayMsg()
		{
			// Must list the same nine entries, in the same order, as the names on the next line.
			// For example, index 8 pairs multipleMsgsSimultaneously with its position 8.
			__namedBitSet = new int[] {duration, terminationParameter, terminationDurationExceeded, terminationDTMFDigitDetected, terminationEndOfSpeechDetected, terminationSpeech, privateData, privateDataInAck, multipleMsgsSimultaneously};
			__identifierSet = new string[] {"duration", "terminationParameter", "terminationDurationExceeded", "terminationDTMFDigitDetected", "terminationEndOfSpeechDetected", "terminationSpeech", "privateData", "privateDataInAck", "multipleMsgsSimultaneously"};
		}
		/// <summary>
		/// The value 9 is the highest position, 8, plus one, so it has to be kept in step if a
		/// constant is added.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 9;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "PlayMsg"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
