/*
 * Represents the GenerateTelephonyTones capability set as an ASN.1 bit string with 126 named bits
 * at positions 0 to 125. Twenty named tones sit at 0 to 19, a numbered series toneToSendSf0 to
 * toneToSendSf100 at 20 to 120, and five option bits at 121 to 125. The static constructor fills
 * two parallel arrays, positions and identifiers in the same order, once per application domain.
 * The protected overrides return those shared arrays to the Asn1BitStringType base, and
 * NamedBitsSize reports a count that has to match them.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
[Serializable]
public class GenerateTelephonyTones : Unigone.Asn1RT.Type.Asn1BitStringType
{
    /// <summary>
    /// Positions 0 to 19 are the individually named tones; each constant is both a bit position
    /// and, through the arrays, the index of its identifier.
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
    public const int toneToSendSitVC = 16;
    public const int toneToSendSitIC = 17;
    public const int toneToSendSitRO = 18;
    public const int toneToSendSitNC = 19;
    /// <summary>
    /// Numbered series: toneToSendSfN sits at position 20 + N, so toneToSendSf0 is 20,
    /// toneToSendSf5 is 25 and toneToSendSf100 is 120, giving 101 bits in this run.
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
    /// Option bits follow right after the series, at 121 to 125. Inserting a new tone before them
    /// would shift their positions, so values built with the old numbers would be read differently.
    /// </summary>
    public const int toneDuration = 121;
    public const int privateData = 122;
    public const int privateDataInAck = 123;
    public const int deviceIDOnly = 124;
    public const int ackModelMultiStep = 125;

    /// <summary>
    /// Shared by every instance and returned by __getNamedBitSet as is, not copied; the static
    /// constructor fills it once.
    /// </summary>
    private static int[] __namedBitSet;
    
    /// <summary>
    /// Identifiers at the same indexes as __namedBitSet; entry 121 is "toneDuration", matching the
    /// constant of that value.
    /// </summary>
    private static string[] __identifierSet;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    static GenerateTelephonyTones()
    {
    	// Listed in ascending order with no gaps, so each array index equals its bit position:
    	// index 25 holds 25, the value of toneToSendSf5.
    	__namedBitSet = new int[]{toneToSendBeep, toneToSendBilling, toneToSendBusy, toneToSendCarrier, toneToSendConfirmation, toneToSendDial, toneToSendFaxCNG, toneToSendHold, toneToSendHowler, toneToSendIntrusion, toneToSendModemCNG, toneToSendPark, toneToSendRecordWarning, toneToSendReorder, toneToSendRingback, toneToSendSilence, toneToSendSitVC, toneToSendSitIC, toneToSendSitRO, toneToSendSitNC, toneToSendSf0, toneToSendSf1, toneToSendSf2, toneToSendSf3, toneToSendSf4, toneToSendSf5, toneToSendSf6, toneToSendSf7, toneToSendSf8, toneToSendSf9, toneToSendSf10, toneToSendSf11, toneToSendSf12, toneToSendSf13, toneToSendSf14, toneToSendSf15, toneToSendSf16, toneToSendSf17, toneToSendSf18, toneToSendSf19, toneToSendSf20, toneToSendSf21, toneToSendSf22, toneToSendSf23, toneToSendSf24, toneToSendSf25, toneToSendSf26, toneToSendSf27, toneToSendSf28, toneToSendSf29, toneToSendSf30, toneToSendSf31, toneToSendSf32, toneToSendSf33, toneToSendSf34, toneToSendSf35, toneToSendSf36, toneToSendSf37, toneToSendSf38, toneToSendSf39, toneToSendSf40, toneToSendSf41, toneToSendSf42, toneToSendSf43, toneToSendSf44, toneToSendSf45, toneToSendSf46, toneToSendSf47, toneToSendSf48, toneToSendSf49, toneToSendSf50, toneToSendSf51, toneToSendSf52, toneToSendSf53, toneToSendSf54, toneToSendSf55, toneToSendSf56, toneToSendSf57, toneToSendSf58, toneToSendSf59, toneToSendSf60, toneToSendSf61, toneToSendSf62, toneToSendSf63, toneToSendSf64, toneToSendSf65, toneToSendSf66, toneToSendSf67, toneToSendSf68, toneToSendSf69, toneToSendSf70, toneToSendSf71, toneToSendSf72, toneToSendSf73, toneToSendSf74, toneToSendSf75, toneToSendSf76, toneToSendSf77, toneToSendSf78, toneToSendSf79, toneToSendSf80, toneToSendSf81, toneToSendSf82, toneToSendSf83, toneToSendSf84, toneToSendSf85, toneToSendSf86, toneToSendSf87, toneToSendSf88, toneToSendSf89, toneToSendSf90, toneToSendSf91, toneToSendSf92, toneToSendSf93, toneToSendSf94, toneToSendSf95, toneToSendSf96, toneToSendSf97, toneToSendSf98, toneToSendSf99, toneToSendSf100, toneDuration, privateData, privateDataInAck, deviceIDOnly, ackModelMultiStep};
    	// Must keep the same order and length, 126 entries, as the position array above; a
    	// mismatch would pair a bit with the wrong name.
    	__identifierSet = new string[]{"toneToSendBeep", "toneToSendBilling", "toneToSendBusy", "toneToSendCarrier", "toneToSendConfirmation", "toneToSendDial", "toneToSendFaxCNG", "toneToSendHold", "toneToSendHowler", "toneToSendIntrusion", "toneToSendModemCNG", "toneToSendPark", "toneToSendRecordWarning", "toneToSendReorder", "toneToSendRingback", "toneToSendSilence", "toneToSendSitVC", "toneToSendSitIC", "toneToSendSitRO", "toneToSendSitNC", "toneToSendSf0", "toneToSendSf1", "toneToSendSf2", "toneToSendSf3", "toneToSendSf4", "toneToSendSf5", "toneToSendSf6", "toneToSendSf7", "toneToSendSf8", "toneToSendSf9", "toneToSendSf10", "toneToSendSf11", "toneToSendSf12", "toneToSendSf13", "toneToSendSf14", "toneToSendSf15", "toneToSendSf16", "toneToSendSf17", "toneToSendSf18", "toneToSendSf19", "toneToSendSf20", "toneToSendSf21", "toneToSendSf22", "toneToSendSf23", "toneToSendSf24", "toneToSendSf25", "toneToSendSf26", "toneToSendSf27", "toneToSendSf28", "toneToSendSf29", "toneToSendSf30", "toneToSendSf31", "toneToSendSf32", "toneToSendSf33", "toneToSendSf34", "toneToSendSf35", "toneToSendSf36", "toneToSendSf37", "toneToSendSf38", "toneToSendSf39", "toneToSendSf40", "toneToSendSf41", "toneToSendSf42", "toneToSendSf43", "toneToSendSf44", "toneToSendSf45", "toneToSendSf46", "toneToSendSf47", "toneToSendSf48", "toneToSendSf49", "toneToSendSf50", "toneToSendSf51", "toneToSendSf52", "toneToSendSf53", "toneToSendSf54", "toneToSendSf55", "toneToSendSf56", "toneToSendSf57", "toneToSendSf58", "toneToSendSf59", "toneToSendSf60", "toneToSendSf61", "toneToSendSf62", "toneToSendSf63", "toneToSendSf64", "toneToSendSf65", "toneToSendSf66", "toneToSendSf67", "toneToSendSf68", "toneToSendSf69", "toneToSendSf70", "toneToSendSf71", "toneToSendSf72", "toneToSendSf73", "toneToSendSf74", "toneToSendSf75", "toneToSendSf76", "toneToSendSf77", "toneToSendSf78", "toneToSendSf79", "toneToSendSf80", "toneToSendSf81", "toneToSendSf82", "toneToSendSf83", "toneToSendSf84", "toneToSendSf85", "toneToSendSf86", "toneToSendSf87", "toneToSendSf88", "toneToSendSf89", "toneToSendSf90", "toneToSendSf91", "toneToSendSf92", "toneToSendSf93", "toneToSendSf94", "toneToSendSf95", "toneToSendSf96", "toneToSendSf97", "toneToSendSf98", "toneToSendSf99", "toneToSendSf100", "toneDuration", "privateData", "privateDataInAck", "deviceIDOnly", "ackModelMultiStep"};
    }
    
    public GenerateTelephonyTones()
    	: base()
    {
    }
    
    /// <summary>
    /// Takes any Asn1BitStringType and delegates to the inherited __setTypeValue, so the source
    /// need not be a GenerateTelephonyTones.
    /// </summary>
    public void SetValue(Unigone.Asn1RT.Type.Asn1BitStringType typeInstance)
    {
    	this.__setTypeValue(typeInstance);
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
    
    public static new int NamedBitsSize
    {
        get
        {
            // 126 = 20 named tones + 101 numbered tones + 5 option bits, which is also the highest
            // position 125 plus one; `new` hides the base static member.
            return 126;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList()
    {
        // Tells the base that this bit string carries a named bit list, the one the two overrides
        // above supply.
        return true;
    }
    
    public override bool Equals(Object anObject)
    {
		// Rejects null and any object that is not a GenerateTelephonyTones before the base
		// comparison, so a Forwarding or GenerateDigits with identical bits is not equal to this
		// one.
		if ( !(anObject is GenerateTelephonyTones) )
		{
			return false;    	
		}
		
        return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
        // Defers to the base hash, matching Equals, which also ends in the base comparison.
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "GenerateTelephonyTones";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            // Reports the base bit string type's name through a non-virtual base call, unlike
            // TypeName above, which returns "GenerateTelephonyTones".
            return base.TypeName;
        }
    }
}
}
