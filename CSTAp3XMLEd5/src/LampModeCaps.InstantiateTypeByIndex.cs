/*
 * Builds, on demand, the ASN.1 type object for each of the 206 component positions of the
 * LampModeCaps sequence, numbered 0 through 205. For a given index the method first asks
 * GetAsn1Type for an object already held at that position. Only when that yields null does it
 * construct the matching nested type and hand it to __setComponentTypeInstance under the same
 * index. The positions follow a fixed order: lamp modes at 0–100, lamp brightness at 101–103, lamp
 * colours at 104–204 and private data at 205. Any other index, including a negative one, produces
 * null and stores nothing.
 */
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.Ed5;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class LampModeCaps : Asn1SequenceType {
		/// <summary>
		/// The attribute only hides this override from editor completion lists; it still compiles
		/// and can be called as a protected member of LampModeCaps or its subclasses. The return
		/// type is the general Asn1Type, so code that needs the concrete nested class has to cast
		/// the result. The index is a zero-based component position whose meaning is fixed entirely
		/// by the case list below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// ret ends up holding one of three things: the object GetAsn1Type already had, a newly
			// constructed one, or null from the default branch. Every case, default included,
			// assigns it before break, which satisfies the compiler's definite-assignment check
			// for the single return at the end.
			Asn1Type ret;
			// In each case the label, the argument to GetAsn1Type and the argument to
			// __setComponentTypeInstance are the same number. When a component is added, removed
			// or moved, all three must change together. Otherwise the lookup reads one position
			// while the new object is stored under another. Because the labels form an unbroken
			// run from 0 to 205, the position of every later component depends on how many entries
			// come before it.
			switch(index) {
				// Worked case for index 0: GetAsn1Type(0) is checked first. If it returns an
				// object, that object is returned and nothing is constructed. If it returns null,
				// a _lampModeBrokenFlutter is created, stored at position 0 and returned. Null is
				// the only trigger for creation, so an object already held at a position is
				// returned as it is.
				case 0: ret = GetAsn1Type(0); if(ret == null) {ret = new _lampModeBrokenFlutter(); __setComponentTypeInstance(0,ret);} break;
				// Positions 0 through 4 are the five lamp modes with their own names:
				// BrokenFlutter, Flutter, Off, Steady and Wink, in that order. Their indexes match
				// their order here, not any ordering of the names.
				case 1: ret = GetAsn1Type(1); if(ret == null) {ret = new _lampModeFlutter(); __setComponentTypeInstance(1,ret);} break;
				case 2: ret = GetAsn1Type(2); if(ret == null) {ret = new _lampModeOff(); __setComponentTypeInstance(2,ret);} break;
				case 3: ret = GetAsn1Type(3); if(ret == null) {ret = new _lampModeSteady(); __setComponentTypeInstance(3,ret);} break;
				case 4: ret = GetAsn1Type(4); if(ret == null) {ret = new _lampModeWink(); __setComponentTypeInstance(4,ret);} break;
				// _lampModeReserved at 5 separates the five named lamp modes from the numbered Sf
				// series, which begins directly after it at 6.
				case 5: ret = GetAsn1Type(5); if(ret == null) {ret = new _lampModeReserved(); __setComponentTypeInstance(5,ret);} break;
				// The numbered lamp-mode classes are offset from their index: _lampModeSfN sits at
				// index N + 6. For example, Sf0 is at 6, Sf10 at 16 and Sf94 at 100. Using the
				// number in a class name as the index therefore selects a different component.
				case 6: ret = GetAsn1Type(6); if(ret == null) {ret = new _lampModeSf0(); __setComponentTypeInstance(6,ret);} break;
				case 7: ret = GetAsn1Type(7); if(ret == null) {ret = new _lampModeSf1(); __setComponentTypeInstance(7,ret);} break;
				case 8: ret = GetAsn1Type(8); if(ret == null) {ret = new _lampModeSf2(); __setComponentTypeInstance(8,ret);} break;
				case 9: ret = GetAsn1Type(9); if(ret == null) {ret = new _lampModeSf3(); __setComponentTypeInstance(9,ret);} break;
				case 10: ret = GetAsn1Type(10); if(ret == null) {ret = new _lampModeSf4(); __setComponentTypeInstance(10,ret);} break;
				case 11: ret = GetAsn1Type(11); if(ret == null) {ret = new _lampModeSf5(); __setComponentTypeInstance(11,ret);} break;
				case 12: ret = GetAsn1Type(12); if(ret == null) {ret = new _lampModeSf6(); __setComponentTypeInstance(12,ret);} break;
				case 13: ret = GetAsn1Type(13); if(ret == null) {ret = new _lampModeSf7(); __setComponentTypeInstance(13,ret);} break;
				case 14: ret = GetAsn1Type(14); if(ret == null) {ret = new _lampModeSf8(); __setComponentTypeInstance(14,ret);} break;
				case 15: ret = GetAsn1Type(15); if(ret == null) {ret = new _lampModeSf9(); __setComponentTypeInstance(15,ret);} break;
				case 16: ret = GetAsn1Type(16); if(ret == null) {ret = new _lampModeSf10(); __setComponentTypeInstance(16,ret);} break;
				case 17: ret = GetAsn1Type(17); if(ret == null) {ret = new _lampModeSf11(); __setComponentTypeInstance(17,ret);} break;
				case 18: ret = GetAsn1Type(18); if(ret == null) {ret = new _lampModeSf12(); __setComponentTypeInstance(18,ret);} break;
				case 19: ret = GetAsn1Type(19); if(ret == null) {ret = new _lampModeSf13(); __setComponentTypeInstance(19,ret);} break;
				case 20: ret = GetAsn1Type(20); if(ret == null) {ret = new _lampModeSf14(); __setComponentTypeInstance(20,ret);} break;
				case 21: ret = GetAsn1Type(21); if(ret == null) {ret = new _lampModeSf15(); __setComponentTypeInstance(21,ret);} break;
				case 22: ret = GetAsn1Type(22); if(ret == null) {ret = new _lampModeSf16(); __setComponentTypeInstance(22,ret);} break;
				case 23: ret = GetAsn1Type(23); if(ret == null) {ret = new _lampModeSf17(); __setComponentTypeInstance(23,ret);} break;
				case 24: ret = GetAsn1Type(24); if(ret == null) {ret = new _lampModeSf18(); __setComponentTypeInstance(24,ret);} break;
				case 25: ret = GetAsn1Type(25); if(ret == null) {ret = new _lampModeSf19(); __setComponentTypeInstance(25,ret);} break;
				case 26: ret = GetAsn1Type(26); if(ret == null) {ret = new _lampModeSf20(); __setComponentTypeInstance(26,ret);} break;
				case 27: ret = GetAsn1Type(27); if(ret == null) {ret = new _lampModeSf21(); __setComponentTypeInstance(27,ret);} break;
				case 28: ret = GetAsn1Type(28); if(ret == null) {ret = new _lampModeSf22(); __setComponentTypeInstance(28,ret);} break;
				case 29: ret = GetAsn1Type(29); if(ret == null) {ret = new _lampModeSf23(); __setComponentTypeInstance(29,ret);} break;
				// Mid-range check of the lamp-mode offset: index 30 minus 6 gives 24, so this case
				// builds _lampModeSf24.
				case 30: ret = GetAsn1Type(30); if(ret == null) {ret = new _lampModeSf24(); __setComponentTypeInstance(30,ret);} break;
				case 31: ret = GetAsn1Type(31); if(ret == null) {ret = new _lampModeSf25(); __setComponentTypeInstance(31,ret);} break;
				case 32: ret = GetAsn1Type(32); if(ret == null) {ret = new _lampModeSf26(); __setComponentTypeInstance(32,ret);} break;
				case 33: ret = GetAsn1Type(33); if(ret == null) {ret = new _lampModeSf27(); __setComponentTypeInstance(33,ret);} break;
				case 34: ret = GetAsn1Type(34); if(ret == null) {ret = new _lampModeSf28(); __setComponentTypeInstance(34,ret);} break;
				case 35: ret = GetAsn1Type(35); if(ret == null) {ret = new _lampModeSf29(); __setComponentTypeInstance(35,ret);} break;
				case 36: ret = GetAsn1Type(36); if(ret == null) {ret = new _lampModeSf30(); __setComponentTypeInstance(36,ret);} break;
				case 37: ret = GetAsn1Type(37); if(ret == null) {ret = new _lampModeSf31(); __setComponentTypeInstance(37,ret);} break;
				case 38: ret = GetAsn1Type(38); if(ret == null) {ret = new _lampModeSf32(); __setComponentTypeInstance(38,ret);} break;
				case 39: ret = GetAsn1Type(39); if(ret == null) {ret = new _lampModeSf33(); __setComponentTypeInstance(39,ret);} break;
				case 40: ret = GetAsn1Type(40); if(ret == null) {ret = new _lampModeSf34(); __setComponentTypeInstance(40,ret);} break;
				case 41: ret = GetAsn1Type(41); if(ret == null) {ret = new _lampModeSf35(); __setComponentTypeInstance(41,ret);} break;
				case 42: ret = GetAsn1Type(42); if(ret == null) {ret = new _lampModeSf36(); __setComponentTypeInstance(42,ret);} break;
				case 43: ret = GetAsn1Type(43); if(ret == null) {ret = new _lampModeSf37(); __setComponentTypeInstance(43,ret);} break;
				case 44: ret = GetAsn1Type(44); if(ret == null) {ret = new _lampModeSf38(); __setComponentTypeInstance(44,ret);} break;
				case 45: ret = GetAsn1Type(45); if(ret == null) {ret = new _lampModeSf39(); __setComponentTypeInstance(45,ret);} break;
				case 46: ret = GetAsn1Type(46); if(ret == null) {ret = new _lampModeSf40(); __setComponentTypeInstance(46,ret);} break;
				case 47: ret = GetAsn1Type(47); if(ret == null) {ret = new _lampModeSf41(); __setComponentTypeInstance(47,ret);} break;
				case 48: ret = GetAsn1Type(48); if(ret == null) {ret = new _lampModeSf42(); __setComponentTypeInstance(48,ret);} break;
				case 49: ret = GetAsn1Type(49); if(ret == null) {ret = new _lampModeSf43(); __setComponentTypeInstance(49,ret);} break;
				case 50: ret = GetAsn1Type(50); if(ret == null) {ret = new _lampModeSf44(); __setComponentTypeInstance(50,ret);} break;
				case 51: ret = GetAsn1Type(51); if(ret == null) {ret = new _lampModeSf45(); __setComponentTypeInstance(51,ret);} break;
				case 52: ret = GetAsn1Type(52); if(ret == null) {ret = new _lampModeSf46(); __setComponentTypeInstance(52,ret);} break;
				case 53: ret = GetAsn1Type(53); if(ret == null) {ret = new _lampModeSf47(); __setComponentTypeInstance(53,ret);} break;
				case 54: ret = GetAsn1Type(54); if(ret == null) {ret = new _lampModeSf48(); __setComponentTypeInstance(54,ret);} break;
				case 55: ret = GetAsn1Type(55); if(ret == null) {ret = new _lampModeSf49(); __setComponentTypeInstance(55,ret);} break;
				case 56: ret = GetAsn1Type(56); if(ret == null) {ret = new _lampModeSf50(); __setComponentTypeInstance(56,ret);} break;
				// Another check of the same offset: index 57 minus 6 gives 51, which is the
				// _lampModeSf51 built here.
				case 57: ret = GetAsn1Type(57); if(ret == null) {ret = new _lampModeSf51(); __setComponentTypeInstance(57,ret);} break;
				case 58: ret = GetAsn1Type(58); if(ret == null) {ret = new _lampModeSf52(); __setComponentTypeInstance(58,ret);} break;
				case 59: ret = GetAsn1Type(59); if(ret == null) {ret = new _lampModeSf53(); __setComponentTypeInstance(59,ret);} break;
				case 60: ret = GetAsn1Type(60); if(ret == null) {ret = new _lampModeSf54(); __setComponentTypeInstance(60,ret);} break;
				case 61: ret = GetAsn1Type(61); if(ret == null) {ret = new _lampModeSf55(); __setComponentTypeInstance(61,ret);} break;
				case 62: ret = GetAsn1Type(62); if(ret == null) {ret = new _lampModeSf56(); __setComponentTypeInstance(62,ret);} break;
				case 63: ret = GetAsn1Type(63); if(ret == null) {ret = new _lampModeSf57(); __setComponentTypeInstance(63,ret);} break;
				case 64: ret = GetAsn1Type(64); if(ret == null) {ret = new _lampModeSf58(); __setComponentTypeInstance(64,ret);} break;
				case 65: ret = GetAsn1Type(65); if(ret == null) {ret = new _lampModeSf59(); __setComponentTypeInstance(65,ret);} break;
				case 66: ret = GetAsn1Type(66); if(ret == null) {ret = new _lampModeSf60(); __setComponentTypeInstance(66,ret);} break;
				case 67: ret = GetAsn1Type(67); if(ret == null) {ret = new _lampModeSf61(); __setComponentTypeInstance(67,ret);} break;
				case 68: ret = GetAsn1Type(68); if(ret == null) {ret = new _lampModeSf62(); __setComponentTypeInstance(68,ret);} break;
				case 69: ret = GetAsn1Type(69); if(ret == null) {ret = new _lampModeSf63(); __setComponentTypeInstance(69,ret);} break;
				case 70: ret = GetAsn1Type(70); if(ret == null) {ret = new _lampModeSf64(); __setComponentTypeInstance(70,ret);} break;
				case 71: ret = GetAsn1Type(71); if(ret == null) {ret = new _lampModeSf65(); __setComponentTypeInstance(71,ret);} break;
				case 72: ret = GetAsn1Type(72); if(ret == null) {ret = new _lampModeSf66(); __setComponentTypeInstance(72,ret);} break;
				case 73: ret = GetAsn1Type(73); if(ret == null) {ret = new _lampModeSf67(); __setComponentTypeInstance(73,ret);} break;
				case 74: ret = GetAsn1Type(74); if(ret == null) {ret = new _lampModeSf68(); __setComponentTypeInstance(74,ret);} break;
				case 75: ret = GetAsn1Type(75); if(ret == null) {ret = new _lampModeSf69(); __setComponentTypeInstance(75,ret);} break;
				case 76: ret = GetAsn1Type(76); if(ret == null) {ret = new _lampModeSf70(); __setComponentTypeInstance(76,ret);} break;
				case 77: ret = GetAsn1Type(77); if(ret == null) {ret = new _lampModeSf71(); __setComponentTypeInstance(77,ret);} break;
				case 78: ret = GetAsn1Type(78); if(ret == null) {ret = new _lampModeSf72(); __setComponentTypeInstance(78,ret);} break;
				case 79: ret = GetAsn1Type(79); if(ret == null) {ret = new _lampModeSf73(); __setComponentTypeInstance(79,ret);} break;
				case 80: ret = GetAsn1Type(80); if(ret == null) {ret = new _lampModeSf74(); __setComponentTypeInstance(80,ret);} break;
				case 81: ret = GetAsn1Type(81); if(ret == null) {ret = new _lampModeSf75(); __setComponentTypeInstance(81,ret);} break;
				case 82: ret = GetAsn1Type(82); if(ret == null) {ret = new _lampModeSf76(); __setComponentTypeInstance(82,ret);} break;
				case 83: ret = GetAsn1Type(83); if(ret == null) {ret = new _lampModeSf77(); __setComponentTypeInstance(83,ret);} break;
				case 84: ret = GetAsn1Type(84); if(ret == null) {ret = new _lampModeSf78(); __setComponentTypeInstance(84,ret);} break;
				case 85: ret = GetAsn1Type(85); if(ret == null) {ret = new _lampModeSf79(); __setComponentTypeInstance(85,ret);} break;
				case 86: ret = GetAsn1Type(86); if(ret == null) {ret = new _lampModeSf80(); __setComponentTypeInstance(86,ret);} break;
				case 87: ret = GetAsn1Type(87); if(ret == null) {ret = new _lampModeSf81(); __setComponentTypeInstance(87,ret);} break;
				case 88: ret = GetAsn1Type(88); if(ret == null) {ret = new _lampModeSf82(); __setComponentTypeInstance(88,ret);} break;
				case 89: ret = GetAsn1Type(89); if(ret == null) {ret = new _lampModeSf83(); __setComponentTypeInstance(89,ret);} break;
				case 90: ret = GetAsn1Type(90); if(ret == null) {ret = new _lampModeSf84(); __setComponentTypeInstance(90,ret);} break;
				case 91: ret = GetAsn1Type(91); if(ret == null) {ret = new _lampModeSf85(); __setComponentTypeInstance(91,ret);} break;
				case 92: ret = GetAsn1Type(92); if(ret == null) {ret = new _lampModeSf86(); __setComponentTypeInstance(92,ret);} break;
				case 93: ret = GetAsn1Type(93); if(ret == null) {ret = new _lampModeSf87(); __setComponentTypeInstance(93,ret);} break;
				case 94: ret = GetAsn1Type(94); if(ret == null) {ret = new _lampModeSf88(); __setComponentTypeInstance(94,ret);} break;
				case 95: ret = GetAsn1Type(95); if(ret == null) {ret = new _lampModeSf89(); __setComponentTypeInstance(95,ret);} break;
				case 96: ret = GetAsn1Type(96); if(ret == null) {ret = new _lampModeSf90(); __setComponentTypeInstance(96,ret);} break;
				case 97: ret = GetAsn1Type(97); if(ret == null) {ret = new _lampModeSf91(); __setComponentTypeInstance(97,ret);} break;
				case 98: ret = GetAsn1Type(98); if(ret == null) {ret = new _lampModeSf92(); __setComponentTypeInstance(98,ret);} break;
				case 99: ret = GetAsn1Type(99); if(ret == null) {ret = new _lampModeSf93(); __setComponentTypeInstance(99,ret);} break;
				// Index 100 is the last lamp-mode position. The block holds 101 entries: the five
				// named modes, Reserved, and Sf0 through Sf94, which is 95 entries.
				case 100: ret = GetAsn1Type(100); if(ret == null) {ret = new _lampModeSf94(); __setComponentTypeInstance(100,ret);} break;
				// The brightness block fills positions 101 to 103 with Normal, Dim and Bright, in
				// that order. Inserting a component anywhere before or inside this block would
				// shift every later index, including all colour positions and _privateData.
				case 101: ret = GetAsn1Type(101); if(ret == null) {ret = new _lampBrightnessNormal(); __setComponentTypeInstance(101,ret);} break;
				case 102: ret = GetAsn1Type(102); if(ret == null) {ret = new _lampBrightnessDim(); __setComponentTypeInstance(102,ret);} break;
				case 103: ret = GetAsn1Type(103); if(ret == null) {ret = new _lampBrightnessBright(); __setComponentTypeInstance(103,ret);} break;
				// The colour block starts at 104 with _lampColorNoColor, followed by Red, Yellow,
				// Green and Blue. It has five named entries before its Reserved entry, the same
				// shape as the lamp-mode block, but it starts 104 positions later.
				case 104: ret = GetAsn1Type(104); if(ret == null) {ret = new _lampColorNoColor(); __setComponentTypeInstance(104,ret);} break;
				case 105: ret = GetAsn1Type(105); if(ret == null) {ret = new _lampColorRed(); __setComponentTypeInstance(105,ret);} break;
				case 106: ret = GetAsn1Type(106); if(ret == null) {ret = new _lampColorYellow(); __setComponentTypeInstance(106,ret);} break;
				case 107: ret = GetAsn1Type(107); if(ret == null) {ret = new _lampColorGreen(); __setComponentTypeInstance(107,ret);} break;
				case 108: ret = GetAsn1Type(108); if(ret == null) {ret = new _lampColorBlue(); __setComponentTypeInstance(108,ret);} break;
				// _lampColorReserved at 109 plays the same separating role as _lampModeReserved at
				// 5: the numbered colour series starts immediately after it.
				case 109: ret = GetAsn1Type(109); if(ret == null) {ret = new _lampColorReserved(); __setComponentTypeInstance(109,ret);} break;
				// The numbered colour classes use a different offset from the lamp modes:
				// _lampColorSfN sits at index N + 110. For example, Sf0 is at 110, Sf50 at 160 and
				// Sf94 at 204. The lamp-mode offset of 6 does not carry over to this block.
				case 110: ret = GetAsn1Type(110); if(ret == null) {ret = new _lampColorSf0(); __setComponentTypeInstance(110,ret);} break;
				case 111: ret = GetAsn1Type(111); if(ret == null) {ret = new _lampColorSf1(); __setComponentTypeInstance(111,ret);} break;
				case 112: ret = GetAsn1Type(112); if(ret == null) {ret = new _lampColorSf2(); __setComponentTypeInstance(112,ret);} break;
				case 113: ret = GetAsn1Type(113); if(ret == null) {ret = new _lampColorSf3(); __setComponentTypeInstance(113,ret);} break;
				case 114: ret = GetAsn1Type(114); if(ret == null) {ret = new _lampColorSf4(); __setComponentTypeInstance(114,ret);} break;
				case 115: ret = GetAsn1Type(115); if(ret == null) {ret = new _lampColorSf5(); __setComponentTypeInstance(115,ret);} break;
				case 116: ret = GetAsn1Type(116); if(ret == null) {ret = new _lampColorSf6(); __setComponentTypeInstance(116,ret);} break;
				case 117: ret = GetAsn1Type(117); if(ret == null) {ret = new _lampColorSf7(); __setComponentTypeInstance(117,ret);} break;
				case 118: ret = GetAsn1Type(118); if(ret == null) {ret = new _lampColorSf8(); __setComponentTypeInstance(118,ret);} break;
				case 119: ret = GetAsn1Type(119); if(ret == null) {ret = new _lampColorSf9(); __setComponentTypeInstance(119,ret);} break;
				case 120: ret = GetAsn1Type(120); if(ret == null) {ret = new _lampColorSf10(); __setComponentTypeInstance(120,ret);} break;
				case 121: ret = GetAsn1Type(121); if(ret == null) {ret = new _lampColorSf11(); __setComponentTypeInstance(121,ret);} break;
				case 122: ret = GetAsn1Type(122); if(ret == null) {ret = new _lampColorSf12(); __setComponentTypeInstance(122,ret);} break;
				case 123: ret = GetAsn1Type(123); if(ret == null) {ret = new _lampColorSf13(); __setComponentTypeInstance(123,ret);} break;
				case 124: ret = GetAsn1Type(124); if(ret == null) {ret = new _lampColorSf14(); __setComponentTypeInstance(124,ret);} break;
				case 125: ret = GetAsn1Type(125); if(ret == null) {ret = new _lampColorSf15(); __setComponentTypeInstance(125,ret);} break;
				case 126: ret = GetAsn1Type(126); if(ret == null) {ret = new _lampColorSf16(); __setComponentTypeInstance(126,ret);} break;
				case 127: ret = GetAsn1Type(127); if(ret == null) {ret = new _lampColorSf17(); __setComponentTypeInstance(127,ret);} break;
				case 128: ret = GetAsn1Type(128); if(ret == null) {ret = new _lampColorSf18(); __setComponentTypeInstance(128,ret);} break;
				case 129: ret = GetAsn1Type(129); if(ret == null) {ret = new _lampColorSf19(); __setComponentTypeInstance(129,ret);} break;
				case 130: ret = GetAsn1Type(130); if(ret == null) {ret = new _lampColorSf20(); __setComponentTypeInstance(130,ret);} break;
				case 131: ret = GetAsn1Type(131); if(ret == null) {ret = new _lampColorSf21(); __setComponentTypeInstance(131,ret);} break;
				case 132: ret = GetAsn1Type(132); if(ret == null) {ret = new _lampColorSf22(); __setComponentTypeInstance(132,ret);} break;
				case 133: ret = GetAsn1Type(133); if(ret == null) {ret = new _lampColorSf23(); __setComponentTypeInstance(133,ret);} break;
				case 134: ret = GetAsn1Type(134); if(ret == null) {ret = new _lampColorSf24(); __setComponentTypeInstance(134,ret);} break;
				case 135: ret = GetAsn1Type(135); if(ret == null) {ret = new _lampColorSf25(); __setComponentTypeInstance(135,ret);} break;
				case 136: ret = GetAsn1Type(136); if(ret == null) {ret = new _lampColorSf26(); __setComponentTypeInstance(136,ret);} break;
				case 137: ret = GetAsn1Type(137); if(ret == null) {ret = new _lampColorSf27(); __setComponentTypeInstance(137,ret);} break;
				case 138: ret = GetAsn1Type(138); if(ret == null) {ret = new _lampColorSf28(); __setComponentTypeInstance(138,ret);} break;
				case 139: ret = GetAsn1Type(139); if(ret == null) {ret = new _lampColorSf29(); __setComponentTypeInstance(139,ret);} break;
				case 140: ret = GetAsn1Type(140); if(ret == null) {ret = new _lampColorSf30(); __setComponentTypeInstance(140,ret);} break;
				case 141: ret = GetAsn1Type(141); if(ret == null) {ret = new _lampColorSf31(); __setComponentTypeInstance(141,ret);} break;
				case 142: ret = GetAsn1Type(142); if(ret == null) {ret = new _lampColorSf32(); __setComponentTypeInstance(142,ret);} break;
				case 143: ret = GetAsn1Type(143); if(ret == null) {ret = new _lampColorSf33(); __setComponentTypeInstance(143,ret);} break;
				case 144: ret = GetAsn1Type(144); if(ret == null) {ret = new _lampColorSf34(); __setComponentTypeInstance(144,ret);} break;
				case 145: ret = GetAsn1Type(145); if(ret == null) {ret = new _lampColorSf35(); __setComponentTypeInstance(145,ret);} break;
				case 146: ret = GetAsn1Type(146); if(ret == null) {ret = new _lampColorSf36(); __setComponentTypeInstance(146,ret);} break;
				// Mid-range check of the colour offset: index 157 minus 110 gives 47, matching the
				// _lampColorSf47 constructed here.
				case 147: ret = GetAsn1Type(147); if(ret == null) {ret = new _lampColorSf37(); __setComponentTypeInstance(147,ret);} break;
				case 148: ret = GetAsn1Type(148); if(ret == null) {ret = new _lampColorSf38(); __setComponentTypeInstance(148,ret);} break;
				case 149: ret = GetAsn1Type(149); if(ret == null) {ret = new _lampColorSf39(); __setComponentTypeInstance(149,ret);} break;
				case 150: ret = GetAsn1Type(150); if(ret == null) {ret = new _lampColorSf40(); __setComponentTypeInstance(150,ret);} break;
				case 151: ret = GetAsn1Type(151); if(ret == null) {ret = new _lampColorSf41(); __setComponentTypeInstance(151,ret);} break;
				case 152: ret = GetAsn1Type(152); if(ret == null) {ret = new _lampColorSf42(); __setComponentTypeInstance(152,ret);} break;
				case 153: ret = GetAsn1Type(153); if(ret == null) {ret = new _lampColorSf43(); __setComponentTypeInstance(153,ret);} break;
				case 154: ret = GetAsn1Type(154); if(ret == null) {ret = new _lampColorSf44(); __setComponentTypeInstance(154,ret);} break;
				case 155: ret = GetAsn1Type(155); if(ret == null) {ret = new _lampColorSf45(); __setComponentTypeInstance(155,ret);} break;
				case 156: ret = GetAsn1Type(156); if(ret == null) {ret = new _lampColorSf46(); __setComponentTypeInstance(156,ret);} break;
				case 157: ret = GetAsn1Type(157); if(ret == null) {ret = new _lampColorSf47(); __setComponentTypeInstance(157,ret);} break;
				case 158: ret = GetAsn1Type(158); if(ret == null) {ret = new _lampColorSf48(); __setComponentTypeInstance(158,ret);} break;
				case 159: ret = GetAsn1Type(159); if(ret == null) {ret = new _lampColorSf49(); __setComponentTypeInstance(159,ret);} break;
				case 160: ret = GetAsn1Type(160); if(ret == null) {ret = new _lampColorSf50(); __setComponentTypeInstance(160,ret);} break;
				case 161: ret = GetAsn1Type(161); if(ret == null) {ret = new _lampColorSf51(); __setComponentTypeInstance(161,ret);} break;
				case 162: ret = GetAsn1Type(162); if(ret == null) {ret = new _lampColorSf52(); __setComponentTypeInstance(162,ret);} break;
				case 163: ret = GetAsn1Type(163); if(ret == null) {ret = new _lampColorSf53(); __setComponentTypeInstance(163,ret);} break;
				case 164: ret = GetAsn1Type(164); if(ret == null) {ret = new _lampColorSf54(); __setComponentTypeInstance(164,ret);} break;
				case 165: ret = GetAsn1Type(165); if(ret == null) {ret = new _lampColorSf55(); __setComponentTypeInstance(165,ret);} break;
				case 166: ret = GetAsn1Type(166); if(ret == null) {ret = new _lampColorSf56(); __setComponentTypeInstance(166,ret);} break;
				case 167: ret = GetAsn1Type(167); if(ret == null) {ret = new _lampColorSf57(); __setComponentTypeInstance(167,ret);} break;
				case 168: ret = GetAsn1Type(168); if(ret == null) {ret = new _lampColorSf58(); __setComponentTypeInstance(168,ret);} break;
				case 169: ret = GetAsn1Type(169); if(ret == null) {ret = new _lampColorSf59(); __setComponentTypeInstance(169,ret);} break;
				case 170: ret = GetAsn1Type(170); if(ret == null) {ret = new _lampColorSf60(); __setComponentTypeInstance(170,ret);} break;
				case 171: ret = GetAsn1Type(171); if(ret == null) {ret = new _lampColorSf61(); __setComponentTypeInstance(171,ret);} break;
				case 172: ret = GetAsn1Type(172); if(ret == null) {ret = new _lampColorSf62(); __setComponentTypeInstance(172,ret);} break;
				case 173: ret = GetAsn1Type(173); if(ret == null) {ret = new _lampColorSf63(); __setComponentTypeInstance(173,ret);} break;
				case 174: ret = GetAsn1Type(174); if(ret == null) {ret = new _lampColorSf64(); __setComponentTypeInstance(174,ret);} break;
				case 175: ret = GetAsn1Type(175); if(ret == null) {ret = new _lampColorSf65(); __setComponentTypeInstance(175,ret);} break;
				case 176: ret = GetAsn1Type(176); if(ret == null) {ret = new _lampColorSf66(); __setComponentTypeInstance(176,ret);} break;
				// A further check: index 177 minus 110 gives 67, so this position holds
				// _lampColorSf67.
				case 177: ret = GetAsn1Type(177); if(ret == null) {ret = new _lampColorSf67(); __setComponentTypeInstance(177,ret);} break;
				case 178: ret = GetAsn1Type(178); if(ret == null) {ret = new _lampColorSf68(); __setComponentTypeInstance(178,ret);} break;
				case 179: ret = GetAsn1Type(179); if(ret == null) {ret = new _lampColorSf69(); __setComponentTypeInstance(179,ret);} break;
				case 180: ret = GetAsn1Type(180); if(ret == null) {ret = new _lampColorSf70(); __setComponentTypeInstance(180,ret);} break;
				case 181: ret = GetAsn1Type(181); if(ret == null) {ret = new _lampColorSf71(); __setComponentTypeInstance(181,ret);} break;
				case 182: ret = GetAsn1Type(182); if(ret == null) {ret = new _lampColorSf72(); __setComponentTypeInstance(182,ret);} break;
				case 183: ret = GetAsn1Type(183); if(ret == null) {ret = new _lampColorSf73(); __setComponentTypeInstance(183,ret);} break;
				case 184: ret = GetAsn1Type(184); if(ret == null) {ret = new _lampColorSf74(); __setComponentTypeInstance(184,ret);} break;
				case 185: ret = GetAsn1Type(185); if(ret == null) {ret = new _lampColorSf75(); __setComponentTypeInstance(185,ret);} break;
				case 186: ret = GetAsn1Type(186); if(ret == null) {ret = new _lampColorSf76(); __setComponentTypeInstance(186,ret);} break;
				case 187: ret = GetAsn1Type(187); if(ret == null) {ret = new _lampColorSf77(); __setComponentTypeInstance(187,ret);} break;
				case 188: ret = GetAsn1Type(188); if(ret == null) {ret = new _lampColorSf78(); __setComponentTypeInstance(188,ret);} break;
				case 189: ret = GetAsn1Type(189); if(ret == null) {ret = new _lampColorSf79(); __setComponentTypeInstance(189,ret);} break;
				case 190: ret = GetAsn1Type(190); if(ret == null) {ret = new _lampColorSf80(); __setComponentTypeInstance(190,ret);} break;
				case 191: ret = GetAsn1Type(191); if(ret == null) {ret = new _lampColorSf81(); __setComponentTypeInstance(191,ret);} break;
				case 192: ret = GetAsn1Type(192); if(ret == null) {ret = new _lampColorSf82(); __setComponentTypeInstance(192,ret);} break;
				case 193: ret = GetAsn1Type(193); if(ret == null) {ret = new _lampColorSf83(); __setComponentTypeInstance(193,ret);} break;
				case 194: ret = GetAsn1Type(194); if(ret == null) {ret = new _lampColorSf84(); __setComponentTypeInstance(194,ret);} break;
				case 195: ret = GetAsn1Type(195); if(ret == null) {ret = new _lampColorSf85(); __setComponentTypeInstance(195,ret);} break;
				case 196: ret = GetAsn1Type(196); if(ret == null) {ret = new _lampColorSf86(); __setComponentTypeInstance(196,ret);} break;
				case 197: ret = GetAsn1Type(197); if(ret == null) {ret = new _lampColorSf87(); __setComponentTypeInstance(197,ret);} break;
				case 198: ret = GetAsn1Type(198); if(ret == null) {ret = new _lampColorSf88(); __setComponentTypeInstance(198,ret);} break;
				case 199: ret = GetAsn1Type(199); if(ret == null) {ret = new _lampColorSf89(); __setComponentTypeInstance(199,ret);} break;
				case 200: ret = GetAsn1Type(200); if(ret == null) {ret = new _lampColorSf90(); __setComponentTypeInstance(200,ret);} break;
				case 201: ret = GetAsn1Type(201); if(ret == null) {ret = new _lampColorSf91(); __setComponentTypeInstance(201,ret);} break;
				case 202: ret = GetAsn1Type(202); if(ret == null) {ret = new _lampColorSf92(); __setComponentTypeInstance(202,ret);} break;
				case 203: ret = GetAsn1Type(203); if(ret == null) {ret = new _lampColorSf93(); __setComponentTypeInstance(203,ret);} break;
				// Index 204 is the last colour position. The colour block spans 104 to 204, which
				// is 101 entries, the same count as the lamp-mode block. It is made up of five
				// named colours, Reserved, and Sf0 through Sf94.
				case 204: ret = GetAsn1Type(204); if(ret == null) {ret = new _lampColorSf94(); __setComponentTypeInstance(204,ret);} break;
				// _privateData at 205 is the highest index handled and the only component outside
				// the lamp mode, brightness and colour groups. Any index above 205 reaches the
				// default branch instead, so a component appended after this one needs its own new
				// case.
				case 205: ret = GetAsn1Type(205); if(ret == null) {ret = new _privateData(); __setComponentTypeInstance(205,ret);} break;
				// Any index below 0 or above 205 lands here. The method then returns null rather
				// than throwing, and __setComponentTypeInstance is not called, so nothing is
				// stored for that index. Callers must treat null as meaning there is no component
				// at that position.
				default: ret = null; break;
			}
			// For any index from 0 to 205, ret is non-null whenever this line is reached. Either
			// GetAsn1Type supplied a non-null object, or a constructor produced one, and a
			// constructor call never yields null. A null result therefore means only that the
			// index was outside that range.
			return ret;
		}
	}
}
