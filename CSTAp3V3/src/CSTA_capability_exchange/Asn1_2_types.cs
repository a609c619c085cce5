/*
 * Defines seven ASN.1 bit-string types, each a subclass of Asn1BitStringType with its own fixed
 * list of named bit positions. Each type declares one integer constant per bit and two parallel
 * static tables: one of bit positions and one of identifier strings in the same order. It hands
 * these tables to the inherited type through protected override hooks. Every type ends its list
 * with the same three bits (privateData, privateDataInAck, ackModelMultiStep), but their positions
 * differ from type to type. Equals, hashing and the type-name properties follow one pattern in all
 * seven classes, so a change to that pattern has to be made in each class.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
	using System;
	using ASN1 = Unigone.Asn1RT.Type;

	/// <summary>
	/// Named bit string with 208 positions in six consecutive groups. Bits 0-5 are base lamp modes,
	/// 6-100 are lampModeSf0-Sf94, 101-103 are brightness, 104-109 are base colours, 110-204 are
	/// lampColorSf0-Sf94, and 205-207 are the shared trailing bits.
	/// </summary>
	[Serializable]
	public class SetLampMode : ASN1.Asn1BitStringType
	{
		/// <summary>
		/// The six base lamp modes take bits 0 through 5, with no gaps. lampModeReserved at 5 is
		/// the last bit before the numbered lampModeSf series.
		/// </summary>
		public const int lampModeBrokenFlutter = 0;
		public const int lampModeFlutter = 1;
		public const int lampModeOff = 2;
		public const int lampModeSteady = 3;
		public const int lampModeWink = 4;
		public const int lampModeReserved = 5;
		/// <summary>
		/// The lampModeSf series is offset by six, so lampModeSfN is bit N + 6. For example,
		/// lampModeSf10 is 16, and the last one, lampModeSf94, is 100. That leaves 101 free for the
		/// brightness group.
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
		/// The three brightness bits sit between the two numbered series at 101-103. Moving or
		/// inserting one would shift every lampColor constant after it.
		/// </summary>
		public const int lampBrightnessNormal = 101;
		public const int lampBrightnessDim = 102;
		public const int lampBrightnessBright = 103;
		/// <summary>
		/// The base colours take bits 104-109, ending with lampColorReserved. The lampColorSf
		/// series follows directly after it.
		/// </summary>
		public const int lampColorNoColor = 104;
		public const int lampColorRed = 105;
		public const int lampColorYellow = 106;
		public const int lampColorGreen = 107;
		public const int lampColorBlue = 108;
		public const int lampColorReserved = 109;
		/// <summary>
		/// lampColorSfN is bit N + 110. For example, lampColorSf0 is 110, lampColorSf10 is 120 and
		/// lampColorSf94 is 204, which mirrors the 95-entry lampModeSf series.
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
		/// These three names also appear in every other class in this namespace, at different
		/// positions. privateData is 205 here but 1 in SetMessageWaitingIndicator and 0 in
		/// SetMicrophoneMute. Always take the constant from the class whose bit string is being
		/// read or set.
		/// </summary>
		public const int privateData = 205;
		public const int privateDataInAck = 206;
		public const int ackModelMultiStep = 207;

		/// <summary>
		/// The constructor sets nothing itself. Any initial bit content comes from the base class
		/// constructor.
		/// </summary>
		public SetLampMode(){}

		/// <summary>
		/// Passes the given bit string to the inherited __setTypeValue. The parameter type is the
		/// general Asn1BitStringType, so the compiler does not require the argument to be a
		/// SetLampMode.
		/// </summary>
		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Lists the positions in ascending order, so the entry at index i is also the value i
		/// (0-207). Index i must correspond to index i of __identifierSet. Adding or removing a bit
		/// means editing the constant, both tables and NamedBitsSize together.
		/// </summary>
		private static int[] __namedBitSet = {lampModeBrokenFlutter, lampModeFlutter, lampModeOff, lampModeSteady, lampModeWink, lampModeReserved, lampModeSf0, lampModeSf1, lampModeSf2, lampModeSf3, lampModeSf4, lampModeSf5, lampModeSf6, lampModeSf7, lampModeSf8, lampModeSf9, lampModeSf10, lampModeSf11, lampModeSf12, lampModeSf13, lampModeSf14, lampModeSf15, lampModeSf16, lampModeSf17, lampModeSf18, lampModeSf19, lampModeSf20, lampModeSf21, lampModeSf22, lampModeSf23, lampModeSf24, lampModeSf25, lampModeSf26, lampModeSf27, lampModeSf28, lampModeSf29, lampModeSf30, lampModeSf31, lampModeSf32, lampModeSf33, lampModeSf34, lampModeSf35, lampModeSf36, lampModeSf37, lampModeSf38, lampModeSf39, lampModeSf40, lampModeSf41, lampModeSf42, lampModeSf43, lampModeSf44, lampModeSf45, lampModeSf46, lampModeSf47, lampModeSf48, lampModeSf49, lampModeSf50, lampModeSf51, lampModeSf52, lampModeSf53, lampModeSf54, lampModeSf55, lampModeSf56, lampModeSf57, lampModeSf58, lampModeSf59, lampModeSf60, lampModeSf61, lampModeSf62, lampModeSf63, lampModeSf64, lampModeSf65, lampModeSf66, lampModeSf67, lampModeSf68, lampModeSf69, lampModeSf70, lampModeSf71, lampModeSf72, lampModeSf73, lampModeSf74, lampModeSf75, lampModeSf76, lampModeSf77, lampModeSf78, lampModeSf79, lampModeSf80, lampModeSf81, lampModeSf82, lampModeSf83, lampModeSf84, lampModeSf85, lampModeSf86, lampModeSf87, lampModeSf88, lampModeSf89, lampModeSf90, lampModeSf91, lampModeSf92, lampModeSf93, lampModeSf94, lampBrightnessNormal, lampBrightnessDim, lampBrightnessBright, lampColorNoColor, lampColorRed, lampColorYellow, lampColorGreen, lampColorBlue, lampColorReserved, lampColorSf0, lampColorSf1, lampColorSf2, lampColorSf3, lampColorSf4, lampColorSf5, lampColorSf6, lampColorSf7, lampColorSf8, lampColorSf9, lampColorSf10, lampColorSf11, lampColorSf12, lampColorSf13, lampColorSf14, lampColorSf15, lampColorSf16, lampColorSf17, lampColorSf18, lampColorSf19, lampColorSf20, lampColorSf21, lampColorSf22, lampColorSf23, lampColorSf24, lampColorSf25, lampColorSf26, lampColorSf27, lampColorSf28, lampColorSf29, lampColorSf30, lampColorSf31, lampColorSf32, lampColorSf33, lampColorSf34, lampColorSf35, lampColorSf36, lampColorSf37, lampColorSf38, lampColorSf39, lampColorSf40, lampColorSf41, lampColorSf42, lampColorSf43, lampColorSf44, lampColorSf45, lampColorSf46, lampColorSf47, lampColorSf48, lampColorSf49, lampColorSf50, lampColorSf51, lampColorSf52, lampColorSf53, lampColorSf54, lampColorSf55, lampColorSf56, lampColorSf57, lampColorSf58, lampColorSf59, lampColorSf60, lampColorSf61, lampColorSf62, lampColorSf63, lampColorSf64, lampColorSf65, lampColorSf66, lampColorSf67, lampColorSf68, lampColorSf69, lampColorSf70, lampColorSf71, lampColorSf72, lampColorSf73, lampColorSf74, lampColorSf75, lampColorSf76, lampColorSf77, lampColorSf78, lampColorSf79, lampColorSf80, lampColorSf81, lampColorSf82, lampColorSf83, lampColorSf84, lampColorSf85, lampColorSf86, lampColorSf87, lampColorSf88, lampColorSf89, lampColorSf90, lampColorSf91, lampColorSf92, lampColorSf93, lampColorSf94, privateData, privateDataInAck, ackModelMultiStep};

		/// <summary>
		/// Each string spells the matching constant's name exactly and sits at the same index as
		/// that constant in __namedBitSet. For example, index 101 holds "lampBrightnessNormal" and
		/// __namedBitSet[101] is lampBrightnessNormal (101).
		/// </summary>
		private static string[] __identifierSet = {"lampModeBrokenFlutter", "lampModeFlutter", "lampModeOff", "lampModeSteady", "lampModeWink", "lampModeReserved", "lampModeSf0", "lampModeSf1", "lampModeSf2", "lampModeSf3", "lampModeSf4", "lampModeSf5", "lampModeSf6", "lampModeSf7", "lampModeSf8", "lampModeSf9", "lampModeSf10", "lampModeSf11", "lampModeSf12", "lampModeSf13", "lampModeSf14", "lampModeSf15", "lampModeSf16", "lampModeSf17", "lampModeSf18", "lampModeSf19", "lampModeSf20", "lampModeSf21", "lampModeSf22", "lampModeSf23", "lampModeSf24", "lampModeSf25", "lampModeSf26", "lampModeSf27", "lampModeSf28", "lampModeSf29", "lampModeSf30", "lampModeSf31", "lampModeSf32", "lampModeSf33", "lampModeSf34", "lampModeSf35", "lampModeSf36", "lampModeSf37", "lampModeSf38", "lampModeSf39", "lampModeSf40", "lampModeSf41", "lampModeSf42", "lampModeSf43", "lampModeSf44", "lampModeSf45", "lampModeSf46", "lampModeSf47", "lampModeSf48", "lampModeSf49", "lampModeSf50", "lampModeSf51", "lampModeSf52", "lampModeSf53", "lampModeSf54", "lampModeSf55", "lampModeSf56", "lampModeSf57", "lampModeSf58", "lampModeSf59", "lampModeSf60", "lampModeSf61", "lampModeSf62", "lampModeSf63", "lampModeSf64", "lampModeSf65", "lampModeSf66", "lampModeSf67", "lampModeSf68", "lampModeSf69", "lampModeSf70", "lampModeSf71", "lampModeSf72", "lampModeSf73", "lampModeSf74", "lampModeSf75", "lampModeSf76", "lampModeSf77", "lampModeSf78", "lampModeSf79", "lampModeSf80", "lampModeSf81", "lampModeSf82", "lampModeSf83", "lampModeSf84", "lampModeSf85", "lampModeSf86", "lampModeSf87", "lampModeSf88", "lampModeSf89", "lampModeSf90", "lampModeSf91", "lampModeSf92", "lampModeSf93", "lampModeSf94", "lampBrightnessNormal", "lampBrightnessDim", "lampBrightnessBright", "lampColorNoColor", "lampColorRed", "lampColorYellow", "lampColorGreen", "lampColorBlue", "lampColorReserved", "lampColorSf0", "lampColorSf1", "lampColorSf2", "lampColorSf3", "lampColorSf4", "lampColorSf5", "lampColorSf6", "lampColorSf7", "lampColorSf8", "lampColorSf9", "lampColorSf10", "lampColorSf11", "lampColorSf12", "lampColorSf13", "lampColorSf14", "lampColorSf15", "lampColorSf16", "lampColorSf17", "lampColorSf18", "lampColorSf19", "lampColorSf20", "lampColorSf21", "lampColorSf22", "lampColorSf23", "lampColorSf24", "lampColorSf25", "lampColorSf26", "lampColorSf27", "lampColorSf28", "lampColorSf29", "lampColorSf30", "lampColorSf31", "lampColorSf32", "lampColorSf33", "lampColorSf34", "lampColorSf35", "lampColorSf36", "lampColorSf37", "lampColorSf38", "lampColorSf39", "lampColorSf40", "lampColorSf41", "lampColorSf42", "lampColorSf43", "lampColorSf44", "lampColorSf45", "lampColorSf46", "lampColorSf47", "lampColorSf48", "lampColorSf49", "lampColorSf50", "lampColorSf51", "lampColorSf52", "lampColorSf53", "lampColorSf54", "lampColorSf55", "lampColorSf56", "lampColorSf57", "lampColorSf58", "lampColorSf59", "lampColorSf60", "lampColorSf61", "lampColorSf62", "lampColorSf63", "lampColorSf64", "lampColorSf65", "lampColorSf66", "lampColorSf67", "lampColorSf68", "lampColorSf69", "lampColorSf70", "lampColorSf71", "lampColorSf72", "lampColorSf73", "lampColorSf74", "lampColorSf75", "lampColorSf76", "lampColorSf77", "lampColorSf78", "lampColorSf79", "lampColorSf80", "lampColorSf81", "lampColorSf82", "lampColorSf83", "lampColorSf84", "lampColorSf85", "lampColorSf86", "lampColorSf87", "lampColorSf88", "lampColorSf89", "lampColorSf90", "lampColorSf91", "lampColorSf92", "lampColorSf93", "lampColorSf94", "privateData", "privateDataInAck", "ackModelMultiStep"};

		/// <summary>
		/// Hook through which the base type gets the position table. It returns the static array
		/// itself, so every instance and every call see the same array object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		/// <summary>
		/// Companion hook to __getNamedBitSet, returning the identifier table. The two results are
		/// read as a pair by index, so their lengths and order must stay in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// 208 is the highest named position (ackModelMultiStep, 207) plus one, and it also equals
		/// the number of entries in each table. It is a hard-coded literal, so it does not follow
		/// edits to the tables.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 208;
			}
		}
		
		/// <summary>
		/// Returns true to report that this type carries a named-bit list, the case in which the
		/// two tables above are supplied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// The is-check returns false for null and for any object that is not a SetLampMode or a
	    /// subclass of it. Only then is the comparison handed to the base class. A SetSpeakerMute
	    /// therefore never equals a SetLampMode, whatever bits either holds.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetLampMode))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    /// <summary>
	    /// Delegates to the base hash. Any two objects this Equals accepts have already passed
	    /// base.Equals, so equal objects stay as consistent in hashing as the base class makes
	    /// them.
	    /// </summary>
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		/// <summary>
		/// Returns the literal class name. Renaming the class does not update this string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetLampMode";
			}
		}

		/// <summary>
		/// base.TypeName skips the override just above, so this returns the name the inherited
		/// class reports rather than "SetLampMode".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Four-bit named bit string. deviceForMsg is the only bit before the shared trailing three,
	/// which are shifted to 1-3.
	/// </summary>
	[Serializable]
	public class SetMessageWaitingIndicator : ASN1.Asn1BitStringType
	{
		/// <summary>
		/// deviceForMsg is the one type-specific bit at position 0. It pushes privateData to 1
		/// rather than 0 as in SetMicrophoneMute.
		/// </summary>
		public const int deviceForMsg = 0;
		public const int privateData = 1;
		public const int privateDataInAck = 2;
		public const int ackModelMultiStep = 3;

		/// <summary>
		/// The constructor does no work of its own. The starting bit content is whatever the base
		/// class constructor sets up.
		/// </summary>
		public SetMessageWaitingIndicator(){}

		/// <summary>
		/// Hands the argument to the inherited __setTypeValue without checking that it is a
		/// SetMessageWaitingIndicator.
		/// </summary>
		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Both tables hold four entries in ascending bit order, and their indices correspond one
		/// to one. Position i here is also the value i.
		/// </summary>
		private static int[] __namedBitSet = {deviceForMsg, privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"deviceForMsg", "privateData", "privateDataInAck", "ackModelMultiStep"};

		/// <summary>
		/// Returns the shared static position table to the base type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// The four comes from highest bit 3 plus one. This matches the four entries in each table.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 4;
			}
		}
		
		/// <summary>
		/// Reports a named-bit list to the inherited type, as every class in this namespace does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// Accepts only SetMessageWaitingIndicator instances, so null and other bit-string types
	    /// give false before the base comparison runs.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetMessageWaitingIndicator))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    /// <summary>
	    /// Mirrors the base hash so it stays paired with the delegated Equals.
	    /// </summary>
	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetMessageWaitingIndicator";
			}
		}

		/// <summary>
		/// Reads the inherited TypeName through base, not the override returning
		/// "SetMessageWaitingIndicator".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Five-bit named bit string. The two gain bits occupy 0 and 1, and the shared trailing three
	/// follow at 2-4.
	/// </summary>
	[Serializable]
	public class SetMicrophoneGain : ASN1.Asn1BitStringType
	{
		/// <summary>
		/// microphoneGainAbs at 0 and microphoneGainInc at 1 are separate bits. Both can be set in
		/// one value, and nothing in this class makes them exclusive.
		/// </summary>
		public const int microphoneGainAbs = 0;
		public const int microphoneGainInc = 1;
		public const int privateData = 2;
		public const int privateDataInAck = 3;
		public const int ackModelMultiStep = 4;

		public SetMicrophoneGain(){}

		/// <summary>
		/// The argument goes straight to the inherited __setTypeValue, and any Asn1BitStringType
		/// compiles here.
		/// </summary>
		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The tables are kept parallel by index. For example, index 1 is microphoneGainInc in
		/// both.
		/// </summary>
		private static int[] __namedBitSet = {microphoneGainAbs, microphoneGainInc, privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"microphoneGainAbs", "microphoneGainInc", "privateData", "privateDataInAck", "ackModelMultiStep"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// Equals the highest bit 4 plus one, which is five table entries. Update it by hand if a
		/// bit is added.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 5;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// Objects of any other class, and null, are rejected before base.Equals is consulted.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetMicrophoneGain))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetMicrophoneGain";
			}
		}

		/// <summary>
		/// Uses the base class's TypeName, bypassing the "SetMicrophoneGain" override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Three-bit named bit string holding only the shared trailing bits at 0-2. SetRouteingMode and
	/// SetSpeakerMute have the same constants, values and identifiers. They are kept apart only by
	/// their class, through Equals and TypeName.
	/// </summary>
	[Serializable]
	public class SetMicrophoneMute : ASN1.Asn1BitStringType
	{
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int ackModelMultiStep = 2;

		/// <summary>
		/// Empty constructor, so the initial state comes entirely from the base class.
		/// </summary>
		public SetMicrophoneMute(){}

		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Both tables have three entries, each value equal to its index.
		/// </summary>
		private static int[] __namedBitSet = {privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"privateData", "privateDataInAck", "ackModelMultiStep"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// Three named bits, 0 through 2, give a size of 3.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 3;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// Two objects with identical bits but of this class and SetRouteingMode compare unequal
	    /// here, because the is-check fails before the bits are compared.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetMicrophoneMute))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetMicrophoneMute";
			}
		}

		/// <summary>
		/// Returns the inherited name rather than "SetMicrophoneMute".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Seven-bit named bit string. Two ringer-mode bits are at 0-1, two ring-volume bits at 2-3,
	/// and the shared trailing three at 4-6.
	/// </summary>
	[Serializable]
	public class SetRingerStatus : ASN1.Asn1BitStringType
	{
		/// <summary>
		/// The ringing and not-ringing bits are separate positions, and this class does nothing to
		/// prevent both being set together.
		/// </summary>
		public const int ringerModeRinging = 0;
		public const int ringerModeNotRinging = 1;
		/// <summary>
		/// ringVolumeAbs at 2 and ringVolumeInc at 3 follow the same absolute/increment pairing as
		/// the microphone gain bits, at different positions.
		/// </summary>
		public const int ringVolumeAbs = 2;
		public const int ringVolumeInc = 3;
		/// <summary>
		/// Four type-specific bits before privateData push the shared trailing bits to 4-6 in this
		/// type.
		/// </summary>
		public const int privateData = 4;
		public const int privateDataInAck = 5;
		public const int ackModelMultiStep = 6;

		public SetRingerStatus(){}

		/// <summary>
		/// Forwards any Asn1BitStringType to the inherited __setTypeValue.
		/// </summary>
		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The tables stay parallel. For example, index 3 is ringVolumeInc in the positions and
		/// "ringVolumeInc" in the identifiers.
		/// </summary>
		private static int[] __namedBitSet = {ringerModeRinging, ringerModeNotRinging, ringVolumeAbs, ringVolumeInc, privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"ringerModeRinging", "ringerModeNotRinging", "ringVolumeAbs", "ringVolumeInc", "privateData", "privateDataInAck", "ackModelMultiStep"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// Highest bit ackModelMultiStep is 6, so the size is 7. This matches both table lengths.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 7;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// Only a SetRingerStatus or a subclass gets past the type check to the base comparison.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetRingerStatus))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetRingerStatus";
			}
		}

		/// <summary>
		/// The base class's TypeName is returned, not "SetRingerStatus".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Three-bit named bit string carrying only the shared trailing bits at 0-2, with the same
	/// layout as SetMicrophoneMute and SetSpeakerMute.
	/// </summary>
	[Serializable]
	public class SetRouteingMode : ASN1.Asn1BitStringType
	{
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int ackModelMultiStep = 2;

		/// <summary>
		/// Constructs with the base class's initial state only.
		/// </summary>
		public SetRouteingMode(){}

		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Three entries in each table, with index and value identical.
		/// </summary>
		private static int[] __namedBitSet = {privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"privateData", "privateDataInAck", "ackModelMultiStep"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// Size 3 comes from the highest bit 2 plus one.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 3;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// The type check keeps this class from comparing equal to the other two classes with the
	    /// same three bits.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetRouteingMode))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetRouteingMode";
			}
		}

		/// <summary>
		/// Reports the inherited type name rather than "SetRouteingMode".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Three-bit named bit string with only the shared trailing bits at 0-2. Only the class
	/// identity separates it from SetMicrophoneMute and SetRouteingMode.
	/// </summary>
	[Serializable]
	public class SetSpeakerMute : ASN1.Asn1BitStringType
	{
		public const int privateData = 0;
		public const int privateDataInAck = 1;
		public const int ackModelMultiStep = 2;

		public SetSpeakerMute(){}

		/// <summary>
		/// Passes the argument to the inherited __setTypeValue without a class check.
		/// </summary>
		public void SetValue(ASN1.Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The tables are parallel by index, three entries each.
		/// </summary>
		private static int[] __namedBitSet = {privateData, privateDataInAck, ackModelMultiStep};

		private static string[] __identifierSet = {"privateData", "privateDataInAck", "ackModelMultiStep"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}

		
		/// <summary>
		/// Matches the three entries in each table.
		/// </summary>
		public static int NamedBitsSize
		{
			get
			{
				return 3;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}

	    /// <summary>
	    /// Rejects null and every other class, including the two types with the same bit layout,
	    /// before base.Equals is reached.
	    /// </summary>
	    public override bool Equals(object anObject)
	    {
	        if (!(anObject is SetSpeakerMute))
	        {
	            return false;
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SetSpeakerMute";
			}
		}

		/// <summary>
		/// As in every class here, base.TypeName gives the inherited name and not the literal
		/// "SetSpeakerMute".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
