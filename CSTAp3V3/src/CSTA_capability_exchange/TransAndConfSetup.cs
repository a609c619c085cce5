/*
 * Defines a named bit string with five positions, 0 to 4. Its constants and identifier strings sit
 * in parallel static tables built once by the static constructor and returned to the
 * Asn1BitStringType base through overrides, and Equals adds a type check before the base
 * comparison.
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
	public class TransAndConfSetup: Asn1BitStringType
	{
		/// <summary>
		/// twoCallsInConnected at 4 is the last position, so bit 4 is the highest one a value of
		/// this type names.
		/// </summary>
		public const int consultationCall = 0;
		public const int holdCallMakeCall = 1;
		public const int alternateCall = 2;
		public const int twoCallsInHold = 3;
		public const int twoCallsInConnected = 4;
		
	    private static int[] __namedBitSet;
	    private static string[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static TransAndConfSetup() 
		{
			__namedBitSet = new int[] {consultationCall, holdCallMakeCall, alternateCall, twoCallsInHold, twoCallsInConnected};
			// Keeps the exact order of __namedBitSet; reordering one array without the other would
			// attach the wrong names to bits.
			__identifierSet = new string[] {"consultationCall", "holdCallMakeCall", "alternateCall", "twoCallsInHold", "twoCallsInConnected"};
		}
		public TransAndConfSetup()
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
				// Five entries at positions 0 to 4; this literal has to follow any change to the
				// tables.
				return 5;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isWithNamedBitList()
		{
 			return true;
		}

		public override bool Equals(Object anObject)
		{
			// A bit string of another type with identical bits still compares unequal here.
			if(!(anObject is TransAndConfSetup))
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
				return "TransAndConfSetup";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	
}
