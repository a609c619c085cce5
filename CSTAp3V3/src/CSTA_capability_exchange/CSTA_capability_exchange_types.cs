/*
 * Defines two ASN.1 BIT STRING types, JoinCall and LampMode, each a thin subclass of
 * Asn1BitStringType that describes its named bits. Each class declares its bit positions as int
 * constants. It then lists those constants and their names in two parallel static arrays, which
 * the base class reaches through the __getNamedBitSet and __getIdentifierSet overrides.
 * NamedBitsSize gives the count of named bits as a fixed number. Equality and hashing defer to the
 * base after a type check. The constants, both arrays and NamedBitsSize must be kept in step by
 * hand whenever a bit is added or moved.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
  using System;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;

  /// <summary>
  /// JoinCall names 15 bits at positions 0 to 14 with no gaps; for example, a value with bits 1 and
  /// 3 set carries autoOriginateDoNotPrompt and participationTypeActive.
  /// </summary>
  [Serializable]
  public class JoinCall : Asn1BitStringType
  {
    /// <summary>
    /// Does no work of its own; any initial state comes from the base constructor.
    /// </summary>
    public JoinCall() {}
    /// <summary>
    /// Takes its value from any Asn1BitStringType through the base's __setTypeValue, so the
    /// argument does not have to be a JoinCall.
    /// </summary>
    public void SetValue(Asn1BitStringType typeInstance){
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Returns the one static array shared by every JoinCall rather than a copy, so callers must
    /// treat it as read-only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override int[] __getNamedBitSet()
    {
      return __namedBitSet;
    }

    /// <summary>
    /// Returns the names parallel to __getNamedBitSet: entry i here names the bit at entry i there.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override string[] __getIdentifierSet()
    {
      return __identifierSet;
    }
    
    /// <summary>
    /// Values are bit positions counted from 0, not masks.
    /// </summary>
    public const int autoOriginatePrompt = 0;
    public const int autoOriginateDoNotPrompt = 1;
    public const int participationTypeSilent = 2;
    public const int participationTypeActive = 3;
    public const int accountCode = 4;
    public const int authCode = 5;
    public const int correlatorData = 6;
    public const int userData = 7;
    public const int conferencedCallInAck = 8;
    public const int conferencedCallInfoInAck = 9;
    public const int privateDataInAck = 10;
    public const int deviceIDOnly = 11;
    public const int supportsPrompting = 12;
    public const int promptingMode = 13;
    /// <summary>
    /// ackModelMultiStep is the highest position, 14, which is why NamedBitsSize returns 15.
    /// </summary>
    public const int ackModelMultiStep = 14;

    /// <summary>
    /// Under C# rules, an explicit static constructor, even an empty one, keeps the type from being
    /// beforefieldinit. As a result, the static field initializers below run just before the type
    /// is first used.
    /// </summary>
    static JoinCall(){}

    /// <summary>
    /// Lists every constant above in ascending position order, and its order must match
    /// __identifierSet entry for entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    private static int[] __namedBitSet = new int[] {autoOriginatePrompt, autoOriginateDoNotPrompt, participationTypeSilent, participationTypeActive, accountCode, authCode, correlatorData, userData, conferencedCallInAck, conferencedCallInfoInAck, privateDataInAck, deviceIDOnly, supportsPrompting, promptingMode, ackModelMultiStep};

    /// <summary>
    /// Each string is spelled exactly like the constant at the same index in __namedBitSet; for
    /// example, index 4 is "accountCode" for bit 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    private static string[] __identifierSet = new string[] {"autoOriginatePrompt", "autoOriginateDoNotPrompt", "participationTypeSilent", "participationTypeActive", "accountCode", "authCode", "correlatorData", "userData", "conferencedCallInAck", "conferencedCallInfoInAck", "privateDataInAck", "deviceIDOnly", "supportsPrompting", "promptingMode", "ackModelMultiStep"};

    /// <summary>
    /// Fixed at 15, which is the number of entries in both arrays and one more than the highest
    /// position. It is not computed, so it must be edited along with them.
    /// </summary>
    public static int NamedBitsSize
    {
      get
      {
        return 15;
      }
    }

    /// <summary>
    /// Returning true tells the base class that this bit string carries the named-bit list supplied
    /// by the two array overrides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override bool __isWithNamedBitList()
    {
      return true;
    }


    /// <summary>
    /// Returns false for null and for any object that is not a JoinCall or a subclass of it, such
    /// as a LampMode holding the same bits; otherwise the base comparison decides.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is JoinCall))
      {        
        return false;
      }
        
      return base.Equals(anObject);      
    }

    /// <summary>
    /// Kept as the base hash. Equals only adds a type check that narrows which values count as
    /// equal, so objects it calls equal still hash alike as long as the base's own Equals and
    /// GetHashCode agree.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Reports the literal name "JoinCall" whichever subclass the instance actually is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override string TypeName
    {
      get
      {        
        return "JoinCall";
      }  
    }

    /// <summary>
    /// base.TypeName calls the Asn1BitStringType implementation directly and skips the override
    /// above, so this yields the base's name rather than "JoinCall".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override string ReferenceTypeName
    {
      get
      {        
        return base.TypeName;
      }  
    }

  }
  /// <summary>
  /// LampMode names 206 bits in one unbroken run from 0 to 205, grouped by name. The lamp modes sit
  /// at 0 to 5 and lampModeSf0 to lampModeSf94 at 6 to 100. Brightness takes 101 to 103 and colors
  /// take 104 to 109. lampColorSf0 to lampColorSf94 occupy 110 to 204, and privateData is at 205.
  /// </summary>
  [Serializable]
  public class LampMode : Asn1BitStringType
  {
    /// <summary>
    /// Empty; any initial state comes from the base constructor.
    /// </summary>
    public LampMode() {}
    /// <summary>
    /// As in JoinCall, accepts any Asn1BitStringType and hands it to the base's __setTypeValue.
    /// </summary>
    public void SetValue(Asn1BitStringType typeInstance){
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Returns the one static array shared by every LampMode, not a copy, so callers must not write
    /// into it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override int[] __getNamedBitSet()
    {
      return __namedBitSet;
    }

    /// <summary>
    /// Names parallel to __getNamedBitSet, matched by index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override string[] __getIdentifierSet()
    {
      return __identifierSet;
    }
    
    public const int lampModeBrokenFlutter = 0;
    public const int lampModeFlutter = 1;
    public const int lampModeOff = 2;
    public const int lampModeSteady = 3;
    public const int lampModeWink = 4;
    public const int lampModeReserved = 5;
    /// <summary>
    /// lampModeSfN sits at position N + 6; for lampModeSf40 that gives 40 + 6 = 46.
    /// </summary>
    public const int lampModeSf0 = 6;
    public const int lampModeSf1 = 7;
    public const int lampModeSf2 = 8;
    public const int lampModeSf3 = 9;
    public const int lampModeSf4 = 10;
    public const int lampModeSf5 = 11;
    public const int lampModeSf6 = 12;
    public const int lampModeSf7 = 13;
    public const int lampModeSf8 = 14;
    public const int lampModeSf9 = 15;
    public const int lampModeSf10 = 16;
    public const int lampModeSf11 = 17;
    public const int lampModeSf12 = 18;
    public const int lampModeSf13 = 19;
    public const int lampModeSf14 = 20;
    public const int lampModeSf15 = 21;
    public const int lampModeSf16 = 22;
    public const int lampModeSf17 = 23;
    public const int lampModeSf18 = 24;
    public const int lampModeSf19 = 25;
    public const int lampModeSf20 = 26;
    public const int lampModeSf21 = 27;
    public const int lampModeSf22 = 28;
    public const int lampModeSf23 = 29;
    public const int lampModeSf24 = 30;
    public const int lampModeSf25 = 31;
    public const int lampModeSf26 = 32;
    public const int lampModeSf27 = 33;
    public const int lampModeSf28 = 34;
    public const int lampModeSf29 = 35;
    public const int lampModeSf30 = 36;
    public const int lampModeSf31 = 37;
    public const int lampModeSf32 = 38;
    public const int lampModeSf33 = 39;
    public const int lampModeSf34 = 40;
    public const int lampModeSf35 = 41;
    public const int lampModeSf36 = 42;
    public const int lampModeSf37 = 43;
    public const int lampModeSf38 = 44;
    public const int lampModeSf39 = 45;
    public const int lampModeSf40 = 46;
    public const int lampModeSf41 = 47;
    public const int lampModeSf42 = 48;
    public const int lampModeSf43 = 49;
    public const int lampModeSf44 = 50;
    public const int lampModeSf45 = 51;
    public const int lampModeSf46 = 52;
    public const int lampModeSf47 = 53;
    public const int lampModeSf48 = 54;
    public const int lampModeSf49 = 55;
    public const int lampModeSf50 = 56;
    public const int lampModeSf51 = 57;
    public const int lampModeSf52 = 58;
    public const int lampModeSf53 = 59;
    public const int lampModeSf54 = 60;
    public const int lampModeSf55 = 61;
    public const int lampModeSf56 = 62;
    public const int lampModeSf57 = 63;
    public const int lampModeSf58 = 64;
    public const int lampModeSf59 = 65;
    public const int lampModeSf60 = 66;
    public const int lampModeSf61 = 67;
    public const int lampModeSf62 = 68;
    public const int lampModeSf63 = 69;
    public const int lampModeSf64 = 70;
    public const int lampModeSf65 = 71;
    public const int lampModeSf66 = 72;
    public const int lampModeSf67 = 73;
    public const int lampModeSf68 = 74;
    public const int lampModeSf69 = 75;
    public const int lampModeSf70 = 76;
    public const int lampModeSf71 = 77;
    public const int lampModeSf72 = 78;
    public const int lampModeSf73 = 79;
    public const int lampModeSf74 = 80;
    public const int lampModeSf75 = 81;
    public const int lampModeSf76 = 82;
    public const int lampModeSf77 = 83;
    public const int lampModeSf78 = 84;
    public const int lampModeSf79 = 85;
    public const int lampModeSf80 = 86;
    public const int lampModeSf81 = 87;
    public const int lampModeSf82 = 88;
    public const int lampModeSf83 = 89;
    public const int lampModeSf84 = 90;
    public const int lampModeSf85 = 91;
    public const int lampModeSf86 = 92;
    public const int lampModeSf87 = 93;
    public const int lampModeSf88 = 94;
    public const int lampModeSf89 = 95;
    public const int lampModeSf90 = 96;
    public const int lampModeSf91 = 97;
    public const int lampModeSf92 = 98;
    public const int lampModeSf93 = 99;
    public const int lampModeSf94 = 100;
    /// <summary>
    /// The three brightness bits follow directly after lampModeSf94, which is at 100.
    /// </summary>
    public const int lampBrightnessNormal = 101;
    public const int lampBrightnessDim = 102;
    public const int lampBrightnessBright = 103;
    /// <summary>
    /// Color bits start at 104, right after lampBrightnessBright at 103.
    /// </summary>
    public const int lampColorNoColor = 104;
    public const int lampColorRed = 105;
    public const int lampColorYellow = 106;
    public const int lampColorGreen = 107;
    public const int lampColorBlue = 108;
    public const int lampColorReserved = 109;
    /// <summary>
    /// lampColorSfN sits at position N + 110; for lampColorSf94 that gives 94 + 110 = 204.
    /// </summary>
    public const int lampColorSf0 = 110;
    public const int lampColorSf1 = 111;
    public const int lampColorSf2 = 112;
    public const int lampColorSf3 = 113;
    public const int lampColorSf4 = 114;
    public const int lampColorSf5 = 115;
    public const int lampColorSf6 = 116;
    public const int lampColorSf7 = 117;
    public const int lampColorSf8 = 118;
    public const int lampColorSf9 = 119;
    public const int lampColorSf10 = 120;
    public const int lampColorSf11 = 121;
    public const int lampColorSf12 = 122;
    public const int lampColorSf13 = 123;
    public const int lampColorSf14 = 124;
    public const int lampColorSf15 = 125;
    public const int lampColorSf16 = 126;
    public const int lampColorSf17 = 127;
    public const int lampColorSf18 = 128;
    public const int lampColorSf19 = 129;
    public const int lampColorSf20 = 130;
    public const int lampColorSf21 = 131;
    public const int lampColorSf22 = 132;
    public const int lampColorSf23 = 133;
    public const int lampColorSf24 = 134;
    public const int lampColorSf25 = 135;
    public const int lampColorSf26 = 136;
    public const int lampColorSf27 = 137;
    public const int lampColorSf28 = 138;
    public const int lampColorSf29 = 139;
    public const int lampColorSf30 = 140;
    public const int lampColorSf31 = 141;
    public const int lampColorSf32 = 142;
    public const int lampColorSf33 = 143;
    public const int lampColorSf34 = 144;
    public const int lampColorSf35 = 145;
    public const int lampColorSf36 = 146;
    public const int lampColorSf37 = 147;
    public const int lampColorSf38 = 148;
    public const int lampColorSf39 = 149;
    public const int lampColorSf40 = 150;
    public const int lampColorSf41 = 151;
    public const int lampColorSf42 = 152;
    public const int lampColorSf43 = 153;
    public const int lampColorSf44 = 154;
    public const int lampColorSf45 = 155;
    public const int lampColorSf46 = 156;
    public const int lampColorSf47 = 157;
    public const int lampColorSf48 = 158;
    public const int lampColorSf49 = 159;
    public const int lampColorSf50 = 160;
    public const int lampColorSf51 = 161;
    public const int lampColorSf52 = 162;
    public const int lampColorSf53 = 163;
    public const int lampColorSf54 = 164;
    public const int lampColorSf55 = 165;
    public const int lampColorSf56 = 166;
    public const int lampColorSf57 = 167;
    public const int lampColorSf58 = 168;
    public const int lampColorSf59 = 169;
    public const int lampColorSf60 = 170;
    public const int lampColorSf61 = 171;
    public const int lampColorSf62 = 172;
    public const int lampColorSf63 = 173;
    public const int lampColorSf64 = 174;
    public const int lampColorSf65 = 175;
    public const int lampColorSf66 = 176;
    public const int lampColorSf67 = 177;
    public const int lampColorSf68 = 178;
    public const int lampColorSf69 = 179;
    public const int lampColorSf70 = 180;
    public const int lampColorSf71 = 181;
    public const int lampColorSf72 = 182;
    public const int lampColorSf73 = 183;
    public const int lampColorSf74 = 184;
    public const int lampColorSf75 = 185;
    public const int lampColorSf76 = 186;
    public const int lampColorSf77 = 187;
    public const int lampColorSf78 = 188;
    public const int lampColorSf79 = 189;
    public const int lampColorSf80 = 190;
    public const int lampColorSf81 = 191;
    public const int lampColorSf82 = 192;
    public const int lampColorSf83 = 193;
    public const int lampColorSf84 = 194;
    public const int lampColorSf85 = 195;
    public const int lampColorSf86 = 196;
    public const int lampColorSf87 = 197;
    public const int lampColorSf88 = 198;
    public const int lampColorSf89 = 199;
    public const int lampColorSf90 = 200;
    public const int lampColorSf91 = 201;
    public const int lampColorSf92 = 202;
    public const int lampColorSf93 = 203;
    public const int lampColorSf94 = 204;
    /// <summary>
    /// privateData is the last and highest position, 205, so NamedBitsSize is 206.
    /// </summary>
    public const int privateData = 205;

    /// <summary>
    /// As in JoinCall, the explicit static constructor makes the static initializers below run just
    /// before the type is first used.
    /// </summary>
    static LampMode(){}

    /// <summary>
    /// Holds all 206 constants in ascending order. Inserting a bit here without its name at the
    /// same index in __identifierSet would pair every later bit with the wrong name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    private static int[] __namedBitSet = new int[] {lampModeBrokenFlutter, lampModeFlutter, lampModeOff, lampModeSteady, lampModeWink, lampModeReserved, lampModeSf0, lampModeSf1, lampModeSf2, lampModeSf3, lampModeSf4, lampModeSf5, lampModeSf6, lampModeSf7, lampModeSf8, lampModeSf9, lampModeSf10, lampModeSf11, lampModeSf12, lampModeSf13, lampModeSf14, lampModeSf15, lampModeSf16, lampModeSf17, lampModeSf18, lampModeSf19, lampModeSf20, lampModeSf21, lampModeSf22, lampModeSf23, lampModeSf24, lampModeSf25, lampModeSf26, lampModeSf27, lampModeSf28, lampModeSf29, lampModeSf30, lampModeSf31, lampModeSf32, lampModeSf33, lampModeSf34, lampModeSf35, lampModeSf36, lampModeSf37, lampModeSf38, lampModeSf39, lampModeSf40, lampModeSf41, lampModeSf42, lampModeSf43, lampModeSf44, lampModeSf45, lampModeSf46, lampModeSf47, lampModeSf48, lampModeSf49, lampModeSf50, lampModeSf51, lampModeSf52, lampModeSf53, lampModeSf54, lampModeSf55, lampModeSf56, lampModeSf57, lampModeSf58, lampModeSf59, lampModeSf60, lampModeSf61, lampModeSf62, lampModeSf63, lampModeSf64, lampModeSf65, lampModeSf66, lampModeSf67, lampModeSf68, lampModeSf69, lampModeSf70, lampModeSf71, lampModeSf72, lampModeSf73, lampModeSf74, lampModeSf75, lampModeSf76, lampModeSf77, lampModeSf78, lampModeSf79, lampModeSf80, lampModeSf81, lampModeSf82, lampModeSf83, lampModeSf84, lampModeSf85, lampModeSf86, lampModeSf87, lampModeSf88, lampModeSf89, lampModeSf90, lampModeSf91, lampModeSf92, lampModeSf93, lampModeSf94, lampBrightnessNormal, lampBrightnessDim, lampBrightnessBright, lampColorNoColor, lampColorRed, lampColorYellow, lampColorGreen, lampColorBlue, lampColorReserved, lampColorSf0, lampColorSf1, lampColorSf2, lampColorSf3, lampColorSf4, lampColorSf5, lampColorSf6, lampColorSf7, lampColorSf8, lampColorSf9, lampColorSf10, lampColorSf11, lampColorSf12, lampColorSf13, lampColorSf14, lampColorSf15, lampColorSf16, lampColorSf17, lampColorSf18, lampColorSf19, lampColorSf20, lampColorSf21, lampColorSf22, lampColorSf23, lampColorSf24, lampColorSf25, lampColorSf26, lampColorSf27, lampColorSf28, lampColorSf29, lampColorSf30, lampColorSf31, lampColorSf32, lampColorSf33, lampColorSf34, lampColorSf35, lampColorSf36, lampColorSf37, lampColorSf38, lampColorSf39, lampColorSf40, lampColorSf41, lampColorSf42, lampColorSf43, lampColorSf44, lampColorSf45, lampColorSf46, lampColorSf47, lampColorSf48, lampColorSf49, lampColorSf50, lampColorSf51, lampColorSf52, lampColorSf53, lampColorSf54, lampColorSf55, lampColorSf56, lampColorSf57, lampColorSf58, lampColorSf59, lampColorSf60, lampColorSf61, lampColorSf62, lampColorSf63, lampColorSf64, lampColorSf65, lampColorSf66, lampColorSf67, lampColorSf68, lampColorSf69, lampColorSf70, lampColorSf71, lampColorSf72, lampColorSf73, lampColorSf74, lampColorSf75, lampColorSf76, lampColorSf77, lampColorSf78, lampColorSf79, lampColorSf80, lampColorSf81, lampColorSf82, lampColorSf83, lampColorSf84, lampColorSf85, lampColorSf86, lampColorSf87, lampColorSf88, lampColorSf89, lampColorSf90, lampColorSf91, lampColorSf92, lampColorSf93, lampColorSf94, privateData};

    /// <summary>
    /// Index i holds the spelling of the constant at index i of __namedBitSet; for example, index
    /// 110 is "lampColorSf0" for bit 110.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    private static string[] __identifierSet = new string[] {"lampModeBrokenFlutter", "lampModeFlutter", "lampModeOff", "lampModeSteady", "lampModeWink", "lampModeReserved", "lampModeSf0", "lampModeSf1", "lampModeSf2", "lampModeSf3", "lampModeSf4", "lampModeSf5", "lampModeSf6", "lampModeSf7", "lampModeSf8", "lampModeSf9", "lampModeSf10", "lampModeSf11", "lampModeSf12", "lampModeSf13", "lampModeSf14", "lampModeSf15", "lampModeSf16", "lampModeSf17", "lampModeSf18", "lampModeSf19", "lampModeSf20", "lampModeSf21", "lampModeSf22", "lampModeSf23", "lampModeSf24", "lampModeSf25", "lampModeSf26", "lampModeSf27", "lampModeSf28", "lampModeSf29", "lampModeSf30", "lampModeSf31", "lampModeSf32", "lampModeSf33", "lampModeSf34", "lampModeSf35", "lampModeSf36", "lampModeSf37", "lampModeSf38", "lampModeSf39", "lampModeSf40", "lampModeSf41", "lampModeSf42", "lampModeSf43", "lampModeSf44", "lampModeSf45", "lampModeSf46", "lampModeSf47", "lampModeSf48", "lampModeSf49", "lampModeSf50", "lampModeSf51", "lampModeSf52", "lampModeSf53", "lampModeSf54", "lampModeSf55", "lampModeSf56", "lampModeSf57", "lampModeSf58", "lampModeSf59", "lampModeSf60", "lampModeSf61", "lampModeSf62", "lampModeSf63", "lampModeSf64", "lampModeSf65", "lampModeSf66", "lampModeSf67", "lampModeSf68", "lampModeSf69", "lampModeSf70", "lampModeSf71", "lampModeSf72", "lampModeSf73", "lampModeSf74", "lampModeSf75", "lampModeSf76", "lampModeSf77", "lampModeSf78", "lampModeSf79", "lampModeSf80", "lampModeSf81", "lampModeSf82", "lampModeSf83", "lampModeSf84", "lampModeSf85", "lampModeSf86", "lampModeSf87", "lampModeSf88", "lampModeSf89", "lampModeSf90", "lampModeSf91", "lampModeSf92", "lampModeSf93", "lampModeSf94", "lampBrightnessNormal", "lampBrightnessDim", "lampBrightnessBright", "lampColorNoColor", "lampColorRed", "lampColorYellow", "lampColorGreen", "lampColorBlue", "lampColorReserved", "lampColorSf0", "lampColorSf1", "lampColorSf2", "lampColorSf3", "lampColorSf4", "lampColorSf5", "lampColorSf6", "lampColorSf7", "lampColorSf8", "lampColorSf9", "lampColorSf10", "lampColorSf11", "lampColorSf12", "lampColorSf13", "lampColorSf14", "lampColorSf15", "lampColorSf16", "lampColorSf17", "lampColorSf18", "lampColorSf19", "lampColorSf20", "lampColorSf21", "lampColorSf22", "lampColorSf23", "lampColorSf24", "lampColorSf25", "lampColorSf26", "lampColorSf27", "lampColorSf28", "lampColorSf29", "lampColorSf30", "lampColorSf31", "lampColorSf32", "lampColorSf33", "lampColorSf34", "lampColorSf35", "lampColorSf36", "lampColorSf37", "lampColorSf38", "lampColorSf39", "lampColorSf40", "lampColorSf41", "lampColorSf42", "lampColorSf43", "lampColorSf44", "lampColorSf45", "lampColorSf46", "lampColorSf47", "lampColorSf48", "lampColorSf49", "lampColorSf50", "lampColorSf51", "lampColorSf52", "lampColorSf53", "lampColorSf54", "lampColorSf55", "lampColorSf56", "lampColorSf57", "lampColorSf58", "lampColorSf59", "lampColorSf60", "lampColorSf61", "lampColorSf62", "lampColorSf63", "lampColorSf64", "lampColorSf65", "lampColorSf66", "lampColorSf67", "lampColorSf68", "lampColorSf69", "lampColorSf70", "lampColorSf71", "lampColorSf72", "lampColorSf73", "lampColorSf74", "lampColorSf75", "lampColorSf76", "lampColorSf77", "lampColorSf78", "lampColorSf79", "lampColorSf80", "lampColorSf81", "lampColorSf82", "lampColorSf83", "lampColorSf84", "lampColorSf85", "lampColorSf86", "lampColorSf87", "lampColorSf88", "lampColorSf89", "lampColorSf90", "lampColorSf91", "lampColorSf92", "lampColorSf93", "lampColorSf94", "privateData"};

    /// <summary>
    /// Hard-coded 206, the highest position 205 plus 1, and it must be updated by hand with the
    /// constants and arrays.
    /// </summary>
    public static int NamedBitsSize
    {
      get
      {
        return 206;
      }
    }

    /// <summary>
    /// Reports that a named-bit list is present, as in JoinCall.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override bool __isWithNamedBitList()
    {
      return true;
    }


    /// <summary>
    /// Returns false for null and for any object that is not a LampMode, including a JoinCall;
    /// otherwise the base comparison decides.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is LampMode))
      {        
        return false;
      }
        
      return base.Equals(anObject);      
    }

    /// <summary>
    /// The base hash is kept, which stays consistent with the narrowed Equals as long as the base's
    /// own Equals and GetHashCode agree.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Literal "LampMode", returned for subclasses as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public override string TypeName
    {
      get
      {        
        return "LampMode";
      }  
    }

    /// <summary>
    /// Goes to the base's TypeName and bypasses the override above, so the result differs from
    /// TypeName.
    /// </summary>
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
