namespace CSTAp3XMLEd5.Ed5
{
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;

/**
 * Class for the ASN.1 type TelephonyTonesGeneratedCaps.
 */
[Serializable]
	public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
	{
		#region Asn1Type methods


				protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must equal the number of components set up below, indices 0 to 125. Every
			// accessor in this class addresses its component by the same index. Inserting,
			// removing or reordering a component shifts every later index, so __initialize and the
			// accessors have to change together.
			__initializeComponents(126);
			// Every component of this sequence is marked optional. A value with nothing defined is
			// therefore still a complete value, and absent components are left out of the
			// encoding.
			__setComponentIsOptional(0);
			// The XER tag is the element name used for this component in XML encoding. Renaming it
			// changes what is written and what is accepted when decoding, even though the C#
			// accessor names stay the same.
			__setComponentXerTag(0, "toneToSendBeep");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "toneToSendBilling");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "toneToSendBusy");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "toneToSendCarrier");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "toneToSendConfirmation");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "toneToSendDial");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "toneToSendFaxCNG");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "toneToSendHold");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "toneToSendHowler");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "toneToSendIntrusion");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "toneToSendModemCNG");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "toneToSendPark");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "toneToSendRecordWarning");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "toneToSendReorder");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "toneToSendRingback");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "toneToSendSilence");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "toneToSendSitVC");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "toneToSendSitIC");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "toneToSendSitRO");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "toneToSendSitNC");
			__setComponentIsOptional(20);
			// Indices 20 to 120 hold toneToSendSf0 to toneToSendSf100, so the index is 20 plus the
			// number in the name. For example, Sf6 is at 20 + 6 = 26 and Sf100 is at 20 + 100 =
			// 120.
			__setComponentXerTag(20, "toneToSendSf0");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "toneToSendSf1");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "toneToSendSf2");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "toneToSendSf3");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "toneToSendSf4");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "toneToSendSf5");
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "toneToSendSf6");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "toneToSendSf7");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "toneToSendSf8");
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "toneToSendSf9");
			__setComponentIsOptional(30);
			__setComponentXerTag(30, "toneToSendSf10");
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "toneToSendSf11");
			__setComponentIsOptional(32);
			__setComponentXerTag(32, "toneToSendSf12");
			__setComponentIsOptional(33);
			__setComponentXerTag(33, "toneToSendSf13");
			__setComponentIsOptional(34);
			__setComponentXerTag(34, "toneToSendSf14");
			__setComponentIsOptional(35);
			__setComponentXerTag(35, "toneToSendSf15");
			__setComponentIsOptional(36);
			__setComponentXerTag(36, "toneToSendSf16");
			__setComponentIsOptional(37);
			__setComponentXerTag(37, "toneToSendSf17");
			__setComponentIsOptional(38);
			__setComponentXerTag(38, "toneToSendSf18");
			__setComponentIsOptional(39);
			__setComponentXerTag(39, "toneToSendSf19");
			__setComponentIsOptional(40);
			__setComponentXerTag(40, "toneToSendSf20");
			__setComponentIsOptional(41);
			__setComponentXerTag(41, "toneToSendSf21");
			__setComponentIsOptional(42);
			__setComponentXerTag(42, "toneToSendSf22");
			__setComponentIsOptional(43);
			__setComponentXerTag(43, "toneToSendSf23");
			__setComponentIsOptional(44);
			__setComponentXerTag(44, "toneToSendSf24");
			__setComponentIsOptional(45);
			__setComponentXerTag(45, "toneToSendSf25");
			__setComponentIsOptional(46);
			__setComponentXerTag(46, "toneToSendSf26");
			__setComponentIsOptional(47);
			__setComponentXerTag(47, "toneToSendSf27");
			__setComponentIsOptional(48);
			__setComponentXerTag(48, "toneToSendSf28");
			__setComponentIsOptional(49);
			__setComponentXerTag(49, "toneToSendSf29");
			__setComponentIsOptional(50);
			__setComponentXerTag(50, "toneToSendSf30");
			__setComponentIsOptional(51);
			__setComponentXerTag(51, "toneToSendSf31");
			__setComponentIsOptional(52);
			__setComponentXerTag(52, "toneToSendSf32");
			__setComponentIsOptional(53);
			__setComponentXerTag(53, "toneToSendSf33");
			__setComponentIsOptional(54);
			__setComponentXerTag(54, "toneToSendSf34");
			__setComponentIsOptional(55);
			__setComponentXerTag(55, "toneToSendSf35");
			__setComponentIsOptional(56);
			__setComponentXerTag(56, "toneToSendSf36");
			__setComponentIsOptional(57);
			__setComponentXerTag(57, "toneToSendSf37");
			__setComponentIsOptional(58);
			__setComponentXerTag(58, "toneToSendSf38");
			__setComponentIsOptional(59);
			__setComponentXerTag(59, "toneToSendSf39");
			__setComponentIsOptional(60);
			__setComponentXerTag(60, "toneToSendSf40");
			__setComponentIsOptional(61);
			__setComponentXerTag(61, "toneToSendSf41");
			__setComponentIsOptional(62);
			__setComponentXerTag(62, "toneToSendSf42");
			__setComponentIsOptional(63);
			__setComponentXerTag(63, "toneToSendSf43");
			__setComponentIsOptional(64);
			__setComponentXerTag(64, "toneToSendSf44");
			__setComponentIsOptional(65);
			__setComponentXerTag(65, "toneToSendSf45");
			__setComponentIsOptional(66);
			__setComponentXerTag(66, "toneToSendSf46");
			__setComponentIsOptional(67);
			__setComponentXerTag(67, "toneToSendSf47");
			__setComponentIsOptional(68);
			__setComponentXerTag(68, "toneToSendSf48");
			__setComponentIsOptional(69);
			__setComponentXerTag(69, "toneToSendSf49");
			__setComponentIsOptional(70);
			__setComponentXerTag(70, "toneToSendSf50");
			__setComponentIsOptional(71);
			__setComponentXerTag(71, "toneToSendSf51");
			__setComponentIsOptional(72);
			__setComponentXerTag(72, "toneToSendSf52");
			__setComponentIsOptional(73);
			__setComponentXerTag(73, "toneToSendSf53");
			__setComponentIsOptional(74);
			__setComponentXerTag(74, "toneToSendSf54");
			__setComponentIsOptional(75);
			__setComponentXerTag(75, "toneToSendSf55");
			__setComponentIsOptional(76);
			__setComponentXerTag(76, "toneToSendSf56");
			__setComponentIsOptional(77);
			__setComponentXerTag(77, "toneToSendSf57");
			__setComponentIsOptional(78);
			__setComponentXerTag(78, "toneToSendSf58");
			__setComponentIsOptional(79);
			__setComponentXerTag(79, "toneToSendSf59");
			__setComponentIsOptional(80);
			__setComponentXerTag(80, "toneToSendSf60");
			__setComponentIsOptional(81);
			__setComponentXerTag(81, "toneToSendSf61");
			__setComponentIsOptional(82);
			__setComponentXerTag(82, "toneToSendSf62");
			__setComponentIsOptional(83);
			__setComponentXerTag(83, "toneToSendSf63");
			__setComponentIsOptional(84);
			__setComponentXerTag(84, "toneToSendSf64");
			__setComponentIsOptional(85);
			__setComponentXerTag(85, "toneToSendSf65");
			__setComponentIsOptional(86);
			__setComponentXerTag(86, "toneToSendSf66");
			__setComponentIsOptional(87);
			__setComponentXerTag(87, "toneToSendSf67");
			__setComponentIsOptional(88);
			__setComponentXerTag(88, "toneToSendSf68");
			__setComponentIsOptional(89);
			__setComponentXerTag(89, "toneToSendSf69");
			__setComponentIsOptional(90);
			__setComponentXerTag(90, "toneToSendSf70");
			__setComponentIsOptional(91);
			__setComponentXerTag(91, "toneToSendSf71");
			__setComponentIsOptional(92);
			__setComponentXerTag(92, "toneToSendSf72");
			__setComponentIsOptional(93);
			__setComponentXerTag(93, "toneToSendSf73");
			__setComponentIsOptional(94);
			__setComponentXerTag(94, "toneToSendSf74");
			__setComponentIsOptional(95);
			__setComponentXerTag(95, "toneToSendSf75");
			__setComponentIsOptional(96);
			__setComponentXerTag(96, "toneToSendSf76");
			__setComponentIsOptional(97);
			__setComponentXerTag(97, "toneToSendSf77");
			__setComponentIsOptional(98);
			__setComponentXerTag(98, "toneToSendSf78");
			__setComponentIsOptional(99);
			__setComponentXerTag(99, "toneToSendSf79");
			__setComponentIsOptional(100);
			__setComponentXerTag(100, "toneToSendSf80");
			__setComponentIsOptional(101);
			__setComponentXerTag(101, "toneToSendSf81");
			__setComponentIsOptional(102);
			__setComponentXerTag(102, "toneToSendSf82");
			__setComponentIsOptional(103);
			__setComponentXerTag(103, "toneToSendSf83");
			__setComponentIsOptional(104);
			__setComponentXerTag(104, "toneToSendSf84");
			__setComponentIsOptional(105);
			__setComponentXerTag(105, "toneToSendSf85");
			__setComponentIsOptional(106);
			__setComponentXerTag(106, "toneToSendSf86");
			__setComponentIsOptional(107);
			__setComponentXerTag(107, "toneToSendSf87");
			__setComponentIsOptional(108);
			__setComponentXerTag(108, "toneToSendSf88");
			__setComponentIsOptional(109);
			__setComponentXerTag(109, "toneToSendSf89");
			__setComponentIsOptional(110);
			__setComponentXerTag(110, "toneToSendSf90");
			__setComponentIsOptional(111);
			__setComponentXerTag(111, "toneToSendSf91");
			__setComponentIsOptional(112);
			__setComponentXerTag(112, "toneToSendSf92");
			__setComponentIsOptional(113);
			__setComponentXerTag(113, "toneToSendSf93");
			__setComponentIsOptional(114);
			__setComponentXerTag(114, "toneToSendSf94");
			__setComponentIsOptional(115);
			__setComponentXerTag(115, "toneToSendSf95");
			__setComponentIsOptional(116);
			__setComponentXerTag(116, "toneToSendSf96");
			__setComponentIsOptional(117);
			__setComponentXerTag(117, "toneToSendSf97");
			__setComponentIsOptional(118);
			__setComponentXerTag(118, "toneToSendSf98");
			__setComponentIsOptional(119);
			__setComponentXerTag(119, "toneToSendSf99");
			__setComponentIsOptional(120);
			__setComponentXerTag(120, "toneToSendSf100");
			__setComponentIsOptional(121);
			// The last five components follow the 101 Sf entries at indices 121 to 125. They have
			// no typed accessors in this part of the class.
			__setComponentXerTag(121, "toneFrequency");
			__setComponentIsOptional(122);
			__setComponentXerTag(122, "toneDuration");
			__setComponentIsOptional(123);
			__setComponentXerTag(123, "pauseDurationList");
			__setComponentIsOptional(124);
			__setComponentXerTag(124, "connectionInfo");
			__setComponentIsOptional(125);
			__setComponentXerTag(125, "privateData");
		}

		/// <summary>
		///  Implementation of the type set value method../// <param name="typeInstance">. Type instance with value.</param>
		/// </summary>
		public void SetValue(TelephonyTonesGeneratedCaps typeInstance)
		{
			// This replaces this instance's value with that of typeInstance through the base
			// sequence type.
			__setTypeValue(typeInstance);
		}
		#endregion



			#region toneToSendBeep

        /// <summary>
        ///  Returns instance of toneToSendBeep../// <returns>. instance of toneToSendBeep</returns>
        /// </summary>
		public _toneToSendBeep toneToSendBeep()
		{
			// Obtaining the component instance marks it as defined. Any access through this method
			// or through the ToneToSendBeep property, including a read, makes the component appear
			// in the encoded value.
			__setComponentIsDefined(0);
			return (_toneToSendBeep)__instantiateTypeByIndex(0);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendBeep../// </summary>
		public bool ToneToSendBeep { 
			// This read goes through toneToSendBeep(), so it also marks the component as present.
			// Call HasToneToSendBeep() first to test for presence without changing it.
			get{ 
				return toneToSendBeep().BoolValue;
			}

			set{
				// Setting a value marks the component present. Setting false still encodes the
				// component, with the value false; it is not the same as leaving it out.
				toneToSendBeep().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendBeep occurs in the value notation../// </summary>
		public bool HasToneToSendBeep()
		{
			// This only tests the flag. Unlike the accessor and the property, it never marks the
			// component as defined.
			return __isComponentDefined(0);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendBeep occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendBeep would occur.</param>
		/// </summary>
		public void HasToneToSendBeep(bool has)
		{
			// Passing false removes the component from the encoding. A later read or write of
			// ToneToSendBeep, or a call to toneToSendBeep(), sets it defined again.
			__setComponentIsDefined(0, has);
		}


		#endregion

			#region toneToSendBilling

        /// <summary>
        ///  Returns instance of toneToSendBilling../// <returns>. instance of toneToSendBilling</returns>
        /// </summary>
		public _toneToSendBilling toneToSendBilling()
		{
			// Index 1 must match the position of "toneToSendBilling" in __initialize. This call
			// marks the component present even when the caller only reads it.
			__setComponentIsDefined(1);
			return (_toneToSendBilling)__instantiateTypeByIndex(1);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendBilling../// </summary>
		public bool ToneToSendBilling { 
			get{ 
				// A read here marks toneToSendBilling as present as a side effect.
				return toneToSendBilling().BoolValue;
			}

			set{
				toneToSendBilling().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendBilling occurs in the value notation../// </summary>
		public bool HasToneToSendBilling()
		{
			// This tests presence without changing it.
			return __isComponentDefined(1);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendBilling occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendBilling would occur.</param>
		/// </summary>
		public void HasToneToSendBilling(bool has)
		{
			// Passing false leaves the component out of the encoding until it is next accessed.
			__setComponentIsDefined(1, has);
		}


		#endregion

			#region toneToSendBusy

        /// <summary>
        ///  Returns instance of toneToSendBusy../// <returns>. instance of toneToSendBusy</returns>
        /// </summary>
		public _toneToSendBusy toneToSendBusy()
		{
			// Index 2 must match the position of "toneToSendBusy" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(2);
			return (_toneToSendBusy)__instantiateTypeByIndex(2);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendBusy../// </summary>
		public bool ToneToSendBusy { 
			get{ 
				// A read here marks toneToSendBusy as present as a side effect.
				return toneToSendBusy().BoolValue;
			}

			set{
				toneToSendBusy().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendBusy occurs in the value notation../// </summary>
		public bool HasToneToSendBusy()
		{
			return __isComponentDefined(2);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendBusy occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendBusy would occur.</param>
		/// </summary>
		public void HasToneToSendBusy(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		#endregion

			#region toneToSendCarrier

        /// <summary>
        ///  Returns instance of toneToSendCarrier../// <returns>. instance of toneToSendCarrier</returns>
        /// </summary>
		public _toneToSendCarrier toneToSendCarrier()
		{
			// Index 3 must match the position of "toneToSendCarrier" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(3);
			return (_toneToSendCarrier)__instantiateTypeByIndex(3);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendCarrier../// </summary>
		public bool ToneToSendCarrier { 
			get{ 
				return toneToSendCarrier().BoolValue;
			}

			set{
				toneToSendCarrier().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendCarrier occurs in the value notation../// </summary>
		public bool HasToneToSendCarrier()
		{
			return __isComponentDefined(3);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendCarrier occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendCarrier would occur.</param>
		/// </summary>
		public void HasToneToSendCarrier(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		#endregion

			#region toneToSendConfirmation

        /// <summary>
        ///  Returns instance of toneToSendConfirmation../// <returns>. instance of toneToSendConfirmation</returns>
        /// </summary>
		public _toneToSendConfirmation toneToSendConfirmation()
		{
			// Index 4 must match the position of "toneToSendConfirmation" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(4);
			return (_toneToSendConfirmation)__instantiateTypeByIndex(4);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendConfirmation../// </summary>
		public bool ToneToSendConfirmation { 
			get{ 
				return toneToSendConfirmation().BoolValue;
			}

			set{
				toneToSendConfirmation().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendConfirmation occurs in the value notation../// </summary>
		public bool HasToneToSendConfirmation()
		{
			return __isComponentDefined(4);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendConfirmation occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendConfirmation would occur.</param>
		/// </summary>
		public void HasToneToSendConfirmation(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		#endregion

			#region toneToSendDial

        /// <summary>
        ///  Returns instance of toneToSendDial../// <returns>. instance of toneToSendDial</returns>
        /// </summary>
		public _toneToSendDial toneToSendDial()
		{
			// Index 5 must match the position of "toneToSendDial" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(5);
			return (_toneToSendDial)__instantiateTypeByIndex(5);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendDial../// </summary>
		public bool ToneToSendDial { 
			get{ 
				return toneToSendDial().BoolValue;
			}

			set{
				toneToSendDial().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendDial occurs in the value notation../// </summary>
		public bool HasToneToSendDial()
		{
			return __isComponentDefined(5);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendDial occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendDial would occur.</param>
		/// </summary>
		public void HasToneToSendDial(bool has)
		{
			__setComponentIsDefined(5, has);
		}


		#endregion

			#region toneToSendFaxCNG

        /// <summary>
        ///  Returns instance of toneToSendFaxCNG../// <returns>. instance of toneToSendFaxCNG</returns>
        /// </summary>
		public _toneToSendFaxCNG toneToSendFaxCNG()
		{
			// Index 6 must match the position of "toneToSendFaxCNG" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(6);
			return (_toneToSendFaxCNG)__instantiateTypeByIndex(6);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendFaxCNG../// </summary>
		public bool ToneToSendFaxCNG { 
			get{ 
				return toneToSendFaxCNG().BoolValue;
			}

			set{
				toneToSendFaxCNG().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendFaxCNG occurs in the value notation../// </summary>
		public bool HasToneToSendFaxCNG()
		{
			return __isComponentDefined(6);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendFaxCNG occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendFaxCNG would occur.</param>
		/// </summary>
		public void HasToneToSendFaxCNG(bool has)
		{
			__setComponentIsDefined(6, has);
		}


		#endregion

			#region toneToSendHold

        /// <summary>
        ///  Returns instance of toneToSendHold../// <returns>. instance of toneToSendHold</returns>
        /// </summary>
		public _toneToSendHold toneToSendHold()
		{
			// Index 7 must match the position of "toneToSendHold" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(7);
			return (_toneToSendHold)__instantiateTypeByIndex(7);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendHold../// </summary>
		public bool ToneToSendHold { 
			get{ 
				return toneToSendHold().BoolValue;
			}

			set{
				toneToSendHold().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendHold occurs in the value notation../// </summary>
		public bool HasToneToSendHold()
		{
			return __isComponentDefined(7);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendHold occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendHold would occur.</param>
		/// </summary>
		public void HasToneToSendHold(bool has)
		{
			__setComponentIsDefined(7, has);
		}


		#endregion

			#region toneToSendHowler

        /// <summary>
        ///  Returns instance of toneToSendHowler../// <returns>. instance of toneToSendHowler</returns>
        /// </summary>
		public _toneToSendHowler toneToSendHowler()
		{
			// Index 8 must match the position of "toneToSendHowler" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(8);
			return (_toneToSendHowler)__instantiateTypeByIndex(8);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendHowler../// </summary>
		public bool ToneToSendHowler { 
			get{ 
				return toneToSendHowler().BoolValue;
			}

			set{
				toneToSendHowler().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendHowler occurs in the value notation../// </summary>
		public bool HasToneToSendHowler()
		{
			return __isComponentDefined(8);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendHowler occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendHowler would occur.</param>
		/// </summary>
		public void HasToneToSendHowler(bool has)
		{
			__setComponentIsDefined(8, has);
		}


		#endregion

			#region toneToSendIntrusion

        /// <summary>
        ///  Returns instance of toneToSendIntrusion../// <returns>. instance of toneToSendIntrusion</returns>
        /// </summary>
		public _toneToSendIntrusion toneToSendIntrusion()
		{
			// Index 9 must match the position of "toneToSendIntrusion" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(9);
			return (_toneToSendIntrusion)__instantiateTypeByIndex(9);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendIntrusion../// </summary>
		public bool ToneToSendIntrusion { 
			get{ 
				return toneToSendIntrusion().BoolValue;
			}

			set{
				toneToSendIntrusion().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendIntrusion occurs in the value notation../// </summary>
		public bool HasToneToSendIntrusion()
		{
			return __isComponentDefined(9);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendIntrusion occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendIntrusion would occur.</param>
		/// </summary>
		public void HasToneToSendIntrusion(bool has)
		{
			__setComponentIsDefined(9, has);
		}


		#endregion

			#region toneToSendModemCNG

        /// <summary>
        ///  Returns instance of toneToSendModemCNG../// <returns>. instance of toneToSendModemCNG</returns>
        /// </summary>
		public _toneToSendModemCNG toneToSendModemCNG()
		{
			// Index 10 must match the position of "toneToSendModemCNG" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(10);
			return (_toneToSendModemCNG)__instantiateTypeByIndex(10);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendModemCNG../// </summary>
		public bool ToneToSendModemCNG { 
			get{ 
				return toneToSendModemCNG().BoolValue;
			}

			set{
				toneToSendModemCNG().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendModemCNG occurs in the value notation../// </summary>
		public bool HasToneToSendModemCNG()
		{
			return __isComponentDefined(10);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendModemCNG occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendModemCNG would occur.</param>
		/// </summary>
		public void HasToneToSendModemCNG(bool has)
		{
			__setComponentIsDefined(10, has);
		}


		#endregion

			#region toneToSendPark

        /// <summary>
        ///  Returns instance of toneToSendPark../// <returns>. instance of toneToSendPark</returns>
        /// </summary>
		public _toneToSendPark toneToSendPark()
		{
			// Index 11 must match the position of "toneToSendPark" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(11);
			return (_toneToSendPark)__instantiateTypeByIndex(11);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendPark../// </summary>
		public bool ToneToSendPark { 
			get{ 
				return toneToSendPark().BoolValue;
			}

			set{
				toneToSendPark().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendPark occurs in the value notation../// </summary>
		public bool HasToneToSendPark()
		{
			return __isComponentDefined(11);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendPark occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendPark would occur.</param>
		/// </summary>
		public void HasToneToSendPark(bool has)
		{
			__setComponentIsDefined(11, has);
		}


		#endregion

			#region toneToSendRecordWarning

        /// <summary>
        ///  Returns instance of toneToSendRecordWarning../// <returns>. instance of toneToSendRecordWarning</returns>
        /// </summary>
		public _toneToSendRecordWarning toneToSendRecordWarning()
		{
			// Index 12 must match the position of "toneToSendRecordWarning" in __initialize.
			// Calling this marks the component defined.
			__setComponentIsDefined(12);
			return (_toneToSendRecordWarning)__instantiateTypeByIndex(12);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendRecordWarning../// </summary>
		public bool ToneToSendRecordWarning { 
			get{ 
				return toneToSendRecordWarning().BoolValue;
			}

			set{
				toneToSendRecordWarning().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendRecordWarning occurs in the value notation../// </summary>
		public bool HasToneToSendRecordWarning()
		{
			return __isComponentDefined(12);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendRecordWarning occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendRecordWarning would occur.</param>
		/// </summary>
		public void HasToneToSendRecordWarning(bool has)
		{
			__setComponentIsDefined(12, has);
		}


		#endregion

			#region toneToSendReorder

        /// <summary>
        ///  Returns instance of toneToSendReorder../// <returns>. instance of toneToSendReorder</returns>
        /// </summary>
		public _toneToSendReorder toneToSendReorder()
		{
			// Index 13 must match the position of "toneToSendReorder" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(13);
			return (_toneToSendReorder)__instantiateTypeByIndex(13);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendReorder../// </summary>
		public bool ToneToSendReorder { 
			get{ 
				return toneToSendReorder().BoolValue;
			}

			set{
				toneToSendReorder().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendReorder occurs in the value notation../// </summary>
		public bool HasToneToSendReorder()
		{
			return __isComponentDefined(13);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendReorder occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendReorder would occur.</param>
		/// </summary>
		public void HasToneToSendReorder(bool has)
		{
			__setComponentIsDefined(13, has);
		}


		#endregion

			#region toneToSendRingback

        /// <summary>
        ///  Returns instance of toneToSendRingback../// <returns>. instance of toneToSendRingback</returns>
        /// </summary>
		public _toneToSendRingback toneToSendRingback()
		{
			// Index 14 must match the position of "toneToSendRingback" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(14);
			return (_toneToSendRingback)__instantiateTypeByIndex(14);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendRingback../// </summary>
		public bool ToneToSendRingback { 
			get{ 
				return toneToSendRingback().BoolValue;
			}

			set{
				toneToSendRingback().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendRingback occurs in the value notation../// </summary>
		public bool HasToneToSendRingback()
		{
			return __isComponentDefined(14);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendRingback occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendRingback would occur.</param>
		/// </summary>
		public void HasToneToSendRingback(bool has)
		{
			__setComponentIsDefined(14, has);
		}


		#endregion

			#region toneToSendSilence

        /// <summary>
        ///  Returns instance of toneToSendSilence../// <returns>. instance of toneToSendSilence</returns>
        /// </summary>
		public _toneToSendSilence toneToSendSilence()
		{
			// Index 15 must match the position of "toneToSendSilence" in __initialize. Calling
			// this marks the component defined.
			__setComponentIsDefined(15);
			return (_toneToSendSilence)__instantiateTypeByIndex(15);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSilence../// </summary>
		public bool ToneToSendSilence { 
			get{ 
				return toneToSendSilence().BoolValue;
			}

			set{
				toneToSendSilence().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSilence occurs in the value notation../// </summary>
		public bool HasToneToSendSilence()
		{
			return __isComponentDefined(15);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSilence occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSilence would occur.</param>
		/// </summary>
		public void HasToneToSendSilence(bool has)
		{
			__setComponentIsDefined(15, has);
		}


		#endregion

			#region toneToSendSitVC

        /// <summary>
        ///  Returns instance of toneToSendSitVC../// <returns>. instance of toneToSendSitVC</returns>
        /// </summary>
		public _toneToSendSitVC toneToSendSitVC()
		{
			// Index 16 must match the position of "toneToSendSitVC" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(16);
			return (_toneToSendSitVC)__instantiateTypeByIndex(16);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSitVC../// </summary>
		public bool ToneToSendSitVC { 
			get{ 
				return toneToSendSitVC().BoolValue;
			}

			set{
				toneToSendSitVC().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSitVC occurs in the value notation../// </summary>
		public bool HasToneToSendSitVC()
		{
			return __isComponentDefined(16);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSitVC occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSitVC would occur.</param>
		/// </summary>
		public void HasToneToSendSitVC(bool has)
		{
			__setComponentIsDefined(16, has);
		}


		#endregion

			#region toneToSendSitIC

        /// <summary>
        ///  Returns instance of toneToSendSitIC../// <returns>. instance of toneToSendSitIC</returns>
        /// </summary>
		public _toneToSendSitIC toneToSendSitIC()
		{
			// Index 17 must match the position of "toneToSendSitIC" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(17);
			return (_toneToSendSitIC)__instantiateTypeByIndex(17);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSitIC../// </summary>
		public bool ToneToSendSitIC { 
			get{ 
				return toneToSendSitIC().BoolValue;
			}

			set{
				toneToSendSitIC().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSitIC occurs in the value notation../// </summary>
		public bool HasToneToSendSitIC()
		{
			return __isComponentDefined(17);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSitIC occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSitIC would occur.</param>
		/// </summary>
		public void HasToneToSendSitIC(bool has)
		{
			__setComponentIsDefined(17, has);
		}


		#endregion

			#region toneToSendSitRO

        /// <summary>
        ///  Returns instance of toneToSendSitRO../// <returns>. instance of toneToSendSitRO</returns>
        /// </summary>
		public _toneToSendSitRO toneToSendSitRO()
		{
			// Index 18 must match the position of "toneToSendSitRO" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(18);
			return (_toneToSendSitRO)__instantiateTypeByIndex(18);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSitRO../// </summary>
		public bool ToneToSendSitRO { 
			get{ 
				return toneToSendSitRO().BoolValue;
			}

			set{
				toneToSendSitRO().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSitRO occurs in the value notation../// </summary>
		public bool HasToneToSendSitRO()
		{
			return __isComponentDefined(18);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSitRO occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSitRO would occur.</param>
		/// </summary>
		public void HasToneToSendSitRO(bool has)
		{
			__setComponentIsDefined(18, has);
		}


		#endregion

			#region toneToSendSitNC

        /// <summary>
        ///  Returns instance of toneToSendSitNC../// <returns>. instance of toneToSendSitNC</returns>
        /// </summary>
		public _toneToSendSitNC toneToSendSitNC()
		{
			// Index 19 must match the position of "toneToSendSitNC" in __initialize. Calling this
			// marks the component defined.
			__setComponentIsDefined(19);
			return (_toneToSendSitNC)__instantiateTypeByIndex(19);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSitNC../// </summary>
		public bool ToneToSendSitNC { 
			get{ 
				return toneToSendSitNC().BoolValue;
			}

			set{
				toneToSendSitNC().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSitNC occurs in the value notation../// </summary>
		public bool HasToneToSendSitNC()
		{
			return __isComponentDefined(19);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSitNC occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSitNC would occur.</param>
		/// </summary>
		public void HasToneToSendSitNC(bool has)
		{
			__setComponentIsDefined(19, has);
		}


		#endregion

			#region toneToSendSf0

        /// <summary>
        ///  Returns instance of toneToSendSf0../// <returns>. instance of toneToSendSf0</returns>
        /// </summary>
		public _toneToSendSf0 toneToSendSf0()
		{
			// Sf0 is the first of the Sf block at index 20 + 0 = 20. Calling this marks the
			// component defined.
			__setComponentIsDefined(20);
			return (_toneToSendSf0)__instantiateTypeByIndex(20);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf0../// </summary>
		public bool ToneToSendSf0 { 
			get{ 
				return toneToSendSf0().BoolValue;
			}

			set{
				toneToSendSf0().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf0 occurs in the value notation../// </summary>
		public bool HasToneToSendSf0()
		{
			return __isComponentDefined(20);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf0 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf0 would occur.</param>
		/// </summary>
		public void HasToneToSendSf0(bool has)
		{
			__setComponentIsDefined(20, has);
		}


		#endregion

			#region toneToSendSf1

        /// <summary>
        ///  Returns instance of toneToSendSf1../// <returns>. instance of toneToSendSf1</returns>
        /// </summary>
		public _toneToSendSf1 toneToSendSf1()
		{
			// Index 20 + 1 = 21. Calling this marks the component defined.
			__setComponentIsDefined(21);
			return (_toneToSendSf1)__instantiateTypeByIndex(21);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf1../// </summary>
		public bool ToneToSendSf1 { 
			get{ 
				return toneToSendSf1().BoolValue;
			}

			set{
				toneToSendSf1().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf1 occurs in the value notation../// </summary>
		public bool HasToneToSendSf1()
		{
			return __isComponentDefined(21);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf1 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf1 would occur.</param>
		/// </summary>
		public void HasToneToSendSf1(bool has)
		{
			__setComponentIsDefined(21, has);
		}


		#endregion

			#region toneToSendSf2

        /// <summary>
        ///  Returns instance of toneToSendSf2../// <returns>. instance of toneToSendSf2</returns>
        /// </summary>
		public _toneToSendSf2 toneToSendSf2()
		{
			// Index 20 + 2 = 22. Calling this marks the component defined.
			__setComponentIsDefined(22);
			return (_toneToSendSf2)__instantiateTypeByIndex(22);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf2../// </summary>
		public bool ToneToSendSf2 { 
			get{ 
				return toneToSendSf2().BoolValue;
			}

			set{
				toneToSendSf2().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf2 occurs in the value notation../// </summary>
		public bool HasToneToSendSf2()
		{
			return __isComponentDefined(22);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf2 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf2 would occur.</param>
		/// </summary>
		public void HasToneToSendSf2(bool has)
		{
			__setComponentIsDefined(22, has);
		}


		#endregion

			#region toneToSendSf3

        /// <summary>
        ///  Returns instance of toneToSendSf3../// <returns>. instance of toneToSendSf3</returns>
        /// </summary>
		public _toneToSendSf3 toneToSendSf3()
		{
			// Index 20 + 3 = 23. Calling this marks the component defined.
			__setComponentIsDefined(23);
			return (_toneToSendSf3)__instantiateTypeByIndex(23);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf3../// </summary>
		public bool ToneToSendSf3 { 
			get{ 
				return toneToSendSf3().BoolValue;
			}

			set{
				toneToSendSf3().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf3 occurs in the value notation../// </summary>
		public bool HasToneToSendSf3()
		{
			return __isComponentDefined(23);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf3 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf3 would occur.</param>
		/// </summary>
		public void HasToneToSendSf3(bool has)
		{
			__setComponentIsDefined(23, has);
		}


		#endregion

			#region toneToSendSf4

        /// <summary>
        ///  Returns instance of toneToSendSf4../// <returns>. instance of toneToSendSf4</returns>
        /// </summary>
		public _toneToSendSf4 toneToSendSf4()
		{
			// Index 20 + 4 = 24. Calling this marks the component defined.
			__setComponentIsDefined(24);
			return (_toneToSendSf4)__instantiateTypeByIndex(24);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf4../// </summary>
		public bool ToneToSendSf4 { 
			get{ 
				return toneToSendSf4().BoolValue;
			}

			set{
				toneToSendSf4().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf4 occurs in the value notation../// </summary>
		public bool HasToneToSendSf4()
		{
			return __isComponentDefined(24);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf4 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf4 would occur.</param>
		/// </summary>
		public void HasToneToSendSf4(bool has)
		{
			__setComponentIsDefined(24, has);
		}


		#endregion

			#region toneToSendSf5

        /// <summary>
        ///  Returns instance of toneToSendSf5../// <returns>. instance of toneToSendSf5</returns>
        /// </summary>
		public _toneToSendSf5 toneToSendSf5()
		{
			// Index 20 + 5 = 25. Calling this marks the component defined.
			__setComponentIsDefined(25);
			return (_toneToSendSf5)__instantiateTypeByIndex(25);
		}
		/// <summary>
		///	Property getter and setter for ToneToSendSf5../// </summary>
		public bool ToneToSendSf5 { 
			get{ 
				return toneToSendSf5().BoolValue;
			}

			set{
				toneToSendSf5().SetValue(value);
			}
		}
	

		/// <summary>
		/// Returns boolean how declares if component type ToneToSendSf5 occurs in the value notation../// </summary>
		public bool HasToneToSendSf5()
		{
			return __isComponentDefined(25);
			
		}

		/// <summary>
		/// Declares if component type ToneToSendSf5 occurs in the value notation../// <param name="has">Boolean value indicating if the component type ToneToSendSf5 would occur.</param>
		/// </summary>
		public void HasToneToSendSf5(bool has)
		{
			__setComponentIsDefined(25, has);
		}


		#endregion

			#region toneToSendSf6

        /// <summary>
        ///  Returns instance of toneToSendSf6../// <returns>. instance of toneToSendSf6</returns>
        /// </summary>
		public _toneToSendSf6 toneToSendSf6()
		{
			// Index 20 + 6 = 26. Calling this marks the component defined.
			__setComponentIsDefined(26);
			return (_toneToSendSf6)__instantiateTypeByIndex(26);
		}

		#endregion
	}
}
