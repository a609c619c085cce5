/*
 * Defines a three-bit named bit string with positions 0 to 2. Each position is tied to an
 * identifier by index in two static tables, which the Asn1BitStringType base reads through
 * overrides, and Equals also requires the other object to be this type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable] 
	public class TimeStampMode: Asn1BitStringType
	{
		/// <summary>
		/// These are positions, not masks, so allServReqs selects bit 2.
		/// </summary>
		public const int allEvents = 0;
		public const int allAcks = 1;
		public const int allServReqs = 2;
		
	    private static int[] __namedBitSet;
	    private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static TimeStampMode() 
		{
			__namedBitSet = new int[] {allEvents, allAcks, allServReqs};
			// Same order as __namedBitSet, so index i names bit i.
			__identifierSet = new string[] {"allEvents", "allAcks", "allServReqs"};
		}
		public TimeStampMode()
		{
		}
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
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
			get
			{
				// Must match the three table entries; positions 0 to 2 give 2 + 1.
				return 3;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isWithNamedBitList()
		{
 			return true;
		}

		public override bool Equals(Object anObject)
		{
			if(!(anObject is TimeStampMode))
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
			get
			{
				return "TimeStampMode";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get
			{
				// Reaches the base implementation, not this class's TypeName override.
				return base.TypeName;
			}
		}
	}
	
}
