/*
 * Describes a named bit string type with 126 bit positions. Each position is bound to an int
 * constant and, at the same index, to an identifier string. The static constructor builds the two
 * parallel tables once for the type. The protected overrides hand those tables, the named-bit flag
 * and the type names to the Asn1BitStringType base, which holds the bits themselves, since this
 * class declares no instance fields. Whole values are copied in with SetValue and compared with
 * Equals, which first rejects objects of any other type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
	/// <summary>
	/// Serializable lets runtime serializers store instances; the static tables are not instance
	/// state, so after deserialization they come from the static constructor rather than from the
	/// stream.
	/// </summary>
	[Serializable] 
	public class TelephonyTonesGenerated: Asn1BitStringType
	{
		/// <summary>
		/// Positions start at 0 and run without gaps to 125; each constant is an index into the bit
		/// string, not a mask, so toneToSendBusy selects bit 2 rather than the value 4.
		/// </summary>
		public const int toneToSendBeep = 0;
		public const int toneToSendBilling = 1;
		public const int toneToSendBusy = 2;
		public const int toneToSendCarrier = 3;
		public const int toneToSendConfirmation = 4;
		public const int toneToSendDial = 5;
		public const int toneToSendFaxCNG = 6;
		public const int toneToSendHold = 7;
		public const int toneToSendHowler = 8;
		public const int toneToSendIntrusion = 9;
		public const int toneToSendModemCNG = 10;
		public const int toneToSendPark = 11;
		public const int toneToSendRecordWarning = 12;
		public const int toneToSendReorder = 13;
		public const int toneToSendRingback = 14;
		public const int toneToSendSilence = 15;
		/// <summary>
		/// The four Sit entries take positions 16 to 19, directly before the numbered Sf block.
		/// </summary>
		public const int toneToSendSitVC = 16;
		public const int toneToSendSitIC = 17;
		public const int toneToSendSitRO = 18;
		public const int toneToSendSitNC = 19;
		/// <summary>
		/// Sf numbering is offset by 20 from the bit position: toneToSendSfN sits at 20 + N, so Sf0
		/// is bit 20, Sf37 is bit 57 and Sf100 is bit 120.
		/// </summary>
		public const int toneToSendSf0 = 20;
		public const int toneToSendSf1 = 21;
		public const int toneToSendSf2 = 22;
		public const int toneToSendSf3 = 23;
		public const int toneToSendSf4 = 24;
		public const int toneToSendSf5 = 25;
		public const int toneToSendSf6 = 26;
		public const int toneToSendSf7 = 27;
		public const int toneToSendSf8 = 28;
		public const int toneToSendSf9 = 29;
		public const int toneToSendSf10 = 30;
		public const int toneToSendSf11 = 31;
		public const int toneToSendSf12 = 32;
		public const int toneToSendSf13 = 33;
		public const int toneToSendSf14 = 34;
		public const int toneToSendSf15 = 35;
		public const int toneToSendSf16 = 36;
		public const int toneToSendSf17 = 37;
		public const int toneToSendSf18 = 38;
		public const int toneToSendSf19 = 39;
		public const int toneToSendSf20 = 40;
		public const int toneToSendSf21 = 41;
		public const int toneToSendSf22 = 42;
		public const int toneToSendSf23 = 43;
		public const int toneToSendSf24 = 44;
		public const int toneToSendSf25 = 45;
		public const int toneToSendSf26 = 46;
		public const int toneToSendSf27 = 47;
		public const int toneToSendSf28 = 48;
		public const int toneToSendSf29 = 49;
		public const int toneToSendSf30 = 50;
		public const int toneToSendSf31 = 51;
		public const int toneToSendSf32 = 52;
		public const int toneToSendSf33 = 53;
		public const int toneToSendSf34 = 54;
		public const int toneToSendSf35 = 55;
		public const int toneToSendSf36 = 56;
		public const int toneToSendSf37 = 57;
		public const int toneToSendSf38 = 58;
		public const int toneToSendSf39 = 59;
		public const int toneToSendSf40 = 60;
		public const int toneToSendSf41 = 61;
		public const int toneToSendSf42 = 62;
		public const int toneToSendSf43 = 63;
		public const int toneToSendSf44 = 64;
		public const int toneToSendSf45 = 65;
		public const int toneToSendSf46 = 66;
		public const int toneToSendSf47 = 67;
		public const int toneToSendSf48 = 68;
		public const int toneToSendSf49 = 69;
		public const int toneToSendSf50 = 70;
		public const int toneToSendSf51 = 71;
		public const int toneToSendSf52 = 72;
		public const int toneToSendSf53 = 73;
		public const int toneToSendSf54 = 74;
		public const int toneToSendSf55 = 75;
		public const int toneToSendSf56 = 76;
		public const int toneToSendSf57 = 77;
		public const int toneToSendSf58 = 78;
		public const int toneToSendSf59 = 79;
		public const int toneToSendSf60 = 80;
		public const int toneToSendSf61 = 81;
		public const int toneToSendSf62 = 82;
		public const int toneToSendSf63 = 83;
		public const int toneToSendSf64 = 84;
		public const int toneToSendSf65 = 85;
		public const int toneToSendSf66 = 86;
		public const int toneToSendSf67 = 87;
		public const int toneToSendSf68 = 88;
		public const int toneToSendSf69 = 89;
		public const int toneToSendSf70 = 90;
		public const int toneToSendSf71 = 91;
		public const int toneToSendSf72 = 92;
		public const int toneToSendSf73 = 93;
		public const int toneToSendSf74 = 94;
		public const int toneToSendSf75 = 95;
		public const int toneToSendSf76 = 96;
		public const int toneToSendSf77 = 97;
		public const int toneToSendSf78 = 98;
		public const int toneToSendSf79 = 99;
		public const int toneToSendSf80 = 100;
		public const int toneToSendSf81 = 101;
		public const int toneToSendSf82 = 102;
		public const int toneToSendSf83 = 103;
		public const int toneToSendSf84 = 104;
		public const int toneToSendSf85 = 105;
		public const int toneToSendSf86 = 106;
		public const int toneToSendSf87 = 107;
		public const int toneToSendSf88 = 108;
		public const int toneToSendSf89 = 109;
		public const int toneToSendSf90 = 110;
		public const int toneToSendSf91 = 111;
		public const int toneToSendSf92 = 112;
		public const int toneToSendSf93 = 113;
		public const int toneToSendSf94 = 114;
		public const int toneToSendSf95 = 115;
		public const int toneToSendSf96 = 116;
		public const int toneToSendSf97 = 117;
		public const int toneToSendSf98 = 118;
		public const int toneToSendSf99 = 119;
		public const int toneToSendSf100 = 120;
		/// <summary>
		/// After the 101 Sf positions (20 to 120) come five more at 121 to 125; renumbering any
		/// earlier constant would shift these and change which bit stands for which name.
		/// </summary>
		public const int toneFrequency = 121;
		public const int toneDuration = 122;
		public const int pauseDurationList = 123;
		public const int connectionInfo = 124;
		/// <summary>
		/// privateData is bit 125 in this type; other bit string types in this namespace reuse the
		/// name at their own positions, so the constant must be qualified by this class.
		/// </summary>
		public const int privateData = 125;
		
	    /// <summary>
	    /// Holds every named bit position in declaration order; one array shared by all instances
	    /// and filled once by the static constructor.
	    /// </summary>
	    private static int[] __namedBitSet;
	    /// <summary>
	    /// Parallel to __namedBitSet: the name at index i belongs to the bit at __namedBitSet[i],
	    /// so both arrays must keep the same length and order.
	    /// </summary>
	    private static string[] __identifierSet;
		
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so the
		/// tables exist before any override below returns them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static TelephonyTonesGenerated() 
		{
			// Index and bit position coincide here, for example entry 57 is toneToSendSf37, bit
			// 57, because the constants are listed in the order they are numbered.
			__namedBitSet = new int[] {toneToSendBeep, toneToSendBilling, toneToSendBusy, toneToSendCarrier, toneToSendConfirmation, toneToSendDial, toneToSendFaxCNG, toneToSendHold, toneToSendHowler, toneToSendIntrusion, toneToSendModemCNG, toneToSendPark, toneToSendRecordWarning, toneToSendReorder, toneToSendRingback, toneToSendSilence, toneToSendSitVC, toneToSendSitIC, toneToSendSitRO, toneToSendSitNC, toneToSendSf0, toneToSendSf1, toneToSendSf2, toneToSendSf3, toneToSendSf4, toneToSendSf5, toneToSendSf6, toneToSendSf7, toneToSendSf8, toneToSendSf9, toneToSendSf10, toneToSendSf11, toneToSendSf12, toneToSendSf13, toneToSendSf14, toneToSendSf15, toneToSendSf16, toneToSendSf17, toneToSendSf18, toneToSendSf19, toneToSendSf20, toneToSendSf21, toneToSendSf22, toneToSendSf23, toneToSendSf24, toneToSendSf25, toneToSendSf26, toneToSendSf27, toneToSendSf28, toneToSendSf29, toneToSendSf30, toneToSendSf31, toneToSendSf32, toneToSendSf33, toneToSendSf34, toneToSendSf35, toneToSendSf36, toneToSendSf37, toneToSendSf38, toneToSendSf39, toneToSendSf40, toneToSendSf41, toneToSendSf42, toneToSendSf43, toneToSendSf44, toneToSendSf45, toneToSendSf46, toneToSendSf47, toneToSendSf48, toneToSendSf49, toneToSendSf50, toneToSendSf51, toneToSendSf52, toneToSendSf53, toneToSendSf54, toneToSendSf55, toneToSendSf56, toneToSendSf57, toneToSendSf58, toneToSendSf59, toneToSendSf60, toneToSendSf61, toneToSendSf62, toneToSendSf63, toneToSendSf64, toneToSendSf65, toneToSendSf66, toneToSendSf67, toneToSendSf68, toneToSendSf69, toneToSendSf70, toneToSendSf71, toneToSendSf72, toneToSendSf73, toneToSendSf74, toneToSendSf75, toneToSendSf76, toneToSendSf77, toneToSendSf78, toneToSendSf79, toneToSendSf80, toneToSendSf81, toneToSendSf82, toneToSendSf83, toneToSendSf84, toneToSendSf85, toneToSendSf86, toneToSendSf87, toneToSendSf88, toneToSendSf89, toneToSendSf90, toneToSendSf91, toneToSendSf92, toneToSendSf93, toneToSendSf94, toneToSendSf95, toneToSendSf96, toneToSendSf97, toneToSendSf98, toneToSendSf99, toneToSendSf100, toneFrequency, toneDuration, pauseDurationList, connectionInfo, privateData};
			// Each string spells its constant's name exactly; adding a bit means appending to both
			// arrays at the same place and raising NamedBitsSize.
			__identifierSet = new string[] {"toneToSendBeep", "toneToSendBilling", "toneToSendBusy", "toneToSendCarrier", "toneToSendConfirmation", "toneToSendDial", "toneToSendFaxCNG", "toneToSendHold", "toneToSendHowler", "toneToSendIntrusion", "toneToSendModemCNG", "toneToSendPark", "toneToSendRecordWarning", "toneToSendReorder", "toneToSendRingback", "toneToSendSilence", "toneToSendSitVC", "toneToSendSitIC", "toneToSendSitRO", "toneToSendSitNC", "toneToSendSf0", "toneToSendSf1", "toneToSendSf2", "toneToSendSf3", "toneToSendSf4", "toneToSendSf5", "toneToSendSf6", "toneToSendSf7", "toneToSendSf8", "toneToSendSf9", "toneToSendSf10", "toneToSendSf11", "toneToSendSf12", "toneToSendSf13", "toneToSendSf14", "toneToSendSf15", "toneToSendSf16", "toneToSendSf17", "toneToSendSf18", "toneToSendSf19", "toneToSendSf20", "toneToSendSf21", "toneToSendSf22", "toneToSendSf23", "toneToSendSf24", "toneToSendSf25", "toneToSendSf26", "toneToSendSf27", "toneToSendSf28", "toneToSendSf29", "toneToSendSf30", "toneToSendSf31", "toneToSendSf32", "toneToSendSf33", "toneToSendSf34", "toneToSendSf35", "toneToSendSf36", "toneToSendSf37", "toneToSendSf38", "toneToSendSf39", "toneToSendSf40", "toneToSendSf41", "toneToSendSf42", "toneToSendSf43", "toneToSendSf44", "toneToSendSf45", "toneToSendSf46", "toneToSendSf47", "toneToSendSf48", "toneToSendSf49", "toneToSendSf50", "toneToSendSf51", "toneToSendSf52", "toneToSendSf53", "toneToSendSf54", "toneToSendSf55", "toneToSendSf56", "toneToSendSf57", "toneToSendSf58", "toneToSendSf59", "toneToSendSf60", "toneToSendSf61", "toneToSendSf62", "toneToSendSf63", "toneToSendSf64", "toneToSendSf65", "toneToSendSf66", "toneToSendSf67", "toneToSendSf68", "toneToSendSf69", "toneToSendSf70", "toneToSendSf71", "toneToSendSf72", "toneToSendSf73", "toneToSendSf74", "toneToSendSf75", "toneToSendSf76", "toneToSendSf77", "toneToSendSf78", "toneToSendSf79", "toneToSendSf80", "toneToSendSf81", "toneToSendSf82", "toneToSendSf83", "toneToSendSf84", "toneToSendSf85", "toneToSendSf86", "toneToSendSf87", "toneToSendSf88", "toneToSendSf89", "toneToSendSf90", "toneToSendSf91", "toneToSendSf92", "toneToSendSf93", "toneToSendSf94", "toneToSendSf95", "toneToSendSf96", "toneToSendSf97", "toneToSendSf98", "toneToSendSf99", "toneToSendSf100", "toneFrequency", "toneDuration", "pauseDurationList", "connectionInfo", "privateData"};
		}
		/// <summary>
		/// Adds nothing to the base constructor; the instance starts with whatever default value
		/// the base gives a bit string.
		/// </summary>
		public TelephonyTonesGenerated()
		{
		}
		/// <summary>
		/// Copies another bit string's value into this one through the base; the parameter is any
		/// Asn1BitStringType, so a value of a different named-bit type is accepted without a type
		/// check.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the shared array itself, not a copy, so every caller sees the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

		/// <summary>
		/// Names come back in the same order as __getNamedBitSet, which is what lets a position be
		/// paired with its identifier by index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		/// <summary>
		/// Equals the entry count of both tables and, since positions run 0 to 125, the highest
		/// position plus one; it is a literal, so it must be changed by hand when bits are added.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 126;
			}
		}

		/// <summary>
		/// True for this type, marking it as declared with named bits, which matches the two tables
		/// supplied above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isWithNamedBitList()
		{
 			return true;
		}

		public override bool Equals(Object anObject)
		{
			// The is test is false for null and for any object that is neither this type nor a
			// subclass, so such arguments return false before the base comparison runs; a plain
			// Asn1BitStringType holding the same bits is never equal.
			if(!(anObject is TelephonyTonesGenerated))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base, so objects that pass the base comparison in Equals also share a hash
		/// code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get
			{
				return "TelephonyTonesGenerated";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the base class's implementation directly and bypasses the
				// override above, so this reports the underlying type name rather than
				// "TelephonyTonesGenerated".
				return base.TypeName;
			}
		}
	}
	
}
