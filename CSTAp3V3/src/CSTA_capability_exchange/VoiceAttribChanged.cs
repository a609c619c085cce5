/*
 * Models an ASN.1 BIT STRING with seven named bits at positions 0 to 6. A static constructor fills
 * parallel arrays of bit positions and identifiers, which the base type fetches through the
 * override methods.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]
	public class VoiceAttribChanged : Asn1BitStringType
	{
		
		/// <summary>
		/// Each constant is a bit position. For example, speed = 3 refers to the fourth bit.
		/// </summary>
		public const int playVolumeAbs = 0;
		public const int playVolumeInc = 1;
		public const int recordGain = 2;
		public const int speed = 3;
		public const int currentPosition = 4;
		public const int cause = 5;
		public const int privateData = 6;



		private static int[] __namedBitSet;
		private static string[] __identifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
	    static VoiceAttribChanged()
		{
			// The two arrays are parallel: entry i of __identifierSet names bit __namedBitSet[i],
			// so index 3 pairs 3 with "speed", and both arrays must be reordered together.
			__namedBitSet = new int[]{playVolumeAbs, playVolumeInc, recordGain, speed, currentPosition, cause, privateData}; 
			__identifierSet = new string[]{"playVolumeAbs", "playVolumeInc", "recordGain", "speed", "currentPosition", "cause", "privateData"}; 
		}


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

		public static int NamedBitsSize
		{
			// This literal equals the count of named bits and does not update itself if a bit is
			// added.
			get {	return 7;	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		
		/// <summary>
		/// Accepts any Asn1BitStringType, not only VoiceAttribChanged.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance){
		
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			// Rejects null and other types before the base compares the bits.
			if(!(anObject is VoiceAttribChanged))
				return false;

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

    
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {	return "VoiceAttribChanged";	}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {	return base.TypeName;	}
		}

	}
}
