/*
 * Models a thirteen-position named bit string, positions 0 through 12, over the runtime's
 * Asn1BitStringType. The positions cover the sampling rate, four encoding-algorithm flags, maximum
 * duration, termination options and private data. The static constructor fills parallel position
 * and name tables that the protected getters return to the base class. Equality is limited to
 * RecordMsg instances, and the value is set through the base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class RecordMsg : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The encoding-algorithm flags sit at positions 1 to 4 and the termination options at 6 to
		/// 10.
		/// </summary>
		public const int samplingRate = 0;
		public const int encodingAlgorithmADPCM6K = 1;
		public const int encodingAlgorithmADPCM8K = 2;
		public const int encodingAlgorithmMuLawPCM6K = 3;
		public const int encodingAlgorithmALawPCM6K = 4;
		public const int maxDuration = 5;
		public const int terminationParameter = 6;
		public const int terminationDurationExceeded = 7;
		public const int terminationDTMFDigitDetected = 8;
		/// <summary>
		/// terminationEndOfDataDetected and terminationSpeechDetected differ from the termination
		/// names in PlayMsg; each type keeps its own list.
		/// </summary>
		public const int terminationEndOfDataDetected = 9;
		public const int terminationSpeechDetected = 10;
		public const int privateData = 11;
		public const int privateDataInAck = 12;

		/// <summary>
		/// Null or any non-RecordMsg object gives false.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.RecordMsg)) return false;
			return base.Equals(anObject);
		}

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
		static RecordMsg()
		{
			// Thirteen entries that match the names on the next line index for index; for example,
			// index 9 is terminationEndOfDataDetected at position 9.
			__namedBitSet = new int[] {samplingRate, encodingAlgorithmADPCM6K, encodingAlgorithmADPCM8K, encodingAlgorithmMuLawPCM6K, encodingAlgorithmALawPCM6K, maxDuration, terminationParameter, terminationDurationExceeded, terminationDTMFDigitDetected, terminationEndOfDataDetected, terminationSpeechDetected, privateData, privateDataInAck};
			__identifierSet = new string[] {"samplingRate", "encodingAlgorithmADPCM6K", "encodingAlgorithmADPCM8K", "encodingAlgorithmMuLawPCM6K", "encodingAlgorithmALawPCM6K", "maxDuration", "terminationParameter", "terminationDurationExceeded", "terminationDTMFDigitDetected", "terminationEndOfDataDetected", "terminationSpeechDetected", "privateData", "privateDataInAck"};
		}
		/// <summary>
		/// The value 13 is the highest position, 12, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 13;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "RecordMsg"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
