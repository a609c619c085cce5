/*
 * Maps a zero-based component position of the SetLampModeCaps ASN.1 sequence to the Asn1Type
 * object for that component, creating the object on first request. For each index from 0 to 207,
 * the method first asks GetAsn1Type for an object already held at that index. Only when that
 * lookup yields null does it construct the matching nested component class and record it with
 * __setComponentTypeInstance under the same index. The positions come in a fixed order: lamp mode
 * entries, then lamp brightness, then lamp color entries, then three trailing components. Any
 * other index yields null and creates nothing.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
    using Asn1Type = Unigone.Asn1RT.Type.Asn1Type;
    
    /// <summary>
    /// 'SetLampModeCaps' ASN.1 Sequence type.
    /// </summary>
    public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType {

		/// <summary>
		/// EditorBrowsableState.Never hides this override from editor completion lists, but it
		/// stays a normal protected member that derived code can call. It takes one zero-based
		/// component index. It returns the object already held for that index, a newly built one,
		/// or null for an unknown index. The switch rejects no index by throwing; the default
		/// branch turns it into null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			
				// Starts as null so that every case and the default branch share the single return
				// at the end. Each numbered case overwrites it before its break.
				Asn1Type result = null;
				// The switch is dense: 208 consecutive labels, 0 through 207, each bound to
				// exactly one nested component class. Within a case, the label and the literal
				// passed to GetAsn1Type and __setComponentTypeInstance are always the same number.
				// Inserting a component in the middle therefore means shifting every later label,
				// together with both call arguments in each of those cases.
				switch (index)
				{
					// Index 0 is the first lamp mode entry. Indexes 0 through 4 hold the five
					// named lamp modes in the order BrokenFlutter, Flutter, Off, Steady, Wink.
					case 0:
						
					// Looks up whatever is already held for position 0. A null value passes
					// through the explicit cast to Asn1Type unchanged, which is what lets the
					// following test detect the not-yet-created case. A non-null object that is
					// not an Asn1Type would make the cast throw InvalidCastException.
					result = (Asn1Type)GetAsn1Type(0);
					
					// Only a null lookup leads to construction. Once an object is stored, later
					// calls for the same index return the object held there instead of building
					// another, as long as GetAsn1Type yields what was stored.
					if(result==null)
					{
						// A new, default-constructed component object is created here. Nothing is
						// copied into it from any other instance at this point.
						result = new _lampModeBrokenFlutter();
						// Records the new object under the same index it was looked up by. Without
						// this call the slot would stay empty, so the next call would see null
						// again and build a second, separate object. Anything set on the first
						// object could then not be reached through index 0. The store must follow
						// construction, because there is no object to record before it.
						__setComponentTypeInstance(0, result);
					}
					
					// Each case ends with break because C# forbids falling through into the next
					// label after statements. Every case is self-contained and leaves through the
					// single return at the end.
					break;
					// Index 1 repeats the block above for _lampModeFlutter. The cases share
					// nothing except the result variable, so changing the shape of one case, such
					// as adding a step after the store, means applying the same change to all 208
					// cases.
					case 1:
						
					result = (Asn1Type)GetAsn1Type(1);
					
					if(result==null)
					{
						result = new _lampModeFlutter();
						__setComponentTypeInstance(1, result);
					}
					
					break;
					case 2:
						
					result = (Asn1Type)GetAsn1Type(2);
					
					// The null test is on the lookup result, not on the index. An index that has a
					// label is always answered with a real object, whether it was fetched or just
					// built.
					if(result==null)
					{
						result = new _lampModeOff();
						__setComponentTypeInstance(2, result);
					}
					
					break;
					case 3:
						
					result = (Asn1Type)GetAsn1Type(3);
					
					if(result==null)
					{
						result = new _lampModeSteady();
						__setComponentTypeInstance(3, result);
					}
					
					break;
					// Index 4, _lampModeWink, is the last of the five named lamp modes. The
					// entries that follow it are no longer plain named modes.
					case 4:
						
					result = (Asn1Type)GetAsn1Type(4);
					
					if(result==null)
					{
						result = new _lampModeWink();
						__setComponentTypeInstance(4, result);
					}
					
					break;
					// Index 5, _lampModeReserved, sits between the five named modes and the
					// numbered series. It is the last lamp mode entry without a number suffix.
					case 5:
						
					result = (Asn1Type)GetAsn1Type(5);
					
					if(result==null)
					{
						result = new _lampModeReserved();
						__setComponentTypeInstance(5, result);
					}
					
					break;
					// From index 6 to 100, the lamp mode series _lampModeSf0 to _lampModeSf94
					// follows, and the class suffix equals the index minus 6. For example, index 6
					// builds _lampModeSf0, and index 43 gives 43 - 6 = 37, so _lampModeSf37. The
					// series has 95 entries, since 100 - 6 + 1 = 95.
					case 6:
						
					// The same lookup-then-create steps as at index 0 apply here and in every
					// later case. Only the index literal and the constructed class change.
					result = (Asn1Type)GetAsn1Type(6);
					
					if(result==null)
					{
						result = new _lampModeSf0();
						__setComponentTypeInstance(6, result);
					}
					
					break;
					case 7:
						
					result = (Asn1Type)GetAsn1Type(7);
					
					if(result==null)
					{
						result = new _lampModeSf1();
						__setComponentTypeInstance(7, result);
					}
					
					break;
					case 8:
						
					result = (Asn1Type)GetAsn1Type(8);
					
					if(result==null)
					{
						result = new _lampModeSf2();
						__setComponentTypeInstance(8, result);
					}
					
					break;
					case 9:
						
					result = (Asn1Type)GetAsn1Type(9);
					
					if(result==null)
					{
						result = new _lampModeSf3();
						__setComponentTypeInstance(9, result);
					}
					
					break;
					case 10:
						
					result = (Asn1Type)GetAsn1Type(10);
					
					if(result==null)
					{
						result = new _lampModeSf4();
						__setComponentTypeInstance(10, result);
					}
					
					break;
					case 11:
						
					result = (Asn1Type)GetAsn1Type(11);
					
					if(result==null)
					{
						result = new _lampModeSf5();
						__setComponentTypeInstance(11, result);
					}
					
					break;
					case 12:
						
					result = (Asn1Type)GetAsn1Type(12);
					
					if(result==null)
					{
						result = new _lampModeSf6();
						__setComponentTypeInstance(12, result);
					}
					
					break;
					case 13:
						
					result = (Asn1Type)GetAsn1Type(13);
					
					if(result==null)
					{
						result = new _lampModeSf7();
						__setComponentTypeInstance(13, result);
					}
					
					break;
					case 14:
						
					result = (Asn1Type)GetAsn1Type(14);
					
					if(result==null)
					{
						result = new _lampModeSf8();
						__setComponentTypeInstance(14, result);
					}
					
					break;
					case 15:
						
					result = (Asn1Type)GetAsn1Type(15);
					
					if(result==null)
					{
						result = new _lampModeSf9();
						__setComponentTypeInstance(15, result);
					}
					
					break;
					case 16:
						
					result = (Asn1Type)GetAsn1Type(16);
					
					if(result==null)
					{
						result = new _lampModeSf10();
						__setComponentTypeInstance(16, result);
					}
					
					break;
					case 17:
						
					result = (Asn1Type)GetAsn1Type(17);
					
					if(result==null)
					{
						result = new _lampModeSf11();
						__setComponentTypeInstance(17, result);
					}
					
					break;
					case 18:
						
					result = (Asn1Type)GetAsn1Type(18);
					
					if(result==null)
					{
						result = new _lampModeSf12();
						__setComponentTypeInstance(18, result);
					}
					
					break;
					case 19:
						
					result = (Asn1Type)GetAsn1Type(19);
					
					if(result==null)
					{
						result = new _lampModeSf13();
						__setComponentTypeInstance(19, result);
					}
					
					break;
					case 20:
						
					result = (Asn1Type)GetAsn1Type(20);
					
					if(result==null)
					{
						result = new _lampModeSf14();
						__setComponentTypeInstance(20, result);
					}
					
					break;
					case 21:
						
					result = (Asn1Type)GetAsn1Type(21);
					
					if(result==null)
					{
						result = new _lampModeSf15();
						__setComponentTypeInstance(21, result);
					}
					
					break;
					case 22:
						
					result = (Asn1Type)GetAsn1Type(22);
					
					if(result==null)
					{
						result = new _lampModeSf16();
						__setComponentTypeInstance(22, result);
					}
					
					break;
					case 23:
						
					result = (Asn1Type)GetAsn1Type(23);
					
					if(result==null)
					{
						result = new _lampModeSf17();
						__setComponentTypeInstance(23, result);
					}
					
					break;
					case 24:
						
					result = (Asn1Type)GetAsn1Type(24);
					
					if(result==null)
					{
						result = new _lampModeSf18();
						__setComponentTypeInstance(24, result);
					}
					
					break;
					case 25:
						
					result = (Asn1Type)GetAsn1Type(25);
					
					if(result==null)
					{
						result = new _lampModeSf19();
						__setComponentTypeInstance(25, result);
					}
					
					break;
					case 26:
						
					result = (Asn1Type)GetAsn1Type(26);
					
					if(result==null)
					{
						result = new _lampModeSf20();
						__setComponentTypeInstance(26, result);
					}
					
					break;
					case 27:
						
					result = (Asn1Type)GetAsn1Type(27);
					
					if(result==null)
					{
						result = new _lampModeSf21();
						__setComponentTypeInstance(27, result);
					}
					
					break;
					case 28:
						
					result = (Asn1Type)GetAsn1Type(28);
					
					if(result==null)
					{
						result = new _lampModeSf22();
						__setComponentTypeInstance(28, result);
					}
					
					break;
					case 29:
						
					result = (Asn1Type)GetAsn1Type(29);
					
					if(result==null)
					{
						result = new _lampModeSf23();
						__setComponentTypeInstance(29, result);
					}
					
					break;
					case 30:
						
					result = (Asn1Type)GetAsn1Type(30);
					
					if(result==null)
					{
						result = new _lampModeSf24();
						__setComponentTypeInstance(30, result);
					}
					
					break;
					case 31:
						
					result = (Asn1Type)GetAsn1Type(31);
					
					if(result==null)
					{
						result = new _lampModeSf25();
						__setComponentTypeInstance(31, result);
					}
					
					break;
					case 32:
						
					result = (Asn1Type)GetAsn1Type(32);
					
					if(result==null)
					{
						result = new _lampModeSf26();
						__setComponentTypeInstance(32, result);
					}
					
					break;
					case 33:
						
					result = (Asn1Type)GetAsn1Type(33);
					
					if(result==null)
					{
						result = new _lampModeSf27();
						__setComponentTypeInstance(33, result);
					}
					
					break;
					case 34:
						
					result = (Asn1Type)GetAsn1Type(34);
					
					if(result==null)
					{
						result = new _lampModeSf28();
						__setComponentTypeInstance(34, result);
					}
					
					break;
					case 35:
						
					result = (Asn1Type)GetAsn1Type(35);
					
					if(result==null)
					{
						result = new _lampModeSf29();
						__setComponentTypeInstance(35, result);
					}
					
					break;
					case 36:
						
					result = (Asn1Type)GetAsn1Type(36);
					
					if(result==null)
					{
						result = new _lampModeSf30();
						__setComponentTypeInstance(36, result);
					}
					
					break;
					case 37:
						
					result = (Asn1Type)GetAsn1Type(37);
					
					if(result==null)
					{
						result = new _lampModeSf31();
						__setComponentTypeInstance(37, result);
					}
					
					break;
					case 38:
						
					result = (Asn1Type)GetAsn1Type(38);
					
					if(result==null)
					{
						result = new _lampModeSf32();
						__setComponentTypeInstance(38, result);
					}
					
					break;
					case 39:
						
					result = (Asn1Type)GetAsn1Type(39);
					
					if(result==null)
					{
						result = new _lampModeSf33();
						__setComponentTypeInstance(39, result);
					}
					
					break;
					case 40:
						
					result = (Asn1Type)GetAsn1Type(40);
					
					if(result==null)
					{
						result = new _lampModeSf34();
						__setComponentTypeInstance(40, result);
					}
					
					break;
					case 41:
						
					result = (Asn1Type)GetAsn1Type(41);
					
					if(result==null)
					{
						result = new _lampModeSf35();
						__setComponentTypeInstance(41, result);
					}
					
					break;
					case 42:
						
					result = (Asn1Type)GetAsn1Type(42);
					
					if(result==null)
					{
						result = new _lampModeSf36();
						__setComponentTypeInstance(42, result);
					}
					
					break;
					// Worked trace: a first call with index 43 reaches this label. GetAsn1Type(43)
					// yields null, so a _lampModeSf37 is built, stored at 43 and returned. On a
					// second call, if the lookup now yields that stored object, construction is
					// skipped and the same object is returned.
					case 43:
						
					result = (Asn1Type)GetAsn1Type(43);
					
					if(result==null)
					{
						result = new _lampModeSf37();
						__setComponentTypeInstance(43, result);
					}
					
					break;
					case 44:
						
					result = (Asn1Type)GetAsn1Type(44);
					
					if(result==null)
					{
						result = new _lampModeSf38();
						__setComponentTypeInstance(44, result);
					}
					
					break;
					case 45:
						
					result = (Asn1Type)GetAsn1Type(45);
					
					if(result==null)
					{
						result = new _lampModeSf39();
						__setComponentTypeInstance(45, result);
					}
					
					break;
					case 46:
						
					result = (Asn1Type)GetAsn1Type(46);
					
					if(result==null)
					{
						result = new _lampModeSf40();
						__setComponentTypeInstance(46, result);
					}
					
					break;
					case 47:
						
					result = (Asn1Type)GetAsn1Type(47);
					
					if(result==null)
					{
						result = new _lampModeSf41();
						__setComponentTypeInstance(47, result);
					}
					
					break;
					case 48:
						
					result = (Asn1Type)GetAsn1Type(48);
					
					if(result==null)
					{
						result = new _lampModeSf42();
						__setComponentTypeInstance(48, result);
					}
					
					break;
					case 49:
						
					result = (Asn1Type)GetAsn1Type(49);
					
					if(result==null)
					{
						result = new _lampModeSf43();
						__setComponentTypeInstance(49, result);
					}
					
					break;
					case 50:
						
					result = (Asn1Type)GetAsn1Type(50);
					
					if(result==null)
					{
						result = new _lampModeSf44();
						__setComponentTypeInstance(50, result);
					}
					
					break;
					case 51:
						
					result = (Asn1Type)GetAsn1Type(51);
					
					if(result==null)
					{
						result = new _lampModeSf45();
						__setComponentTypeInstance(51, result);
					}
					
					break;
					case 52:
						
					result = (Asn1Type)GetAsn1Type(52);
					
					if(result==null)
					{
						result = new _lampModeSf46();
						__setComponentTypeInstance(52, result);
					}
					
					break;
					case 53:
						
					result = (Asn1Type)GetAsn1Type(53);
					
					if(result==null)
					{
						result = new _lampModeSf47();
						__setComponentTypeInstance(53, result);
					}
					
					break;
					// Index 54 builds _lampModeSf48, since 54 - 6 = 48. Midway through the series
					// the suffix still tracks the index exactly, with no skipped or repeated
					// numbers between Sf0 at 6 and Sf94 at 100.
					case 54:
						
					result = (Asn1Type)GetAsn1Type(54);
					
					if(result==null)
					{
						result = new _lampModeSf48();
						__setComponentTypeInstance(54, result);
					}
					
					break;
					case 55:
						
					result = (Asn1Type)GetAsn1Type(55);
					
					if(result==null)
					{
						result = new _lampModeSf49();
						__setComponentTypeInstance(55, result);
					}
					
					break;
					case 56:
						
					result = (Asn1Type)GetAsn1Type(56);
					
					if(result==null)
					{
						result = new _lampModeSf50();
						__setComponentTypeInstance(56, result);
					}
					
					break;
					case 57:
						
					result = (Asn1Type)GetAsn1Type(57);
					
					if(result==null)
					{
						result = new _lampModeSf51();
						__setComponentTypeInstance(57, result);
					}
					
					break;
					case 58:
						
					result = (Asn1Type)GetAsn1Type(58);
					
					if(result==null)
					{
						result = new _lampModeSf52();
						__setComponentTypeInstance(58, result);
					}
					
					break;
					case 59:
						
					result = (Asn1Type)GetAsn1Type(59);
					
					if(result==null)
					{
						result = new _lampModeSf53();
						__setComponentTypeInstance(59, result);
					}
					
					break;
					case 60:
						
					result = (Asn1Type)GetAsn1Type(60);
					
					if(result==null)
					{
						result = new _lampModeSf54();
						__setComponentTypeInstance(60, result);
					}
					
					break;
					case 61:
						
					result = (Asn1Type)GetAsn1Type(61);
					
					if(result==null)
					{
						result = new _lampModeSf55();
						__setComponentTypeInstance(61, result);
					}
					
					break;
					case 62:
						
					result = (Asn1Type)GetAsn1Type(62);
					
					if(result==null)
					{
						result = new _lampModeSf56();
						__setComponentTypeInstance(62, result);
					}
					
					break;
					case 63:
						
					result = (Asn1Type)GetAsn1Type(63);
					
					if(result==null)
					{
						result = new _lampModeSf57();
						__setComponentTypeInstance(63, result);
					}
					
					break;
					case 64:
						
					result = (Asn1Type)GetAsn1Type(64);
					
					if(result==null)
					{
						result = new _lampModeSf58();
						__setComponentTypeInstance(64, result);
					}
					
					break;
					case 65:
						
					result = (Asn1Type)GetAsn1Type(65);
					
					if(result==null)
					{
						result = new _lampModeSf59();
						__setComponentTypeInstance(65, result);
					}
					
					break;
					case 66:
						
					result = (Asn1Type)GetAsn1Type(66);
					
					if(result==null)
					{
						result = new _lampModeSf60();
						__setComponentTypeInstance(66, result);
					}
					
					break;
					case 67:
						
					result = (Asn1Type)GetAsn1Type(67);
					
					if(result==null)
					{
						result = new _lampModeSf61();
						__setComponentTypeInstance(67, result);
					}
					
					break;
					case 68:
						
					result = (Asn1Type)GetAsn1Type(68);
					
					if(result==null)
					{
						result = new _lampModeSf62();
						__setComponentTypeInstance(68, result);
					}
					
					break;
					case 69:
						
					result = (Asn1Type)GetAsn1Type(69);
					
					if(result==null)
					{
						result = new _lampModeSf63();
						__setComponentTypeInstance(69, result);
					}
					
					break;
					// Index 70 maps to _lampModeSf64 (70 - 6 = 64). Each case fetches, tests and
					// stores with its own literal index rather than the index parameter. A block
					// copied from elsewhere must therefore have the label and both literals
					// changed together.
					case 70:
						
					result = (Asn1Type)GetAsn1Type(70);
					
					if(result==null)
					{
						result = new _lampModeSf64();
						__setComponentTypeInstance(70, result);
					}
					
					break;
					case 71:
						
					result = (Asn1Type)GetAsn1Type(71);
					
					if(result==null)
					{
						result = new _lampModeSf65();
						__setComponentTypeInstance(71, result);
					}
					
					break;
					case 72:
						
					result = (Asn1Type)GetAsn1Type(72);
					
					if(result==null)
					{
						result = new _lampModeSf66();
						__setComponentTypeInstance(72, result);
					}
					
					break;
					case 73:
						
					result = (Asn1Type)GetAsn1Type(73);
					
					if(result==null)
					{
						result = new _lampModeSf67();
						__setComponentTypeInstance(73, result);
					}
					
					break;
					case 74:
						
					result = (Asn1Type)GetAsn1Type(74);
					
					if(result==null)
					{
						result = new _lampModeSf68();
						__setComponentTypeInstance(74, result);
					}
					
					break;
					case 75:
						
					result = (Asn1Type)GetAsn1Type(75);
					
					if(result==null)
					{
						result = new _lampModeSf69();
						__setComponentTypeInstance(75, result);
					}
					
					break;
					case 76:
						
					result = (Asn1Type)GetAsn1Type(76);
					
					if(result==null)
					{
						result = new _lampModeSf70();
						__setComponentTypeInstance(76, result);
					}
					
					break;
					case 77:
						
					result = (Asn1Type)GetAsn1Type(77);
					
					if(result==null)
					{
						result = new _lampModeSf71();
						__setComponentTypeInstance(77, result);
					}
					
					break;
					case 78:
						
					result = (Asn1Type)GetAsn1Type(78);
					
					if(result==null)
					{
						result = new _lampModeSf72();
						__setComponentTypeInstance(78, result);
					}
					
					break;
					case 79:
						
					result = (Asn1Type)GetAsn1Type(79);
					
					if(result==null)
					{
						result = new _lampModeSf73();
						__setComponentTypeInstance(79, result);
					}
					
					break;
					case 80:
						
					result = (Asn1Type)GetAsn1Type(80);
					
					if(result==null)
					{
						result = new _lampModeSf74();
						__setComponentTypeInstance(80, result);
					}
					
					break;
					case 81:
						
					result = (Asn1Type)GetAsn1Type(81);
					
					if(result==null)
					{
						result = new _lampModeSf75();
						__setComponentTypeInstance(81, result);
					}
					
					break;
					case 82:
						
					result = (Asn1Type)GetAsn1Type(82);
					
					if(result==null)
					{
						result = new _lampModeSf76();
						__setComponentTypeInstance(82, result);
					}
					
					break;
					case 83:
						
					result = (Asn1Type)GetAsn1Type(83);
					
					if(result==null)
					{
						result = new _lampModeSf77();
						__setComponentTypeInstance(83, result);
					}
					
					break;
					case 84:
						
					result = (Asn1Type)GetAsn1Type(84);
					
					if(result==null)
					{
						result = new _lampModeSf78();
						__setComponentTypeInstance(84, result);
					}
					
					break;
					case 85:
						
					result = (Asn1Type)GetAsn1Type(85);
					
					if(result==null)
					{
						result = new _lampModeSf79();
						__setComponentTypeInstance(85, result);
					}
					
					break;
					case 86:
						
					result = (Asn1Type)GetAsn1Type(86);
					
					if(result==null)
					{
						result = new _lampModeSf80();
						__setComponentTypeInstance(86, result);
					}
					
					break;
					case 87:
						
					result = (Asn1Type)GetAsn1Type(87);
					
					if(result==null)
					{
						result = new _lampModeSf81();
						__setComponentTypeInstance(87, result);
					}
					
					break;
					case 88:
						
					result = (Asn1Type)GetAsn1Type(88);
					
					if(result==null)
					{
						result = new _lampModeSf82();
						__setComponentTypeInstance(88, result);
					}
					
					break;
					case 89:
						
					result = (Asn1Type)GetAsn1Type(89);
					
					if(result==null)
					{
						result = new _lampModeSf83();
						__setComponentTypeInstance(89, result);
					}
					
					break;
					// Index 90 gives _lampModeSf84, as 90 - 6 = 84. If the lookup at 90 yields an
					// object, it is returned as is, whatever state it already carries; this method
					// neither resets nor replaces it.
					case 90:
						
					result = (Asn1Type)GetAsn1Type(90);
					
					if(result==null)
					{
						result = new _lampModeSf84();
						__setComponentTypeInstance(90, result);
					}
					
					break;
					case 91:
						
					result = (Asn1Type)GetAsn1Type(91);
					
					if(result==null)
					{
						result = new _lampModeSf85();
						__setComponentTypeInstance(91, result);
					}
					
					break;
					case 92:
						
					result = (Asn1Type)GetAsn1Type(92);
					
					if(result==null)
					{
						result = new _lampModeSf86();
						__setComponentTypeInstance(92, result);
					}
					
					break;
					case 93:
						
					result = (Asn1Type)GetAsn1Type(93);
					
					if(result==null)
					{
						result = new _lampModeSf87();
						__setComponentTypeInstance(93, result);
					}
					
					break;
					case 94:
						
					result = (Asn1Type)GetAsn1Type(94);
					
					if(result==null)
					{
						result = new _lampModeSf88();
						__setComponentTypeInstance(94, result);
					}
					
					break;
					case 95:
						
					result = (Asn1Type)GetAsn1Type(95);
					
					if(result==null)
					{
						result = new _lampModeSf89();
						__setComponentTypeInstance(95, result);
					}
					
					break;
					case 96:
						
					result = (Asn1Type)GetAsn1Type(96);
					
					if(result==null)
					{
						result = new _lampModeSf90();
						__setComponentTypeInstance(96, result);
					}
					
					break;
					case 97:
						
					result = (Asn1Type)GetAsn1Type(97);
					
					if(result==null)
					{
						result = new _lampModeSf91();
						__setComponentTypeInstance(97, result);
					}
					
					break;
					case 98:
						
					result = (Asn1Type)GetAsn1Type(98);
					
					if(result==null)
					{
						result = new _lampModeSf92();
						__setComponentTypeInstance(98, result);
					}
					
					break;
					case 99:
						
					result = (Asn1Type)GetAsn1Type(99);
					
					if(result==null)
					{
						result = new _lampModeSf93();
						__setComponentTypeInstance(99, result);
					}
					
					break;
					// Index 100 is the last lamp mode entry, _lampModeSf94 (100 - 6 = 94). The
					// next index starts a different group, so the minus-6 suffix rule stops
					// applying here.
					case 100:
						
					result = (Asn1Type)GetAsn1Type(100);
					
					if(result==null)
					{
						result = new _lampModeSf94();
						__setComponentTypeInstance(100, result);
					}
					
					break;
					// Indexes 101 to 103 are the three lamp brightness components, Normal, Dim and
					// Bright, in that order. They follow directly after the lamp mode series with
					// no gap.
					case 101:
						
					result = (Asn1Type)GetAsn1Type(101);
					
					if(result==null)
					{
						result = new _lampBrightnessNormal();
						__setComponentTypeInstance(101, result);
					}
					
					break;
					// Adding a brightness entry here would shift every later label up to 207. The
					// lamp color rule of index minus 110 would then no longer hold without
					// renumbering.
					case 102:
						
					result = (Asn1Type)GetAsn1Type(102);
					
					if(result==null)
					{
						result = new _lampBrightnessDim();
						__setComponentTypeInstance(102, result);
					}
					
					break;
					case 103:
						
					result = (Asn1Type)GetAsn1Type(103);
					
					if(result==null)
					{
						result = new _lampBrightnessBright();
						__setComponentTypeInstance(103, result);
					}
					
					break;
					// Lamp color entries begin at 104 with _lampColorNoColor. Red, Yellow, Green
					// and Blue follow at 105 to 108.
					case 104:
						
					result = (Asn1Type)GetAsn1Type(104);
					
					if(result==null)
					{
						result = new _lampColorNoColor();
						__setComponentTypeInstance(104, result);
					}
					
					break;
					// Index 105, _lampColorRed, is built and stored in exactly the same way as the
					// lamp mode entries. The groups differ only in position and class, not in how
					// their objects are obtained.
					case 105:
						
					result = (Asn1Type)GetAsn1Type(105);
					
					if(result==null)
					{
						result = new _lampColorRed();
						__setComponentTypeInstance(105, result);
					}
					
					break;
					case 106:
						
					result = (Asn1Type)GetAsn1Type(106);
					
					if(result==null)
					{
						result = new _lampColorYellow();
						__setComponentTypeInstance(106, result);
					}
					
					break;
					case 107:
						
					result = (Asn1Type)GetAsn1Type(107);
					
					if(result==null)
					{
						result = new _lampColorGreen();
						__setComponentTypeInstance(107, result);
					}
					
					break;
					case 108:
						
					result = (Asn1Type)GetAsn1Type(108);
					
					if(result==null)
					{
						result = new _lampColorBlue();
						__setComponentTypeInstance(108, result);
					}
					
					break;
					// Index 109, _lampColorReserved, mirrors index 5 in the lamp mode group: a
					// reserved entry placed right before the numbered series.
					case 109:
						
					result = (Asn1Type)GetAsn1Type(109);
					
					if(result==null)
					{
						result = new _lampColorReserved();
						__setComponentTypeInstance(109, result);
					}
					
					break;
					// From 110 to 204, the lamp color series _lampColorSf0 to _lampColorSf94 runs,
					// with the suffix equal to the index minus 110. Index 147 gives 147 - 110 =
					// 37, so _lampColorSf37. The lamp color Sf entry always sits 104 positions
					// after the lamp mode Sf entry with the same suffix, for example 43 and 147.
					case 110:
						
					result = (Asn1Type)GetAsn1Type(110);
					
					if(result==null)
					{
						result = new _lampColorSf0();
						__setComponentTypeInstance(110, result);
					}
					
					break;
					case 111:
						
					result = (Asn1Type)GetAsn1Type(111);
					
					if(result==null)
					{
						result = new _lampColorSf1();
						__setComponentTypeInstance(111, result);
					}
					
					break;
					case 112:
						
					result = (Asn1Type)GetAsn1Type(112);
					
					if(result==null)
					{
						result = new _lampColorSf2();
						__setComponentTypeInstance(112, result);
					}
					
					break;
					case 113:
						
					result = (Asn1Type)GetAsn1Type(113);
					
					if(result==null)
					{
						result = new _lampColorSf3();
						__setComponentTypeInstance(113, result);
					}
					
					break;
					case 114:
						
					result = (Asn1Type)GetAsn1Type(114);
					
					if(result==null)
					{
						result = new _lampColorSf4();
						__setComponentTypeInstance(114, result);
					}
					
					break;
					case 115:
						
					result = (Asn1Type)GetAsn1Type(115);
					
					if(result==null)
					{
						result = new _lampColorSf5();
						__setComponentTypeInstance(115, result);
					}
					
					break;
					case 116:
						
					result = (Asn1Type)GetAsn1Type(116);
					
					if(result==null)
					{
						result = new _lampColorSf6();
						__setComponentTypeInstance(116, result);
					}
					
					break;
					case 117:
						
					result = (Asn1Type)GetAsn1Type(117);
					
					if(result==null)
					{
						result = new _lampColorSf7();
						__setComponentTypeInstance(117, result);
					}
					
					break;
					case 118:
						
					result = (Asn1Type)GetAsn1Type(118);
					
					if(result==null)
					{
						result = new _lampColorSf8();
						__setComponentTypeInstance(118, result);
					}
					
					break;
					case 119:
						
					result = (Asn1Type)GetAsn1Type(119);
					
					if(result==null)
					{
						result = new _lampColorSf9();
						__setComponentTypeInstance(119, result);
					}
					
					break;
					case 120:
						
					result = (Asn1Type)GetAsn1Type(120);
					
					if(result==null)
					{
						result = new _lampColorSf10();
						__setComponentTypeInstance(120, result);
					}
					
					break;
					case 121:
						
					result = (Asn1Type)GetAsn1Type(121);
					
					if(result==null)
					{
						result = new _lampColorSf11();
						__setComponentTypeInstance(121, result);
					}
					
					break;
					case 122:
						
					result = (Asn1Type)GetAsn1Type(122);
					
					if(result==null)
					{
						result = new _lampColorSf12();
						__setComponentTypeInstance(122, result);
					}
					
					break;
					case 123:
						
					result = (Asn1Type)GetAsn1Type(123);
					
					if(result==null)
					{
						result = new _lampColorSf13();
						__setComponentTypeInstance(123, result);
					}
					
					break;
					case 124:
						
					result = (Asn1Type)GetAsn1Type(124);
					
					if(result==null)
					{
						result = new _lampColorSf14();
						__setComponentTypeInstance(124, result);
					}
					
					break;
					case 125:
						
					result = (Asn1Type)GetAsn1Type(125);
					
					if(result==null)
					{
						result = new _lampColorSf15();
						__setComponentTypeInstance(125, result);
					}
					
					break;
					case 126:
						
					result = (Asn1Type)GetAsn1Type(126);
					
					if(result==null)
					{
						result = new _lampColorSf16();
						__setComponentTypeInstance(126, result);
					}
					
					break;
					case 127:
						
					result = (Asn1Type)GetAsn1Type(127);
					
					if(result==null)
					{
						result = new _lampColorSf17();
						__setComponentTypeInstance(127, result);
					}
					
					break;
					case 128:
						
					result = (Asn1Type)GetAsn1Type(128);
					
					if(result==null)
					{
						result = new _lampColorSf18();
						__setComponentTypeInstance(128, result);
					}
					
					break;
					case 129:
						
					result = (Asn1Type)GetAsn1Type(129);
					
					if(result==null)
					{
						result = new _lampColorSf19();
						__setComponentTypeInstance(129, result);
					}
					
					break;
					case 130:
						
					result = (Asn1Type)GetAsn1Type(130);
					
					if(result==null)
					{
						result = new _lampColorSf20();
						__setComponentTypeInstance(130, result);
					}
					
					break;
					case 131:
						
					result = (Asn1Type)GetAsn1Type(131);
					
					if(result==null)
					{
						result = new _lampColorSf21();
						__setComponentTypeInstance(131, result);
					}
					
					break;
					case 132:
						
					result = (Asn1Type)GetAsn1Type(132);
					
					if(result==null)
					{
						result = new _lampColorSf22();
						__setComponentTypeInstance(132, result);
					}
					
					break;
					case 133:
						
					result = (Asn1Type)GetAsn1Type(133);
					
					if(result==null)
					{
						result = new _lampColorSf23();
						__setComponentTypeInstance(133, result);
					}
					
					break;
					case 134:
						
					result = (Asn1Type)GetAsn1Type(134);
					
					if(result==null)
					{
						result = new _lampColorSf24();
						__setComponentTypeInstance(134, result);
					}
					
					break;
					case 135:
						
					result = (Asn1Type)GetAsn1Type(135);
					
					if(result==null)
					{
						result = new _lampColorSf25();
						__setComponentTypeInstance(135, result);
					}
					
					break;
					case 136:
						
					result = (Asn1Type)GetAsn1Type(136);
					
					if(result==null)
					{
						result = new _lampColorSf26();
						__setComponentTypeInstance(136, result);
					}
					
					break;
					case 137:
						
					result = (Asn1Type)GetAsn1Type(137);
					
					if(result==null)
					{
						result = new _lampColorSf27();
						__setComponentTypeInstance(137, result);
					}
					
					break;
					case 138:
						
					result = (Asn1Type)GetAsn1Type(138);
					
					if(result==null)
					{
						result = new _lampColorSf28();
						__setComponentTypeInstance(138, result);
					}
					
					break;
					case 139:
						
					result = (Asn1Type)GetAsn1Type(139);
					
					if(result==null)
					{
						result = new _lampColorSf29();
						__setComponentTypeInstance(139, result);
					}
					
					break;
					case 140:
						
					result = (Asn1Type)GetAsn1Type(140);
					
					if(result==null)
					{
						result = new _lampColorSf30();
						__setComponentTypeInstance(140, result);
					}
					
					break;
					case 141:
						
					result = (Asn1Type)GetAsn1Type(141);
					
					if(result==null)
					{
						result = new _lampColorSf31();
						__setComponentTypeInstance(141, result);
					}
					
					break;
					case 142:
						
					result = (Asn1Type)GetAsn1Type(142);
					
					if(result==null)
					{
						result = new _lampColorSf32();
						__setComponentTypeInstance(142, result);
					}
					
					break;
					case 143:
						
					result = (Asn1Type)GetAsn1Type(143);
					
					if(result==null)
					{
						result = new _lampColorSf33();
						__setComponentTypeInstance(143, result);
					}
					
					break;
					case 144:
						
					result = (Asn1Type)GetAsn1Type(144);
					
					if(result==null)
					{
						result = new _lampColorSf34();
						__setComponentTypeInstance(144, result);
					}
					
					break;
					case 145:
						
					result = (Asn1Type)GetAsn1Type(145);
					
					if(result==null)
					{
						result = new _lampColorSf35();
						__setComponentTypeInstance(145, result);
					}
					
					break;
					case 146:
						
					result = (Asn1Type)GetAsn1Type(146);
					
					if(result==null)
					{
						result = new _lampColorSf36();
						__setComponentTypeInstance(146, result);
					}
					
					break;
					// Worked trace: with index 147, GetAsn1Type(147) is consulted. If it yields
					// null, a new _lampColorSf37 is built, recorded at 147 and returned. The lamp
					// mode slot at 43 is never touched, because each index only reads and writes
					// its own slot.
					case 147:
						
					result = (Asn1Type)GetAsn1Type(147);
					
					if(result==null)
					{
						result = new _lampColorSf37();
						__setComponentTypeInstance(147, result);
					}
					
					break;
					case 148:
						
					result = (Asn1Type)GetAsn1Type(148);
					
					if(result==null)
					{
						result = new _lampColorSf38();
						__setComponentTypeInstance(148, result);
					}
					
					break;
					case 149:
						
					result = (Asn1Type)GetAsn1Type(149);
					
					if(result==null)
					{
						result = new _lampColorSf39();
						__setComponentTypeInstance(149, result);
					}
					
					break;
					case 150:
						
					result = (Asn1Type)GetAsn1Type(150);
					
					if(result==null)
					{
						result = new _lampColorSf40();
						__setComponentTypeInstance(150, result);
					}
					
					break;
					case 151:
						
					result = (Asn1Type)GetAsn1Type(151);
					
					if(result==null)
					{
						result = new _lampColorSf41();
						__setComponentTypeInstance(151, result);
					}
					
					break;
					case 152:
						
					result = (Asn1Type)GetAsn1Type(152);
					
					if(result==null)
					{
						result = new _lampColorSf42();
						__setComponentTypeInstance(152, result);
					}
					
					break;
					case 153:
						
					result = (Asn1Type)GetAsn1Type(153);
					
					if(result==null)
					{
						result = new _lampColorSf43();
						__setComponentTypeInstance(153, result);
					}
					
					break;
					case 154:
						
					result = (Asn1Type)GetAsn1Type(154);
					
					if(result==null)
					{
						result = new _lampColorSf44();
						__setComponentTypeInstance(154, result);
					}
					
					break;
					case 155:
						
					result = (Asn1Type)GetAsn1Type(155);
					
					if(result==null)
					{
						result = new _lampColorSf45();
						__setComponentTypeInstance(155, result);
					}
					
					break;
					case 156:
						
					result = (Asn1Type)GetAsn1Type(156);
					
					if(result==null)
					{
						result = new _lampColorSf46();
						__setComponentTypeInstance(156, result);
					}
					
					break;
					case 157:
						
					result = (Asn1Type)GetAsn1Type(157);
					
					if(result==null)
					{
						result = new _lampColorSf47();
						__setComponentTypeInstance(157, result);
					}
					
					break;
					case 158:
						
					result = (Asn1Type)GetAsn1Type(158);
					
					if(result==null)
					{
						result = new _lampColorSf48();
						__setComponentTypeInstance(158, result);
					}
					
					break;
					case 159:
						
					result = (Asn1Type)GetAsn1Type(159);
					
					if(result==null)
					{
						result = new _lampColorSf49();
						__setComponentTypeInstance(159, result);
					}
					
					break;
					case 160:
						
					result = (Asn1Type)GetAsn1Type(160);
					
					if(result==null)
					{
						result = new _lampColorSf50();
						__setComponentTypeInstance(160, result);
					}
					
					break;
					case 161:
						
					result = (Asn1Type)GetAsn1Type(161);
					
					if(result==null)
					{
						result = new _lampColorSf51();
						__setComponentTypeInstance(161, result);
					}
					
					break;
					case 162:
						
					result = (Asn1Type)GetAsn1Type(162);
					
					if(result==null)
					{
						result = new _lampColorSf52();
						__setComponentTypeInstance(162, result);
					}
					
					break;
					case 163:
						
					result = (Asn1Type)GetAsn1Type(163);
					
					if(result==null)
					{
						result = new _lampColorSf53();
						__setComponentTypeInstance(163, result);
					}
					
					break;
					case 164:
						
					result = (Asn1Type)GetAsn1Type(164);
					
					if(result==null)
					{
						result = new _lampColorSf54();
						__setComponentTypeInstance(164, result);
					}
					
					break;
					case 165:
						
					result = (Asn1Type)GetAsn1Type(165);
					
					if(result==null)
					{
						result = new _lampColorSf55();
						__setComponentTypeInstance(165, result);
					}
					
					break;
					// Index 166 builds _lampColorSf56, as 166 - 110 = 56. The lamp mode entry with
					// the same suffix, _lampModeSf56, is at 166 - 104 = 62.
					case 166:
						
					result = (Asn1Type)GetAsn1Type(166);
					
					if(result==null)
					{
						result = new _lampColorSf56();
						__setComponentTypeInstance(166, result);
					}
					
					break;
					case 167:
						
					result = (Asn1Type)GetAsn1Type(167);
					
					if(result==null)
					{
						result = new _lampColorSf57();
						__setComponentTypeInstance(167, result);
					}
					
					break;
					case 168:
						
					result = (Asn1Type)GetAsn1Type(168);
					
					if(result==null)
					{
						result = new _lampColorSf58();
						__setComponentTypeInstance(168, result);
					}
					
					break;
					case 169:
						
					result = (Asn1Type)GetAsn1Type(169);
					
					if(result==null)
					{
						result = new _lampColorSf59();
						__setComponentTypeInstance(169, result);
					}
					
					break;
					case 170:
						
					result = (Asn1Type)GetAsn1Type(170);
					
					if(result==null)
					{
						result = new _lampColorSf60();
						__setComponentTypeInstance(170, result);
					}
					
					break;
					case 171:
						
					result = (Asn1Type)GetAsn1Type(171);
					
					if(result==null)
					{
						result = new _lampColorSf61();
						__setComponentTypeInstance(171, result);
					}
					
					break;
					case 172:
						
					result = (Asn1Type)GetAsn1Type(172);
					
					if(result==null)
					{
						result = new _lampColorSf62();
						__setComponentTypeInstance(172, result);
					}
					
					break;
					case 173:
						
					result = (Asn1Type)GetAsn1Type(173);
					
					if(result==null)
					{
						result = new _lampColorSf63();
						__setComponentTypeInstance(173, result);
					}
					
					break;
					case 174:
						
					result = (Asn1Type)GetAsn1Type(174);
					
					if(result==null)
					{
						result = new _lampColorSf64();
						__setComponentTypeInstance(174, result);
					}
					
					break;
					case 175:
						
					result = (Asn1Type)GetAsn1Type(175);
					
					if(result==null)
					{
						result = new _lampColorSf65();
						__setComponentTypeInstance(175, result);
					}
					
					break;
					case 176:
						
					result = (Asn1Type)GetAsn1Type(176);
					
					if(result==null)
					{
						result = new _lampColorSf66();
						__setComponentTypeInstance(176, result);
					}
					
					break;
					case 177:
						
					result = (Asn1Type)GetAsn1Type(177);
					
					if(result==null)
					{
						result = new _lampColorSf67();
						__setComponentTypeInstance(177, result);
					}
					
					break;
					case 178:
						
					result = (Asn1Type)GetAsn1Type(178);
					
					if(result==null)
					{
						result = new _lampColorSf68();
						__setComponentTypeInstance(178, result);
					}
					
					break;
					case 179:
						
					result = (Asn1Type)GetAsn1Type(179);
					
					if(result==null)
					{
						result = new _lampColorSf69();
						__setComponentTypeInstance(179, result);
					}
					
					break;
					case 180:
						
					result = (Asn1Type)GetAsn1Type(180);
					
					if(result==null)
					{
						result = new _lampColorSf70();
						__setComponentTypeInstance(180, result);
					}
					
					break;
					case 181:
						
					result = (Asn1Type)GetAsn1Type(181);
					
					if(result==null)
					{
						result = new _lampColorSf71();
						__setComponentTypeInstance(181, result);
					}
					
					break;
					case 182:
						
					result = (Asn1Type)GetAsn1Type(182);
					
					if(result==null)
					{
						result = new _lampColorSf72();
						__setComponentTypeInstance(182, result);
					}
					
					break;
					case 183:
						
					result = (Asn1Type)GetAsn1Type(183);
					
					if(result==null)
					{
						result = new _lampColorSf73();
						__setComponentTypeInstance(183, result);
					}
					
					break;
					case 184:
						
					result = (Asn1Type)GetAsn1Type(184);
					
					if(result==null)
					{
						result = new _lampColorSf74();
						__setComponentTypeInstance(184, result);
					}
					
					break;
					case 185:
						
					result = (Asn1Type)GetAsn1Type(185);
					
					if(result==null)
					{
						result = new _lampColorSf75();
						__setComponentTypeInstance(185, result);
					}
					
					break;
					case 186:
						
					result = (Asn1Type)GetAsn1Type(186);
					
					if(result==null)
					{
						result = new _lampColorSf76();
						__setComponentTypeInstance(186, result);
					}
					
					break;
					case 187:
						
					result = (Asn1Type)GetAsn1Type(187);
					
					if(result==null)
					{
						result = new _lampColorSf77();
						__setComponentTypeInstance(187, result);
					}
					
					break;
					// Index 188 gives _lampColorSf78 (188 - 110 = 78). Any object returned for
					// this index is either the one GetAsn1Type produced for 188 or the one created
					// and stored at 188 during this call.
					case 188:
						
					result = (Asn1Type)GetAsn1Type(188);
					
					if(result==null)
					{
						result = new _lampColorSf78();
						__setComponentTypeInstance(188, result);
					}
					
					break;
					case 189:
						
					result = (Asn1Type)GetAsn1Type(189);
					
					if(result==null)
					{
						result = new _lampColorSf79();
						__setComponentTypeInstance(189, result);
					}
					
					break;
					case 190:
						
					result = (Asn1Type)GetAsn1Type(190);
					
					if(result==null)
					{
						result = new _lampColorSf80();
						__setComponentTypeInstance(190, result);
					}
					
					break;
					case 191:
						
					result = (Asn1Type)GetAsn1Type(191);
					
					if(result==null)
					{
						result = new _lampColorSf81();
						__setComponentTypeInstance(191, result);
					}
					
					break;
					// Index 192 maps to _lampColorSf82 (192 - 110 = 82). Near the end of the
					// series the offset still holds: twelve more labels reach Sf94 at 204.
					case 192:
						
					result = (Asn1Type)GetAsn1Type(192);
					
					if(result==null)
					{
						result = new _lampColorSf82();
						__setComponentTypeInstance(192, result);
					}
					
					break;
					case 193:
						
					result = (Asn1Type)GetAsn1Type(193);
					
					if(result==null)
					{
						result = new _lampColorSf83();
						__setComponentTypeInstance(193, result);
					}
					
					break;
					case 194:
						
					result = (Asn1Type)GetAsn1Type(194);
					
					if(result==null)
					{
						result = new _lampColorSf84();
						__setComponentTypeInstance(194, result);
					}
					
					break;
					case 195:
						
					result = (Asn1Type)GetAsn1Type(195);
					
					if(result==null)
					{
						result = new _lampColorSf85();
						__setComponentTypeInstance(195, result);
					}
					
					break;
					case 196:
						
					result = (Asn1Type)GetAsn1Type(196);
					
					if(result==null)
					{
						result = new _lampColorSf86();
						__setComponentTypeInstance(196, result);
					}
					
					break;
					case 197:
						
					result = (Asn1Type)GetAsn1Type(197);
					
					if(result==null)
					{
						result = new _lampColorSf87();
						__setComponentTypeInstance(197, result);
					}
					
					break;
					case 198:
						
					result = (Asn1Type)GetAsn1Type(198);
					
					if(result==null)
					{
						result = new _lampColorSf88();
						__setComponentTypeInstance(198, result);
					}
					
					break;
					case 199:
						
					result = (Asn1Type)GetAsn1Type(199);
					
					if(result==null)
					{
						result = new _lampColorSf89();
						__setComponentTypeInstance(199, result);
					}
					
					break;
					case 200:
						
					result = (Asn1Type)GetAsn1Type(200);
					
					if(result==null)
					{
						result = new _lampColorSf90();
						__setComponentTypeInstance(200, result);
					}
					
					break;
					case 201:
						
					result = (Asn1Type)GetAsn1Type(201);
					
					if(result==null)
					{
						result = new _lampColorSf91();
						__setComponentTypeInstance(201, result);
					}
					
					break;
					case 202:
						
					result = (Asn1Type)GetAsn1Type(202);
					
					if(result==null)
					{
						result = new _lampColorSf92();
						__setComponentTypeInstance(202, result);
					}
					
					break;
					case 203:
						
					result = (Asn1Type)GetAsn1Type(203);
					
					if(result==null)
					{
						result = new _lampColorSf93();
						__setComponentTypeInstance(203, result);
					}
					
					break;
					// Index 204 closes the lamp color series with _lampColorSf94. Both numbered
					// series therefore hold 95 entries each, Sf0 through Sf94.
					case 204:
						
					result = (Asn1Type)GetAsn1Type(204);
					
					if(result==null)
					{
						result = new _lampColorSf94();
						__setComponentTypeInstance(204, result);
					}
					
					break;
					// Index 205 is _privateData, the first of the three components that follow all
					// lamp entries.
					case 205:
						
					result = (Asn1Type)GetAsn1Type(205);
					
					if(result==null)
					{
						// _privateData gets a default-constructed object like every other
						// component. This method puts no content into it.
						result = new _privateData();
						__setComponentTypeInstance(205, result);
					}
					
					break;
					// _privateDataInAck at 206 is a separate class from _privateData at 205. Each
					// index keeps its own slot, so storing one never fills the other.
					case 206:
						
					result = (Asn1Type)GetAsn1Type(206);
					
					if(result==null)
					{
						result = new _privateDataInAck();
						__setComponentTypeInstance(206, result);
					}
					
					break;
					// Index 207, _ackModelMultiStep, is the highest index with a component, making
					// 208 labels in total, 0 through 207.
					case 207:
						
					result = (Asn1Type)GetAsn1Type(207);
					
					if(result==null)
					{
						result = new _ackModelMultiStep();
						__setComponentTypeInstance(207, result);
					}
					
					break;
					
					// Any other value, including negative numbers and 208 or above, lands here.
					// For example, index 208 or -1 returns null without calling GetAsn1Type or
					// __setComponentTypeInstance, so nothing is created or stored. Callers must
					// handle a null result for these indexes.
					default:
						// Re-states the initial null so that the result of the default path is
						// visible at this point.
						result = null;
						
					break;
			
				}
				
				// Returns the object from whichever case ran: the one GetAsn1Type already held,
				// the one just built and stored, or null from the default branch. A numbered case
				// never returns null, since a null lookup is always replaced by a new object
				// before its break.
				return result;
		
		}
	}
}
