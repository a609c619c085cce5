/*
 * Models a 30-position named bit string, positions 0 through 29, over the runtime's
 * Asn1BitStringType. The positions fall into consecutive groups: attributes that can be queried,
 * connection, termination and private-data options, and then attributes reported in an
 * acknowledgement. The static constructor fills parallel position and name tables, and the
 * protected getters expose them to the base class. The other members check the type for equality
 * and report the type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class QueryVoiceAttrib : Asn1BitStringType
	{
		public new void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Positions 0 to 8 are the attribToQuery group.
		/// </summary>
		public const int attribToQueryEncodingAlgorithm = 0;
		public const int attribToQuerySamplingRate = 1;
		public const int attribToQueryDuration = 2;
		public const int attribToQueryFilename = 3;
		public const int attribToQueryCurrentPosition = 4;
		public const int attribToQueryCurrentSpeed = 5;
		public const int attribToQueryCurrentVolume = 6;
		public const int attribToQueryCurrentLevel = 7;
		public const int attribToQueryCurrentState = 8;
		/// <summary>
		/// Positions 9 to 16 name connection, duration, the termination options and privateData.
		/// The names duration and privateData also occur in other types here, but the positions
		/// differ, so constants are not interchangeable across types.
		/// </summary>
		public const int connection = 9;
		public const int duration = 10;
		public const int terminationParameter = 11;
		public const int terminationDurationExceeded = 12;
		public const int terminationDTMFDigitDetected = 13;
		public const int terminationEndOfSpeechDetected = 14;
		public const int terminationSpeech = 15;
		public const int privateData = 16;
		/// <summary>
		/// Positions 17 to 28 are the attribInAck group, starting with the four encoding-algorithm
		/// flags at 17 to 20.
		/// </summary>
		public const int attribInAckEncodingAlgorithmADPCM6K = 17;
		public const int attribInAckEncodingAlgorithmADPCM8K = 18;
		public const int attribInAckEncodingAlgorithmMuLawPCM6K = 19;
		public const int attribInAckEncodingAlgorithmALawPCM6K = 20;
		public const int attribInAckSamplingRate = 21;
		public const int attribInAckDuration = 22;
		public const int attribInAckFilename = 23;
		public const int attribInAckCurrentPosition = 24;
		public const int attribInAckCurrentSpeed = 25;
		public const int attribInAckCurrentVolumeAbs = 26;
		public const int attribInAckCurrentGain = 27;
		public const int attribInAckCurrentState = 28;
		/// <summary>
		/// The last named bit is 29, which is why NamedBitsSize returns 30.
		/// </summary>
		public const int privateDataInAck = 29;

		/// <summary>
		/// Null or a non-QueryVoiceAttrib object returns false; otherwise the base decides.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_capability_exchange.QueryVoiceAttrib)) return false;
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
		static QueryVoiceAttrib()
		{
			// Thirty entries listed in ascending position order. The name table on the next line
			// must match it index for index; for example, index 21 is attribInAckSamplingRate in
			// both.
			__namedBitSet = new int[] {attribToQueryEncodingAlgorithm, attribToQuerySamplingRate, attribToQueryDuration, attribToQueryFilename, attribToQueryCurrentPosition, attribToQueryCurrentSpeed, attribToQueryCurrentVolume, attribToQueryCurrentLevel, attribToQueryCurrentState, connection, duration, terminationParameter, terminationDurationExceeded, terminationDTMFDigitDetected, terminationEndOfSpeechDetected, terminationSpeech, privateData, attribInAckEncodingAlgorithmADPCM6K, attribInAckEncodingAlgorithmADPCM8K, attribInAckEncodingAlgorithmMuLawPCM6K, attribInAckEncodingAlgorithmALawPCM6K, attribInAckSamplingRate, attribInAckDuration, attribInAckFilename, attribInAckCurrentPosition, attribInAckCurrentSpeed, attribInAckCurrentVolumeAbs, attribInAckCurrentGain, attribInAckCurrentState, privateDataInAck};
			__identifierSet = new string[] {"attribToQueryEncodingAlgorithm", "attribToQuerySamplingRate", "attribToQueryDuration", "attribToQueryFilename", "attribToQueryCurrentPosition", "attribToQueryCurrentSpeed", "attribToQueryCurrentVolume", "attribToQueryCurrentLevel", "attribToQueryCurrentState", "connection", "duration", "terminationParameter", "terminationDurationExceeded", "terminationDTMFDigitDetected", "terminationEndOfSpeechDetected", "terminationSpeech", "privateData", "attribInAckEncodingAlgorithmADPCM6K", "attribInAckEncodingAlgorithmADPCM8K", "attribInAckEncodingAlgorithmMuLawPCM6K", "attribInAckEncodingAlgorithmALawPCM6K", "attribInAckSamplingRate", "attribInAckDuration", "attribInAckFilename", "attribInAckCurrentPosition", "attribInAckCurrentSpeed", "attribInAckCurrentVolumeAbs", "attribInAckCurrentGain", "attribInAckCurrentState", "privateDataInAck"};
		}
		/// <summary>
		/// The value 30 is the highest position, 29, plus one.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 30;
			}
		}
		/// <summary>
		/// Tells the base class that this type has named bits.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList()
		{
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{ return "QueryVoiceAttrib"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get	{ return base.TypeName; }
		}
	};

}
