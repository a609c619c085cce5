/*
 * Maps each numbered component of an ASN.1 SEQUENCE to a component object that is created only
 * when first asked for. It also keeps a list of PiOrComment entries and reports the namespace URIs
 * and prefixes used for XER (XML Encoding Rules) output. __instantiateTypeByIndex shares per-index
 * component slots with the base class through GetAsn1Type and __setComponentTypeInstance, and it
 * fills a slot only when the lookup finds it empty. AddPiOrComment, PiOrCommentList and
 * __resetCommons share the __piOrCommentList field. After a reset, the list reads as null until
 * the next add.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class TelephonyTonesGeneratedCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
		#region Member Variables
		#endregion

		#region Java API Methods
		/// <summary>
		/// Returns the component object for a zero-based index. Each case first asks GetAsn1Type
		/// for the instance already held at that index. Only when that returns null does it
		/// construct the nested type that belongs to the index and register it with
		/// __setComponentTypeInstance under the same number. Because a slot is filled only when the
		/// lookup finds nothing, an existing instance is never replaced by a new one here. Indexes
		/// 0 through 125 are mapped. Any other value, including a negative one, returns null and
		/// leaves the slots unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Every branch assigns this variable, including default. That lets the method end with
			// a single return and no path that skips assignment.
			Asn1Type __retVal;
			// The case label is the only link between an index and its concrete type, and nothing
			// else in the method checks that they match. If two constructors were swapped, each
			// slot would still be filled, but with the other component's type.
			switch (index) {
				// Indexes 0 through 19 each build a separately named tone type. Unlike the run
				// that starts at 20, their names carry no number, so there is no offset rule to
				// derive one index from another.
				case 0:
					// The existing instance is checked first, so a component that was already
					// created or set is returned as it is. A second call for index 0 yields the
					// same object as the first.
					__retVal = GetAsn1Type(0);
					// A null result means the slot is still empty. That is the only condition
					// under which a new component is built for this index.
					if (null == __retVal) {
						// Construction happens only on the empty-slot path. A slot that is already
						// populated never gets a replacement object from this method.
						__retVal = new _toneToSendBeep();
						// The index passed here must equal the one given to GetAsn1Type just
						// above. Every case repeats its number in both places, and a mismatch
						// would fill a different slot from the one that was checked.
						__setComponentTypeInstance(0, __retVal);
					}
					// Each case ends with break, because C# does not allow control to fall through
					// into the next case label.
					break;
				case 1:
					__retVal = GetAsn1Type(1);
					if (null == __retVal) {
						__retVal = new _toneToSendBilling();
						__setComponentTypeInstance(1, __retVal);
					}
					break;
				case 2:
					__retVal = GetAsn1Type(2);
					if (null == __retVal) {
						__retVal = new _toneToSendBusy();
						__setComponentTypeInstance(2, __retVal);
					}
					break;
				case 3:
					__retVal = GetAsn1Type(3);
					if (null == __retVal) {
						__retVal = new _toneToSendCarrier();
						__setComponentTypeInstance(3, __retVal);
					}
					break;
				case 4:
					__retVal = GetAsn1Type(4);
					if (null == __retVal) {
						__retVal = new _toneToSendConfirmation();
						__setComponentTypeInstance(4, __retVal);
					}
					break;
				case 5:
					__retVal = GetAsn1Type(5);
					if (null == __retVal) {
						__retVal = new _toneToSendDial();
						__setComponentTypeInstance(5, __retVal);
					}
					break;
				// Index 6 follows the same check-then-create pattern. Only the constructed type
				// differs from the neighbouring cases.
				case 6:
					__retVal = GetAsn1Type(6);
					if (null == __retVal) {
						__retVal = new _toneToSendFaxCNG();
						__setComponentTypeInstance(6, __retVal);
					}
					break;
				case 7:
					__retVal = GetAsn1Type(7);
					if (null == __retVal) {
						__retVal = new _toneToSendHold();
						__setComponentTypeInstance(7, __retVal);
					}
					break;
				case 8:
					__retVal = GetAsn1Type(8);
					if (null == __retVal) {
						__retVal = new _toneToSendHowler();
						__setComponentTypeInstance(8, __retVal);
					}
					break;
				case 9:
					__retVal = GetAsn1Type(9);
					if (null == __retVal) {
						__retVal = new _toneToSendIntrusion();
						__setComponentTypeInstance(9, __retVal);
					}
					break;
				// Index 10 follows the same pattern. The literal 10 appears in the case label, the
				// lookup and the store, and all three have to stay equal.
				case 10:
					__retVal = GetAsn1Type(10);
					if (null == __retVal) {
						__retVal = new _toneToSendModemCNG();
						__setComponentTypeInstance(10, __retVal);
					}
					break;
				case 11:
					__retVal = GetAsn1Type(11);
					if (null == __retVal) {
						__retVal = new _toneToSendPark();
						__setComponentTypeInstance(11, __retVal);
					}
					break;
				case 12:
					__retVal = GetAsn1Type(12);
					if (null == __retVal) {
						__retVal = new _toneToSendRecordWarning();
						__setComponentTypeInstance(12, __retVal);
					}
					break;
				case 13:
					__retVal = GetAsn1Type(13);
					if (null == __retVal) {
						__retVal = new _toneToSendReorder();
						__setComponentTypeInstance(13, __retVal);
					}
					break;
				case 14:
					__retVal = GetAsn1Type(14);
					if (null == __retVal) {
						__retVal = new _toneToSendRingback();
						__setComponentTypeInstance(14, __retVal);
					}
					break;
				case 15:
					__retVal = GetAsn1Type(15);
					if (null == __retVal) {
						__retVal = new _toneToSendSilence();
						__setComponentTypeInstance(15, __retVal);
					}
					break;
				case 16:
					__retVal = GetAsn1Type(16);
					if (null == __retVal) {
						__retVal = new _toneToSendSitVC();
						__setComponentTypeInstance(16, __retVal);
					}
					break;
				case 17:
					__retVal = GetAsn1Type(17);
					if (null == __retVal) {
						__retVal = new _toneToSendSitIC();
						__setComponentTypeInstance(17, __retVal);
					}
					break;
				case 18:
					__retVal = GetAsn1Type(18);
					if (null == __retVal) {
						__retVal = new _toneToSendSitRO();
						__setComponentTypeInstance(18, __retVal);
					}
					break;
				case 19:
					__retVal = GetAsn1Type(19);
					if (null == __retVal) {
						__retVal = new _toneToSendSitNC();
						__setComponentTypeInstance(19, __retVal);
					}
					break;
				// From index 20 on, the type name carries a number equal to the index minus 20.
				// For example, index 20 builds _toneToSendSf0, index 57 builds _toneToSendSf37,
				// and index 120 builds _toneToSendSf100, which gives 101 numbered types across
				// indexes 20 through 120.
				case 20:
					__retVal = GetAsn1Type(20);
					if (null == __retVal) {
						__retVal = new _toneToSendSf0();
						__setComponentTypeInstance(20, __retVal);
					}
					break;
				case 21:
					__retVal = GetAsn1Type(21);
					if (null == __retVal) {
						__retVal = new _toneToSendSf1();
						__setComponentTypeInstance(21, __retVal);
					}
					break;
				case 22:
					__retVal = GetAsn1Type(22);
					if (null == __retVal) {
						__retVal = new _toneToSendSf2();
						__setComponentTypeInstance(22, __retVal);
					}
					break;
				case 23:
					__retVal = GetAsn1Type(23);
					if (null == __retVal) {
						__retVal = new _toneToSendSf3();
						__setComponentTypeInstance(23, __retVal);
					}
					break;
				case 24:
					__retVal = GetAsn1Type(24);
					if (null == __retVal) {
						__retVal = new _toneToSendSf4();
						__setComponentTypeInstance(24, __retVal);
					}
					break;
				case 25:
					__retVal = GetAsn1Type(25);
					if (null == __retVal) {
						__retVal = new _toneToSendSf5();
						__setComponentTypeInstance(25, __retVal);
					}
					break;
				case 26:
					__retVal = GetAsn1Type(26);
					if (null == __retVal) {
						__retVal = new _toneToSendSf6();
						__setComponentTypeInstance(26, __retVal);
					}
					break;
				case 27:
					__retVal = GetAsn1Type(27);
					if (null == __retVal) {
						__retVal = new _toneToSendSf7();
						__setComponentTypeInstance(27, __retVal);
					}
					break;
				case 28:
					__retVal = GetAsn1Type(28);
					if (null == __retVal) {
						__retVal = new _toneToSendSf8();
						__setComponentTypeInstance(28, __retVal);
					}
					break;
				case 29:
					__retVal = GetAsn1Type(29);
					if (null == __retVal) {
						__retVal = new _toneToSendSf9();
						__setComponentTypeInstance(29, __retVal);
					}
					break;
				// Index 30 builds _toneToSendSf10, which fits the offset: 30 minus 20 is 10.
				case 30:
					__retVal = GetAsn1Type(30);
					if (null == __retVal) {
						__retVal = new _toneToSendSf10();
						__setComponentTypeInstance(30, __retVal);
					}
					break;
				case 31:
					__retVal = GetAsn1Type(31);
					if (null == __retVal) {
						__retVal = new _toneToSendSf11();
						__setComponentTypeInstance(31, __retVal);
					}
					break;
				case 32:
					__retVal = GetAsn1Type(32);
					if (null == __retVal) {
						__retVal = new _toneToSendSf12();
						__setComponentTypeInstance(32, __retVal);
					}
					break;
				case 33:
					__retVal = GetAsn1Type(33);
					if (null == __retVal) {
						__retVal = new _toneToSendSf13();
						__setComponentTypeInstance(33, __retVal);
					}
					break;
				case 34:
					__retVal = GetAsn1Type(34);
					if (null == __retVal) {
						__retVal = new _toneToSendSf14();
						__setComponentTypeInstance(34, __retVal);
					}
					break;
				case 35:
					__retVal = GetAsn1Type(35);
					if (null == __retVal) {
						__retVal = new _toneToSendSf15();
						__setComponentTypeInstance(35, __retVal);
					}
					break;
				case 36:
					__retVal = GetAsn1Type(36);
					if (null == __retVal) {
						__retVal = new _toneToSendSf16();
						__setComponentTypeInstance(36, __retVal);
					}
					break;
				case 37:
					__retVal = GetAsn1Type(37);
					if (null == __retVal) {
						__retVal = new _toneToSendSf17();
						__setComponentTypeInstance(37, __retVal);
					}
					break;
				case 38:
					__retVal = GetAsn1Type(38);
					if (null == __retVal) {
						__retVal = new _toneToSendSf18();
						__setComponentTypeInstance(38, __retVal);
					}
					break;
				case 39:
					__retVal = GetAsn1Type(39);
					if (null == __retVal) {
						__retVal = new _toneToSendSf19();
						__setComponentTypeInstance(39, __retVal);
					}
					break;
				case 40:
					__retVal = GetAsn1Type(40);
					if (null == __retVal) {
						__retVal = new _toneToSendSf20();
						__setComponentTypeInstance(40, __retVal);
					}
					break;
				case 41:
					__retVal = GetAsn1Type(41);
					if (null == __retVal) {
						__retVal = new _toneToSendSf21();
						__setComponentTypeInstance(41, __retVal);
					}
					break;
				case 42:
					__retVal = GetAsn1Type(42);
					if (null == __retVal) {
						__retVal = new _toneToSendSf22();
						__setComponentTypeInstance(42, __retVal);
					}
					break;
				case 43:
					__retVal = GetAsn1Type(43);
					if (null == __retVal) {
						__retVal = new _toneToSendSf23();
						__setComponentTypeInstance(43, __retVal);
					}
					break;
				case 44:
					__retVal = GetAsn1Type(44);
					if (null == __retVal) {
						__retVal = new _toneToSendSf24();
						__setComponentTypeInstance(44, __retVal);
					}
					break;
				case 45:
					__retVal = GetAsn1Type(45);
					if (null == __retVal) {
						__retVal = new _toneToSendSf25();
						__setComponentTypeInstance(45, __retVal);
					}
					break;
				case 46:
					__retVal = GetAsn1Type(46);
					if (null == __retVal) {
						__retVal = new _toneToSendSf26();
						__setComponentTypeInstance(46, __retVal);
					}
					break;
				case 47:
					__retVal = GetAsn1Type(47);
					if (null == __retVal) {
						__retVal = new _toneToSendSf27();
						__setComponentTypeInstance(47, __retVal);
					}
					break;
				case 48:
					__retVal = GetAsn1Type(48);
					if (null == __retVal) {
						__retVal = new _toneToSendSf28();
						__setComponentTypeInstance(48, __retVal);
					}
					break;
				case 49:
					__retVal = GetAsn1Type(49);
					if (null == __retVal) {
						__retVal = new _toneToSendSf29();
						__setComponentTypeInstance(49, __retVal);
					}
					break;
				case 50:
					__retVal = GetAsn1Type(50);
					if (null == __retVal) {
						__retVal = new _toneToSendSf30();
						__setComponentTypeInstance(50, __retVal);
					}
					break;
				case 51:
					__retVal = GetAsn1Type(51);
					if (null == __retVal) {
						__retVal = new _toneToSendSf31();
						__setComponentTypeInstance(51, __retVal);
					}
					break;
				case 52:
					__retVal = GetAsn1Type(52);
					if (null == __retVal) {
						__retVal = new _toneToSendSf32();
						__setComponentTypeInstance(52, __retVal);
					}
					break;
				case 53:
					__retVal = GetAsn1Type(53);
					if (null == __retVal) {
						__retVal = new _toneToSendSf33();
						__setComponentTypeInstance(53, __retVal);
					}
					break;
				case 54:
					__retVal = GetAsn1Type(54);
					if (null == __retVal) {
						__retVal = new _toneToSendSf34();
						__setComponentTypeInstance(54, __retVal);
					}
					break;
				case 55:
					__retVal = GetAsn1Type(55);
					if (null == __retVal) {
						__retVal = new _toneToSendSf35();
						__setComponentTypeInstance(55, __retVal);
					}
					break;
				case 56:
					__retVal = GetAsn1Type(56);
					if (null == __retVal) {
						__retVal = new _toneToSendSf36();
						__setComponentTypeInstance(56, __retVal);
					}
					break;
				case 57:
					__retVal = GetAsn1Type(57);
					if (null == __retVal) {
						__retVal = new _toneToSendSf37();
						__setComponentTypeInstance(57, __retVal);
					}
					break;
				case 58:
					__retVal = GetAsn1Type(58);
					if (null == __retVal) {
						__retVal = new _toneToSendSf38();
						__setComponentTypeInstance(58, __retVal);
					}
					break;
				case 59:
					__retVal = GetAsn1Type(59);
					if (null == __retVal) {
						__retVal = new _toneToSendSf39();
						__setComponentTypeInstance(59, __retVal);
					}
					break;
				case 60:
					__retVal = GetAsn1Type(60);
					if (null == __retVal) {
						__retVal = new _toneToSendSf40();
						__setComponentTypeInstance(60, __retVal);
					}
					break;
				case 61:
					__retVal = GetAsn1Type(61);
					if (null == __retVal) {
						__retVal = new _toneToSendSf41();
						__setComponentTypeInstance(61, __retVal);
					}
					break;
				case 62:
					__retVal = GetAsn1Type(62);
					if (null == __retVal) {
						__retVal = new _toneToSendSf42();
						__setComponentTypeInstance(62, __retVal);
					}
					break;
				case 63:
					__retVal = GetAsn1Type(63);
					if (null == __retVal) {
						__retVal = new _toneToSendSf43();
						__setComponentTypeInstance(63, __retVal);
					}
					break;
				case 64:
					__retVal = GetAsn1Type(64);
					if (null == __retVal) {
						__retVal = new _toneToSendSf44();
						__setComponentTypeInstance(64, __retVal);
					}
					break;
				case 65:
					__retVal = GetAsn1Type(65);
					if (null == __retVal) {
						__retVal = new _toneToSendSf45();
						__setComponentTypeInstance(65, __retVal);
					}
					break;
				case 66:
					__retVal = GetAsn1Type(66);
					if (null == __retVal) {
						__retVal = new _toneToSendSf46();
						__setComponentTypeInstance(66, __retVal);
					}
					break;
				case 67:
					__retVal = GetAsn1Type(67);
					if (null == __retVal) {
						__retVal = new _toneToSendSf47();
						__setComponentTypeInstance(67, __retVal);
					}
					break;
				case 68:
					__retVal = GetAsn1Type(68);
					if (null == __retVal) {
						__retVal = new _toneToSendSf48();
						__setComponentTypeInstance(68, __retVal);
					}
					break;
				case 69:
					__retVal = GetAsn1Type(69);
					if (null == __retVal) {
						__retVal = new _toneToSendSf49();
						__setComponentTypeInstance(69, __retVal);
					}
					break;
				case 70:
					__retVal = GetAsn1Type(70);
					if (null == __retVal) {
						__retVal = new _toneToSendSf50();
						__setComponentTypeInstance(70, __retVal);
					}
					break;
				case 71:
					__retVal = GetAsn1Type(71);
					if (null == __retVal) {
						__retVal = new _toneToSendSf51();
						__setComponentTypeInstance(71, __retVal);
					}
					break;
				case 72:
					__retVal = GetAsn1Type(72);
					if (null == __retVal) {
						__retVal = new _toneToSendSf52();
						__setComponentTypeInstance(72, __retVal);
					}
					break;
				case 73:
					__retVal = GetAsn1Type(73);
					if (null == __retVal) {
						__retVal = new _toneToSendSf53();
						__setComponentTypeInstance(73, __retVal);
					}
					break;
				case 74:
					__retVal = GetAsn1Type(74);
					if (null == __retVal) {
						__retVal = new _toneToSendSf54();
						__setComponentTypeInstance(74, __retVal);
					}
					break;
				case 75:
					__retVal = GetAsn1Type(75);
					if (null == __retVal) {
						__retVal = new _toneToSendSf55();
						__setComponentTypeInstance(75, __retVal);
					}
					break;
				case 76:
					__retVal = GetAsn1Type(76);
					if (null == __retVal) {
						__retVal = new _toneToSendSf56();
						__setComponentTypeInstance(76, __retVal);
					}
					break;
				case 77:
					__retVal = GetAsn1Type(77);
					if (null == __retVal) {
						__retVal = new _toneToSendSf57();
						__setComponentTypeInstance(77, __retVal);
					}
					break;
				case 78:
					__retVal = GetAsn1Type(78);
					if (null == __retVal) {
						__retVal = new _toneToSendSf58();
						__setComponentTypeInstance(78, __retVal);
					}
					break;
				case 79:
					__retVal = GetAsn1Type(79);
					if (null == __retVal) {
						__retVal = new _toneToSendSf59();
						__setComponentTypeInstance(79, __retVal);
					}
					break;
				case 80:
					__retVal = GetAsn1Type(80);
					if (null == __retVal) {
						__retVal = new _toneToSendSf60();
						__setComponentTypeInstance(80, __retVal);
					}
					break;
				case 81:
					__retVal = GetAsn1Type(81);
					if (null == __retVal) {
						__retVal = new _toneToSendSf61();
						__setComponentTypeInstance(81, __retVal);
					}
					break;
				case 82:
					__retVal = GetAsn1Type(82);
					if (null == __retVal) {
						__retVal = new _toneToSendSf62();
						__setComponentTypeInstance(82, __retVal);
					}
					break;
				case 83:
					__retVal = GetAsn1Type(83);
					if (null == __retVal) {
						__retVal = new _toneToSendSf63();
						__setComponentTypeInstance(83, __retVal);
					}
					break;
				case 84:
					__retVal = GetAsn1Type(84);
					if (null == __retVal) {
						__retVal = new _toneToSendSf64();
						__setComponentTypeInstance(84, __retVal);
					}
					break;
				case 85:
					__retVal = GetAsn1Type(85);
					if (null == __retVal) {
						__retVal = new _toneToSendSf65();
						__setComponentTypeInstance(85, __retVal);
					}
					break;
				case 86:
					__retVal = GetAsn1Type(86);
					if (null == __retVal) {
						__retVal = new _toneToSendSf66();
						__setComponentTypeInstance(86, __retVal);
					}
					break;
				case 87:
					__retVal = GetAsn1Type(87);
					if (null == __retVal) {
						__retVal = new _toneToSendSf67();
						__setComponentTypeInstance(87, __retVal);
					}
					break;
				case 88:
					__retVal = GetAsn1Type(88);
					if (null == __retVal) {
						__retVal = new _toneToSendSf68();
						__setComponentTypeInstance(88, __retVal);
					}
					break;
				case 89:
					__retVal = GetAsn1Type(89);
					if (null == __retVal) {
						__retVal = new _toneToSendSf69();
						__setComponentTypeInstance(89, __retVal);
					}
					break;
				case 90:
					__retVal = GetAsn1Type(90);
					if (null == __retVal) {
						__retVal = new _toneToSendSf70();
						__setComponentTypeInstance(90, __retVal);
					}
					break;
				case 91:
					__retVal = GetAsn1Type(91);
					if (null == __retVal) {
						__retVal = new _toneToSendSf71();
						__setComponentTypeInstance(91, __retVal);
					}
					break;
				case 92:
					__retVal = GetAsn1Type(92);
					if (null == __retVal) {
						__retVal = new _toneToSendSf72();
						__setComponentTypeInstance(92, __retVal);
					}
					break;
				case 93:
					__retVal = GetAsn1Type(93);
					if (null == __retVal) {
						__retVal = new _toneToSendSf73();
						__setComponentTypeInstance(93, __retVal);
					}
					break;
				case 94:
					__retVal = GetAsn1Type(94);
					if (null == __retVal) {
						__retVal = new _toneToSendSf74();
						__setComponentTypeInstance(94, __retVal);
					}
					break;
				case 95:
					__retVal = GetAsn1Type(95);
					if (null == __retVal) {
						__retVal = new _toneToSendSf75();
						__setComponentTypeInstance(95, __retVal);
					}
					break;
				case 96:
					__retVal = GetAsn1Type(96);
					if (null == __retVal) {
						__retVal = new _toneToSendSf76();
						__setComponentTypeInstance(96, __retVal);
					}
					break;
				case 97:
					__retVal = GetAsn1Type(97);
					if (null == __retVal) {
						__retVal = new _toneToSendSf77();
						__setComponentTypeInstance(97, __retVal);
					}
					break;
				case 98:
					__retVal = GetAsn1Type(98);
					if (null == __retVal) {
						__retVal = new _toneToSendSf78();
						__setComponentTypeInstance(98, __retVal);
					}
					break;
				case 99:
					__retVal = GetAsn1Type(99);
					if (null == __retVal) {
						__retVal = new _toneToSendSf79();
						__setComponentTypeInstance(99, __retVal);
					}
					break;
				case 100:
					__retVal = GetAsn1Type(100);
					if (null == __retVal) {
						__retVal = new _toneToSendSf80();
						__setComponentTypeInstance(100, __retVal);
					}
					break;
				case 101:
					__retVal = GetAsn1Type(101);
					if (null == __retVal) {
						__retVal = new _toneToSendSf81();
						__setComponentTypeInstance(101, __retVal);
					}
					break;
				case 102:
					__retVal = GetAsn1Type(102);
					if (null == __retVal) {
						__retVal = new _toneToSendSf82();
						__setComponentTypeInstance(102, __retVal);
					}
					break;
				case 103:
					__retVal = GetAsn1Type(103);
					if (null == __retVal) {
						__retVal = new _toneToSendSf83();
						__setComponentTypeInstance(103, __retVal);
					}
					break;
				case 104:
					__retVal = GetAsn1Type(104);
					if (null == __retVal) {
						__retVal = new _toneToSendSf84();
						__setComponentTypeInstance(104, __retVal);
					}
					break;
				case 105:
					__retVal = GetAsn1Type(105);
					if (null == __retVal) {
						__retVal = new _toneToSendSf85();
						__setComponentTypeInstance(105, __retVal);
					}
					break;
				case 106:
					__retVal = GetAsn1Type(106);
					if (null == __retVal) {
						__retVal = new _toneToSendSf86();
						__setComponentTypeInstance(106, __retVal);
					}
					break;
				case 107:
					__retVal = GetAsn1Type(107);
					if (null == __retVal) {
						__retVal = new _toneToSendSf87();
						__setComponentTypeInstance(107, __retVal);
					}
					break;
				case 108:
					__retVal = GetAsn1Type(108);
					if (null == __retVal) {
						__retVal = new _toneToSendSf88();
						__setComponentTypeInstance(108, __retVal);
					}
					break;
				case 109:
					__retVal = GetAsn1Type(109);
					if (null == __retVal) {
						__retVal = new _toneToSendSf89();
						__setComponentTypeInstance(109, __retVal);
					}
					break;
				case 110:
					__retVal = GetAsn1Type(110);
					if (null == __retVal) {
						__retVal = new _toneToSendSf90();
						__setComponentTypeInstance(110, __retVal);
					}
					break;
				case 111:
					__retVal = GetAsn1Type(111);
					if (null == __retVal) {
						__retVal = new _toneToSendSf91();
						__setComponentTypeInstance(111, __retVal);
					}
					break;
				case 112:
					__retVal = GetAsn1Type(112);
					if (null == __retVal) {
						__retVal = new _toneToSendSf92();
						__setComponentTypeInstance(112, __retVal);
					}
					break;
				case 113:
					__retVal = GetAsn1Type(113);
					if (null == __retVal) {
						__retVal = new _toneToSendSf93();
						__setComponentTypeInstance(113, __retVal);
					}
					break;
				case 114:
					__retVal = GetAsn1Type(114);
					if (null == __retVal) {
						__retVal = new _toneToSendSf94();
						__setComponentTypeInstance(114, __retVal);
					}
					break;
				case 115:
					__retVal = GetAsn1Type(115);
					if (null == __retVal) {
						__retVal = new _toneToSendSf95();
						__setComponentTypeInstance(115, __retVal);
					}
					break;
				case 116:
					__retVal = GetAsn1Type(116);
					if (null == __retVal) {
						__retVal = new _toneToSendSf96();
						__setComponentTypeInstance(116, __retVal);
					}
					break;
				case 117:
					__retVal = GetAsn1Type(117);
					if (null == __retVal) {
						__retVal = new _toneToSendSf97();
						__setComponentTypeInstance(117, __retVal);
					}
					break;
				case 118:
					__retVal = GetAsn1Type(118);
					if (null == __retVal) {
						__retVal = new _toneToSendSf98();
						__setComponentTypeInstance(118, __retVal);
					}
					break;
				case 119:
					__retVal = GetAsn1Type(119);
					if (null == __retVal) {
						__retVal = new _toneToSendSf99();
						__setComponentTypeInstance(119, __retVal);
					}
					break;
				// Index 120 is the last of the numbered run: 120 minus 20 is 100. Adding an entry
				// in the middle of this run would shift every later index.
				case 120:
					__retVal = GetAsn1Type(120);
					if (null == __retVal) {
						__retVal = new _toneToSendSf100();
						__setComponentTypeInstance(120, __retVal);
					}
					break;
				// Index 121 comes right after the numbered run. From here on, the type names no
				// longer follow the minus-20 numbering.
				case 121:
					__retVal = GetAsn1Type(121);
					if (null == __retVal) {
						__retVal = new _toneFrequency();
						__setComponentTypeInstance(121, __retVal);
					}
					break;
				// Index 122 uses the same lookup, create and store steps under the number 122.
				case 122:
					__retVal = GetAsn1Type(122);
					if (null == __retVal) {
						__retVal = new _toneDuration();
						__setComponentTypeInstance(122, __retVal);
					}
					break;
				// Index 123 builds _pauseDurationList and uses the literal 123 in all three
				// places.
				case 123:
					__retVal = GetAsn1Type(123);
					if (null == __retVal) {
						__retVal = new _pauseDurationList();
						__setComponentTypeInstance(123, __retVal);
					}
					break;
				// Index 124 uses the same pattern as the other cases.
				case 124:
					__retVal = GetAsn1Type(124);
					if (null == __retVal) {
						__retVal = new _connectionInfo();
						__setComponentTypeInstance(124, __retVal);
					}
					break;
				// Index 125 is the highest index this method maps. A request for 126 falls to the
				// default case.
				case 125:
					__retVal = GetAsn1Type(125);
					if (null == __retVal) {
						__retVal = new _privateData();
						__setComponentTypeInstance(125, __retVal);
					}
					break;
				// An index outside 0 to 125, for example 126 or -1, yields null. No lookup or
				// store happens on this path, so callers must handle a null result themselves.
				default:
					__retVal = null;
					break;
			}
			// This is the method's only exit. It returns the component that was found or created,
			// or null from the default case.
			return __retVal;
		}

		#endregion
		/// <summary>
		/// Clears only the PiOrComment list. This method does not touch the component objects
		/// stored through __setComponentTypeInstance.
		/// </summary>
		protected override void __resetCommons() {
      // Setting the field to null detaches the list object rather than emptying it. A reference
      // obtained earlier from PiOrCommentList keeps its old entries, and PiOrCommentList reads as
      // null until AddPiOrComment runs again.
      __piOrCommentList = null;
		}

		/// <summary>
		/// Appends one entry and keeps the entries in call order. The list does not exist until the
		/// first call, so this is the only place in this code where it is created.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is allocated on the first add. For example, on a new instance the first
			// call creates the list and leaves one entry, a second call reuses that list and
			// leaves two, and after __resetCommons the next call starts a new list again.
			if (null == __piOrCommentList) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy. Changes a caller makes through this
		/// reference change this object's entries. The result is null when nothing has been added
		/// since construction or since the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		/// <summary>
		/// Gives the control namespace as the XML Schema instance namespace. This is paired with
		/// the prefix from __getXerControlNamespacePrefix, so a change to one must be matched in
		/// the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		/// <summary>
		/// Prefix paired with the control namespace URI above. The conventional prefix for the XML
		/// Schema instance namespace is xsi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Namespace URI of this type's own XER encoding, the CSTA edition 5 schema namespace. It
		/// must agree with the prefix returned by __getXerNamespacePrefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		/// <summary>
		/// Prefix paired with the namespace URI above. It is kept separate from the control prefix,
		/// which stays xsi whatever this method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
	}
}
