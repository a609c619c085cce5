namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// Information type: SetLampModeCaps</summary>
    [Serializable]
    public partial class SetLampModeCaps : Asn1SequenceType
    {
        
		
		

		/// <summary>
		/// List of PiOrComment items of this type
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;


		/// <summary>
		/// This runs the layout setup for the sequence, and every component index used by the
		/// accessors in this class must be declared here first. The base class is expected to call
		/// it, which is why it is hidden from editors rather than meant for direct calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
			// The count passed here must equal the number of components described below: 101
			// lamp-mode flags (indices 0-100), 3 brightness flags (101-103), 101 colour flags
			// (104-204) and 3 trailing components (205-207), so 101 + 3 + 101 + 3 = 208. Adding or
			// removing a component means changing this number together with every index that
			// follows it.
			this.__initializeComponents(208);
		// Each component gets its optional marker before its XER tag, and the index passed to both
		// calls is the position every accessor below relies on. If two entries are swapped here,
		// the accessors would read and write the wrong flag without any error.
		base.__setComponentIsOptional(0);
		// The tag string is the element name written and read for this component in XML encoding.
		// It must stay spelled exactly as shown, because it is the only link between the index and
		// the element on the wire.
		base.__setComponentXerTag(0, "lampModeBrokenFlutter");
		base.__setComponentIsOptional(1);
		base.__setComponentXerTag(1, "lampModeFlutter");
		base.__setComponentIsOptional(2);
		base.__setComponentXerTag(2, "lampModeOff");
		base.__setComponentIsOptional(3);
		base.__setComponentXerTag(3, "lampModeSteady");
		base.__setComponentIsOptional(4);
		base.__setComponentXerTag(4, "lampModeWink");
		base.__setComponentIsOptional(5);
		// The reserved lamp-mode flag sits at index 5, between the five named modes (0-4) and the
		// first numbered mode at 6. Any numbered mode therefore sits at its number plus 6, so
		// lampModeSf10 is at index 16.
		base.__setComponentXerTag(5, "lampModeReserved");
		base.__setComponentIsOptional(6);
		// The numbered lamp modes run from Sf0 at index 6 to Sf94 at index 100, which makes 95
		// entries in unbroken order.
		base.__setComponentXerTag(6, "lampModeSf0");
		base.__setComponentIsOptional(7);
		base.__setComponentXerTag(7, "lampModeSf1");
		base.__setComponentIsOptional(8);
		base.__setComponentXerTag(8, "lampModeSf2");
		base.__setComponentIsOptional(9);
		base.__setComponentXerTag(9, "lampModeSf3");
		base.__setComponentIsOptional(10);
		base.__setComponentXerTag(10, "lampModeSf4");
		base.__setComponentIsOptional(11);
		base.__setComponentXerTag(11, "lampModeSf5");
		base.__setComponentIsOptional(12);
		base.__setComponentXerTag(12, "lampModeSf6");
		base.__setComponentIsOptional(13);
		base.__setComponentXerTag(13, "lampModeSf7");
		base.__setComponentIsOptional(14);
		base.__setComponentXerTag(14, "lampModeSf8");
		base.__setComponentIsOptional(15);
		base.__setComponentXerTag(15, "lampModeSf9");
		base.__setComponentIsOptional(16);
		base.__setComponentXerTag(16, "lampModeSf10");
		base.__setComponentIsOptional(17);
		base.__setComponentXerTag(17, "lampModeSf11");
		base.__setComponentIsOptional(18);
		base.__setComponentXerTag(18, "lampModeSf12");
		base.__setComponentIsOptional(19);
		base.__setComponentXerTag(19, "lampModeSf13");
		base.__setComponentIsOptional(20);
		base.__setComponentXerTag(20, "lampModeSf14");
		base.__setComponentIsOptional(21);
		base.__setComponentXerTag(21, "lampModeSf15");
		base.__setComponentIsOptional(22);
		base.__setComponentXerTag(22, "lampModeSf16");
		base.__setComponentIsOptional(23);
		base.__setComponentXerTag(23, "lampModeSf17");
		base.__setComponentIsOptional(24);
		base.__setComponentXerTag(24, "lampModeSf18");
		base.__setComponentIsOptional(25);
		base.__setComponentXerTag(25, "lampModeSf19");
		base.__setComponentIsOptional(26);
		base.__setComponentXerTag(26, "lampModeSf20");
		base.__setComponentIsOptional(27);
		base.__setComponentXerTag(27, "lampModeSf21");
		base.__setComponentIsOptional(28);
		base.__setComponentXerTag(28, "lampModeSf22");
		base.__setComponentIsOptional(29);
		base.__setComponentXerTag(29, "lampModeSf23");
		base.__setComponentIsOptional(30);
		base.__setComponentXerTag(30, "lampModeSf24");
		base.__setComponentIsOptional(31);
		base.__setComponentXerTag(31, "lampModeSf25");
		base.__setComponentIsOptional(32);
		base.__setComponentXerTag(32, "lampModeSf26");
		base.__setComponentIsOptional(33);
		base.__setComponentXerTag(33, "lampModeSf27");
		base.__setComponentIsOptional(34);
		base.__setComponentXerTag(34, "lampModeSf28");
		base.__setComponentIsOptional(35);
		base.__setComponentXerTag(35, "lampModeSf29");
		base.__setComponentIsOptional(36);
		base.__setComponentXerTag(36, "lampModeSf30");
		base.__setComponentIsOptional(37);
		base.__setComponentXerTag(37, "lampModeSf31");
		base.__setComponentIsOptional(38);
		base.__setComponentXerTag(38, "lampModeSf32");
		base.__setComponentIsOptional(39);
		base.__setComponentXerTag(39, "lampModeSf33");
		base.__setComponentIsOptional(40);
		base.__setComponentXerTag(40, "lampModeSf34");
		base.__setComponentIsOptional(41);
		base.__setComponentXerTag(41, "lampModeSf35");
		base.__setComponentIsOptional(42);
		base.__setComponentXerTag(42, "lampModeSf36");
		base.__setComponentIsOptional(43);
		base.__setComponentXerTag(43, "lampModeSf37");
		base.__setComponentIsOptional(44);
		base.__setComponentXerTag(44, "lampModeSf38");
		base.__setComponentIsOptional(45);
		base.__setComponentXerTag(45, "lampModeSf39");
		base.__setComponentIsOptional(46);
		base.__setComponentXerTag(46, "lampModeSf40");
		base.__setComponentIsOptional(47);
		base.__setComponentXerTag(47, "lampModeSf41");
		base.__setComponentIsOptional(48);
		base.__setComponentXerTag(48, "lampModeSf42");
		base.__setComponentIsOptional(49);
		base.__setComponentXerTag(49, "lampModeSf43");
		base.__setComponentIsOptional(50);
		base.__setComponentXerTag(50, "lampModeSf44");
		base.__setComponentIsOptional(51);
		base.__setComponentXerTag(51, "lampModeSf45");
		base.__setComponentIsOptional(52);
		base.__setComponentXerTag(52, "lampModeSf46");
		base.__setComponentIsOptional(53);
		base.__setComponentXerTag(53, "lampModeSf47");
		base.__setComponentIsOptional(54);
		base.__setComponentXerTag(54, "lampModeSf48");
		base.__setComponentIsOptional(55);
		base.__setComponentXerTag(55, "lampModeSf49");
		base.__setComponentIsOptional(56);
		base.__setComponentXerTag(56, "lampModeSf50");
		base.__setComponentIsOptional(57);
		base.__setComponentXerTag(57, "lampModeSf51");
		base.__setComponentIsOptional(58);
		base.__setComponentXerTag(58, "lampModeSf52");
		base.__setComponentIsOptional(59);
		base.__setComponentXerTag(59, "lampModeSf53");
		base.__setComponentIsOptional(60);
		base.__setComponentXerTag(60, "lampModeSf54");
		base.__setComponentIsOptional(61);
		base.__setComponentXerTag(61, "lampModeSf55");
		base.__setComponentIsOptional(62);
		base.__setComponentXerTag(62, "lampModeSf56");
		base.__setComponentIsOptional(63);
		base.__setComponentXerTag(63, "lampModeSf57");
		base.__setComponentIsOptional(64);
		base.__setComponentXerTag(64, "lampModeSf58");
		base.__setComponentIsOptional(65);
		base.__setComponentXerTag(65, "lampModeSf59");
		base.__setComponentIsOptional(66);
		base.__setComponentXerTag(66, "lampModeSf60");
		base.__setComponentIsOptional(67);
		base.__setComponentXerTag(67, "lampModeSf61");
		base.__setComponentIsOptional(68);
		base.__setComponentXerTag(68, "lampModeSf62");
		base.__setComponentIsOptional(69);
		base.__setComponentXerTag(69, "lampModeSf63");
		base.__setComponentIsOptional(70);
		base.__setComponentXerTag(70, "lampModeSf64");
		base.__setComponentIsOptional(71);
		base.__setComponentXerTag(71, "lampModeSf65");
		base.__setComponentIsOptional(72);
		base.__setComponentXerTag(72, "lampModeSf66");
		base.__setComponentIsOptional(73);
		base.__setComponentXerTag(73, "lampModeSf67");
		base.__setComponentIsOptional(74);
		base.__setComponentXerTag(74, "lampModeSf68");
		base.__setComponentIsOptional(75);
		base.__setComponentXerTag(75, "lampModeSf69");
		base.__setComponentIsOptional(76);
		base.__setComponentXerTag(76, "lampModeSf70");
		base.__setComponentIsOptional(77);
		base.__setComponentXerTag(77, "lampModeSf71");
		base.__setComponentIsOptional(78);
		base.__setComponentXerTag(78, "lampModeSf72");
		base.__setComponentIsOptional(79);
		base.__setComponentXerTag(79, "lampModeSf73");
		base.__setComponentIsOptional(80);
		base.__setComponentXerTag(80, "lampModeSf74");
		base.__setComponentIsOptional(81);
		base.__setComponentXerTag(81, "lampModeSf75");
		base.__setComponentIsOptional(82);
		base.__setComponentXerTag(82, "lampModeSf76");
		base.__setComponentIsOptional(83);
		base.__setComponentXerTag(83, "lampModeSf77");
		base.__setComponentIsOptional(84);
		base.__setComponentXerTag(84, "lampModeSf78");
		base.__setComponentIsOptional(85);
		base.__setComponentXerTag(85, "lampModeSf79");
		base.__setComponentIsOptional(86);
		base.__setComponentXerTag(86, "lampModeSf80");
		base.__setComponentIsOptional(87);
		base.__setComponentXerTag(87, "lampModeSf81");
		base.__setComponentIsOptional(88);
		base.__setComponentXerTag(88, "lampModeSf82");
		base.__setComponentIsOptional(89);
		base.__setComponentXerTag(89, "lampModeSf83");
		base.__setComponentIsOptional(90);
		base.__setComponentXerTag(90, "lampModeSf84");
		base.__setComponentIsOptional(91);
		base.__setComponentXerTag(91, "lampModeSf85");
		base.__setComponentIsOptional(92);
		base.__setComponentXerTag(92, "lampModeSf86");
		base.__setComponentIsOptional(93);
		base.__setComponentXerTag(93, "lampModeSf87");
		base.__setComponentIsOptional(94);
		base.__setComponentXerTag(94, "lampModeSf88");
		base.__setComponentIsOptional(95);
		base.__setComponentXerTag(95, "lampModeSf89");
		base.__setComponentIsOptional(96);
		base.__setComponentXerTag(96, "lampModeSf90");
		base.__setComponentIsOptional(97);
		base.__setComponentXerTag(97, "lampModeSf91");
		base.__setComponentIsOptional(98);
		base.__setComponentXerTag(98, "lampModeSf92");
		base.__setComponentIsOptional(99);
		base.__setComponentXerTag(99, "lampModeSf93");
		base.__setComponentIsOptional(100);
		base.__setComponentXerTag(100, "lampModeSf94");
		base.__setComponentIsOptional(101);
		// The brightness flags follow straight after the last lamp mode, so Normal, Dim and Bright
		// take indices 101, 102 and 103.
		base.__setComponentXerTag(101, "lampBrightnessNormal");
		base.__setComponentIsOptional(102);
		base.__setComponentXerTag(102, "lampBrightnessDim");
		base.__setComponentIsOptional(103);
		base.__setComponentXerTag(103, "lampBrightnessBright");
		base.__setComponentIsOptional(104);
		// The colour block starts at index 104 with the five named colours and the reserved colour
		// (104-109). The numbered colours follow from 110, so a numbered colour sits at its number
		// plus 110, for example lampColorSf94 at 204.
		base.__setComponentXerTag(104, "lampColorNoColor");
		base.__setComponentIsOptional(105);
		base.__setComponentXerTag(105, "lampColorRed");
		base.__setComponentIsOptional(106);
		base.__setComponentXerTag(106, "lampColorYellow");
		base.__setComponentIsOptional(107);
		base.__setComponentXerTag(107, "lampColorGreen");
		base.__setComponentIsOptional(108);
		base.__setComponentXerTag(108, "lampColorBlue");
		base.__setComponentIsOptional(109);
		base.__setComponentXerTag(109, "lampColorReserved");
		base.__setComponentIsOptional(110);
		// The numbered colours Sf0 to Sf94 fill indices 110 to 204, which mirrors the 95 numbered
		// lamp modes.
		base.__setComponentXerTag(110, "lampColorSf0");
		base.__setComponentIsOptional(111);
		base.__setComponentXerTag(111, "lampColorSf1");
		base.__setComponentIsOptional(112);
		base.__setComponentXerTag(112, "lampColorSf2");
		base.__setComponentIsOptional(113);
		base.__setComponentXerTag(113, "lampColorSf3");
		base.__setComponentIsOptional(114);
		base.__setComponentXerTag(114, "lampColorSf4");
		base.__setComponentIsOptional(115);
		base.__setComponentXerTag(115, "lampColorSf5");
		base.__setComponentIsOptional(116);
		base.__setComponentXerTag(116, "lampColorSf6");
		base.__setComponentIsOptional(117);
		base.__setComponentXerTag(117, "lampColorSf7");
		base.__setComponentIsOptional(118);
		base.__setComponentXerTag(118, "lampColorSf8");
		base.__setComponentIsOptional(119);
		base.__setComponentXerTag(119, "lampColorSf9");
		base.__setComponentIsOptional(120);
		base.__setComponentXerTag(120, "lampColorSf10");
		base.__setComponentIsOptional(121);
		base.__setComponentXerTag(121, "lampColorSf11");
		base.__setComponentIsOptional(122);
		base.__setComponentXerTag(122, "lampColorSf12");
		base.__setComponentIsOptional(123);
		base.__setComponentXerTag(123, "lampColorSf13");
		base.__setComponentIsOptional(124);
		base.__setComponentXerTag(124, "lampColorSf14");
		base.__setComponentIsOptional(125);
		base.__setComponentXerTag(125, "lampColorSf15");
		base.__setComponentIsOptional(126);
		base.__setComponentXerTag(126, "lampColorSf16");
		base.__setComponentIsOptional(127);
		base.__setComponentXerTag(127, "lampColorSf17");
		base.__setComponentIsOptional(128);
		base.__setComponentXerTag(128, "lampColorSf18");
		base.__setComponentIsOptional(129);
		base.__setComponentXerTag(129, "lampColorSf19");
		base.__setComponentIsOptional(130);
		base.__setComponentXerTag(130, "lampColorSf20");
		base.__setComponentIsOptional(131);
		base.__setComponentXerTag(131, "lampColorSf21");
		base.__setComponentIsOptional(132);
		base.__setComponentXerTag(132, "lampColorSf22");
		base.__setComponentIsOptional(133);
		base.__setComponentXerTag(133, "lampColorSf23");
		base.__setComponentIsOptional(134);
		base.__setComponentXerTag(134, "lampColorSf24");
		base.__setComponentIsOptional(135);
		base.__setComponentXerTag(135, "lampColorSf25");
		base.__setComponentIsOptional(136);
		base.__setComponentXerTag(136, "lampColorSf26");
		base.__setComponentIsOptional(137);
		base.__setComponentXerTag(137, "lampColorSf27");
		base.__setComponentIsOptional(138);
		base.__setComponentXerTag(138, "lampColorSf28");
		base.__setComponentIsOptional(139);
		base.__setComponentXerTag(139, "lampColorSf29");
		base.__setComponentIsOptional(140);
		base.__setComponentXerTag(140, "lampColorSf30");
		base.__setComponentIsOptional(141);
		base.__setComponentXerTag(141, "lampColorSf31");
		base.__setComponentIsOptional(142);
		base.__setComponentXerTag(142, "lampColorSf32");
		base.__setComponentIsOptional(143);
		base.__setComponentXerTag(143, "lampColorSf33");
		base.__setComponentIsOptional(144);
		base.__setComponentXerTag(144, "lampColorSf34");
		base.__setComponentIsOptional(145);
		base.__setComponentXerTag(145, "lampColorSf35");
		base.__setComponentIsOptional(146);
		base.__setComponentXerTag(146, "lampColorSf36");
		base.__setComponentIsOptional(147);
		base.__setComponentXerTag(147, "lampColorSf37");
		base.__setComponentIsOptional(148);
		base.__setComponentXerTag(148, "lampColorSf38");
		base.__setComponentIsOptional(149);
		base.__setComponentXerTag(149, "lampColorSf39");
		base.__setComponentIsOptional(150);
		base.__setComponentXerTag(150, "lampColorSf40");
		base.__setComponentIsOptional(151);
		base.__setComponentXerTag(151, "lampColorSf41");
		base.__setComponentIsOptional(152);
		base.__setComponentXerTag(152, "lampColorSf42");
		base.__setComponentIsOptional(153);
		base.__setComponentXerTag(153, "lampColorSf43");
		base.__setComponentIsOptional(154);
		base.__setComponentXerTag(154, "lampColorSf44");
		base.__setComponentIsOptional(155);
		base.__setComponentXerTag(155, "lampColorSf45");
		base.__setComponentIsOptional(156);
		base.__setComponentXerTag(156, "lampColorSf46");
		base.__setComponentIsOptional(157);
		base.__setComponentXerTag(157, "lampColorSf47");
		base.__setComponentIsOptional(158);
		base.__setComponentXerTag(158, "lampColorSf48");
		base.__setComponentIsOptional(159);
		base.__setComponentXerTag(159, "lampColorSf49");
		base.__setComponentIsOptional(160);
		base.__setComponentXerTag(160, "lampColorSf50");
		base.__setComponentIsOptional(161);
		base.__setComponentXerTag(161, "lampColorSf51");
		base.__setComponentIsOptional(162);
		base.__setComponentXerTag(162, "lampColorSf52");
		base.__setComponentIsOptional(163);
		base.__setComponentXerTag(163, "lampColorSf53");
		base.__setComponentIsOptional(164);
		base.__setComponentXerTag(164, "lampColorSf54");
		base.__setComponentIsOptional(165);
		base.__setComponentXerTag(165, "lampColorSf55");
		base.__setComponentIsOptional(166);
		base.__setComponentXerTag(166, "lampColorSf56");
		base.__setComponentIsOptional(167);
		base.__setComponentXerTag(167, "lampColorSf57");
		base.__setComponentIsOptional(168);
		base.__setComponentXerTag(168, "lampColorSf58");
		base.__setComponentIsOptional(169);
		base.__setComponentXerTag(169, "lampColorSf59");
		base.__setComponentIsOptional(170);
		base.__setComponentXerTag(170, "lampColorSf60");
		base.__setComponentIsOptional(171);
		base.__setComponentXerTag(171, "lampColorSf61");
		base.__setComponentIsOptional(172);
		base.__setComponentXerTag(172, "lampColorSf62");
		base.__setComponentIsOptional(173);
		base.__setComponentXerTag(173, "lampColorSf63");
		base.__setComponentIsOptional(174);
		base.__setComponentXerTag(174, "lampColorSf64");
		base.__setComponentIsOptional(175);
		base.__setComponentXerTag(175, "lampColorSf65");
		base.__setComponentIsOptional(176);
		base.__setComponentXerTag(176, "lampColorSf66");
		base.__setComponentIsOptional(177);
		base.__setComponentXerTag(177, "lampColorSf67");
		base.__setComponentIsOptional(178);
		base.__setComponentXerTag(178, "lampColorSf68");
		base.__setComponentIsOptional(179);
		base.__setComponentXerTag(179, "lampColorSf69");
		base.__setComponentIsOptional(180);
		base.__setComponentXerTag(180, "lampColorSf70");
		base.__setComponentIsOptional(181);
		base.__setComponentXerTag(181, "lampColorSf71");
		base.__setComponentIsOptional(182);
		base.__setComponentXerTag(182, "lampColorSf72");
		base.__setComponentIsOptional(183);
		base.__setComponentXerTag(183, "lampColorSf73");
		base.__setComponentIsOptional(184);
		base.__setComponentXerTag(184, "lampColorSf74");
		base.__setComponentIsOptional(185);
		base.__setComponentXerTag(185, "lampColorSf75");
		base.__setComponentIsOptional(186);
		base.__setComponentXerTag(186, "lampColorSf76");
		base.__setComponentIsOptional(187);
		base.__setComponentXerTag(187, "lampColorSf77");
		base.__setComponentIsOptional(188);
		base.__setComponentXerTag(188, "lampColorSf78");
		base.__setComponentIsOptional(189);
		base.__setComponentXerTag(189, "lampColorSf79");
		base.__setComponentIsOptional(190);
		base.__setComponentXerTag(190, "lampColorSf80");
		base.__setComponentIsOptional(191);
		base.__setComponentXerTag(191, "lampColorSf81");
		base.__setComponentIsOptional(192);
		base.__setComponentXerTag(192, "lampColorSf82");
		base.__setComponentIsOptional(193);
		base.__setComponentXerTag(193, "lampColorSf83");
		base.__setComponentIsOptional(194);
		base.__setComponentXerTag(194, "lampColorSf84");
		base.__setComponentIsOptional(195);
		base.__setComponentXerTag(195, "lampColorSf85");
		base.__setComponentIsOptional(196);
		base.__setComponentXerTag(196, "lampColorSf86");
		base.__setComponentIsOptional(197);
		base.__setComponentXerTag(197, "lampColorSf87");
		base.__setComponentIsOptional(198);
		base.__setComponentXerTag(198, "lampColorSf88");
		base.__setComponentIsOptional(199);
		base.__setComponentXerTag(199, "lampColorSf89");
		base.__setComponentIsOptional(200);
		base.__setComponentXerTag(200, "lampColorSf90");
		base.__setComponentIsOptional(201);
		base.__setComponentXerTag(201, "lampColorSf91");
		base.__setComponentIsOptional(202);
		base.__setComponentXerTag(202, "lampColorSf92");
		base.__setComponentIsOptional(203);
		base.__setComponentXerTag(203, "lampColorSf93");
		base.__setComponentIsOptional(204);
		base.__setComponentXerTag(204, "lampColorSf94");
		base.__setComponentIsOptional(205);
		// The last three components come after all the capability flags, so their indices (205,
		// 206, 207) move if a flag is ever added ahead of them.
		base.__setComponentXerTag(205, "privateData");
		base.__setComponentIsOptional(206);
		base.__setComponentXerTag(206, "privateDataInAck");
		base.__setComponentIsOptional(207);
		base.__setComponentXerTag(207, "ackModelMultiStep");
    }

        /// <summary>
        /// This copies the state of another instance of the same type into this one through the
        /// base sequence logic. The component layout of both objects is the same because both run
        /// the same setup.
        /// </summary>
        public void SetValue(SetLampModeCaps typeInstance)
		{
			// The base class does the copy, so a mismatch between the component count and the
			// declared indices would show up here as well as in the accessors.
			__setTypeValue(typeInstance);
		}


		/// <summary>Indexor (0) for Component 'lampModeBrokenFlutter'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeBrokenFlutter. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeBrokenFlutter lampModeBrokenFlutter()
		{
			// Calling the accessor always marks the component as present first, even when the
			// caller only means to look at it. After any call to this method,
			// HasLampModeBrokenFlutter() returns true until HasLampModeBrokenFlutter(false) is
			// called.
			__setComponentIsDefined(0);
            // The cast relies on index 0 having been set up for this element type. If the order in
            // __initialize changes, this cast is where a mismatch would surface.
            return (_lampModeBrokenFlutter)__instantiateTypeByIndex(0);
		}
		
		/// <summary>Helper property for inner element 'lampModeBrokenFlutter'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeBrokenFlutter. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeBrokenFlutter
        {
			// Reading this property goes through the accessor, so a plain read also marks the flag
			// as present and it will be included when the message is encoded. To test whether the
			// flag was sent, call HasLampModeBrokenFlutter() before reading it.
			get	{ return lampModeBrokenFlutter().BoolValue; }
            // Setting false still marks the flag as present, so an explicit false is encoded. This
            // is not the same as leaving the flag out, which needs
            // HasLampModeBrokenFlutter(false).
            set	{ lampModeBrokenFlutter().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeBrokenFlutter' has been used.</summary>
		public bool HasLampModeBrokenFlutter()
		{
			// This only checks the present marker and never creates the component, so it is the
			// one check that does not change the state of the object.
			return __isComponentDefined(0);
		}
		
		/// <summary>Method to ignore optional element 'lampModeBrokenFlutter' or to re-use it after being ignored before.</summary>
		public void HasLampModeBrokenFlutter(bool has)
		{
			// Passing false drops the flag from encoding, and passing true brings it back. Any
			// later call to the accessor or the property marks it present again.
			__setComponentIsDefined(0, has);
		}


		/// <summary>Indexor (1) for Component 'lampModeFlutter'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeFlutter. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeFlutter lampModeFlutter()
		{
			// As with every accessor in this class, calling it marks index 1 as present before
			// returning the component.
			__setComponentIsDefined(1);
            return (_lampModeFlutter)__instantiateTypeByIndex(1);
		}
		
		/// <summary>Helper property for inner element 'lampModeFlutter'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeFlutter. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeFlutter
        {
			// A read through this property also marks lampModeFlutter as present.
			get	{ return lampModeFlutter().BoolValue; }
            set	{ lampModeFlutter().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeFlutter' has been used.</summary>
		public bool HasLampModeFlutter()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>Method to ignore optional element 'lampModeFlutter' or to re-use it after being ignored before.</summary>
		public void HasLampModeFlutter(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/// <summary>Indexor (2) for Component 'lampModeOff'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeOff. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeOff lampModeOff()
		{
			// Index 2 must match the lampModeOff entry in __initialize. Calling this method also
			// marks the component as present.
			__setComponentIsDefined(2);
            return (_lampModeOff)__instantiateTypeByIndex(2);
		}
		
		/// <summary>Helper property for inner element 'lampModeOff'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeOff. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeOff
        {
			// Reading LampModeOff has the side effect of including the flag in the encoded
			// message.
			get	{ return lampModeOff().BoolValue; }
            set	{ lampModeOff().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeOff' has been used.</summary>
		public bool HasLampModeOff()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>Method to ignore optional element 'lampModeOff' or to re-use it after being ignored before.</summary>
		public void HasLampModeOff(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/// <summary>Indexor (3) for Component 'lampModeSteady'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSteady. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSteady lampModeSteady()
		{
			// Index 3 must match the lampModeSteady entry in __initialize. Calling this method
			// also marks the component as present.
			__setComponentIsDefined(3);
            return (_lampModeSteady)__instantiateTypeByIndex(3);
		}
		
		/// <summary>Helper property for inner element 'lampModeSteady'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSteady. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSteady
        {
			// Reading LampModeSteady has the side effect of including the flag in the encoded
			// message.
			get	{ return lampModeSteady().BoolValue; }
            set	{ lampModeSteady().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSteady' has been used.</summary>
		public bool HasLampModeSteady()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSteady' or to re-use it after being ignored before.</summary>
		public void HasLampModeSteady(bool has)
		{
			__setComponentIsDefined(3, has);
		}


		/// <summary>Indexor (4) for Component 'lampModeWink'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeWink. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeWink lampModeWink()
		{
			// Index 4 must match the lampModeWink entry in __initialize. Calling this method also
			// marks the component as present.
			__setComponentIsDefined(4);
            return (_lampModeWink)__instantiateTypeByIndex(4);
		}
		
		/// <summary>Helper property for inner element 'lampModeWink'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeWink. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeWink
        {
			// Reading LampModeWink has the side effect of including the flag in the encoded
			// message.
			get	{ return lampModeWink().BoolValue; }
            set	{ lampModeWink().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeWink' has been used.</summary>
		public bool HasLampModeWink()
		{
			return __isComponentDefined(4);
		}
		
		/// <summary>Method to ignore optional element 'lampModeWink' or to re-use it after being ignored before.</summary>
		public void HasLampModeWink(bool has)
		{
			__setComponentIsDefined(4, has);
		}


		/// <summary>Indexor (5) for Component 'lampModeReserved'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeReserved. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeReserved lampModeReserved()
		{
			// The reserved flag is handled like every other flag here. The accessor marks index 5
			// as present, so touching it causes the flag to be encoded.
			__setComponentIsDefined(5);
            return (_lampModeReserved)__instantiateTypeByIndex(5);
		}
		
		/// <summary>Helper property for inner element 'lampModeReserved'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeReserved. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeReserved
        {
			// Reading LampModeReserved has the side effect of including the flag in the encoded
			// message.
			get	{ return lampModeReserved().BoolValue; }
            set	{ lampModeReserved().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeReserved' has been used.</summary>
		public bool HasLampModeReserved()
		{
			return __isComponentDefined(5);
		}
		
		/// <summary>Method to ignore optional element 'lampModeReserved' or to re-use it after being ignored before.</summary>
		public void HasLampModeReserved(bool has)
		{
			__setComponentIsDefined(5, has);
		}


		/// <summary>Indexor (6) for Component 'lampModeSf0'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf0. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf0 lampModeSf0()
		{
			// Numbered modes are offset by 6, so lampModeSf0 maps to index 6. Calling this method
			// also marks the component as present.
			__setComponentIsDefined(6);
            return (_lampModeSf0)__instantiateTypeByIndex(6);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf0'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf0. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf0
        {
			// Reading LampModeSf0 has the side effect of including the flag in the encoded
			// message.
			get	{ return lampModeSf0().BoolValue; }
            set	{ lampModeSf0().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf0' has been used.</summary>
		public bool HasLampModeSf0()
		{
			return __isComponentDefined(6);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf0' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf0(bool has)
		{
			__setComponentIsDefined(6, has);
		}


		/// <summary>Indexor (7) for Component 'lampModeSf1'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf1. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf1 lampModeSf1()
		{
			// lampModeSf1 maps to index 1 + 6 = 7.
			__setComponentIsDefined(7);
            return (_lampModeSf1)__instantiateTypeByIndex(7);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf1'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf1. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf1
        {
			get	{ return lampModeSf1().BoolValue; }
            set	{ lampModeSf1().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf1' has been used.</summary>
		public bool HasLampModeSf1()
		{
			return __isComponentDefined(7);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf1' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf1(bool has)
		{
			__setComponentIsDefined(7, has);
		}


		/// <summary>Indexor (8) for Component 'lampModeSf2'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf2. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf2 lampModeSf2()
		{
			// lampModeSf2 maps to index 2 + 6 = 8.
			__setComponentIsDefined(8);
            return (_lampModeSf2)__instantiateTypeByIndex(8);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf2'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf2. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf2
        {
			get	{ return lampModeSf2().BoolValue; }
            set	{ lampModeSf2().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf2' has been used.</summary>
		public bool HasLampModeSf2()
		{
			return __isComponentDefined(8);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf2' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf2(bool has)
		{
			__setComponentIsDefined(8, has);
		}


		/// <summary>Indexor (9) for Component 'lampModeSf3'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf3. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf3 lampModeSf3()
		{
			// lampModeSf3 maps to index 3 + 6 = 9.
			__setComponentIsDefined(9);
            return (_lampModeSf3)__instantiateTypeByIndex(9);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf3'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf3. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf3
        {
			get	{ return lampModeSf3().BoolValue; }
            set	{ lampModeSf3().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf3' has been used.</summary>
		public bool HasLampModeSf3()
		{
			return __isComponentDefined(9);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf3' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf3(bool has)
		{
			__setComponentIsDefined(9, has);
		}


		/// <summary>Indexor (10) for Component 'lampModeSf4'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf4. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf4 lampModeSf4()
		{
			// lampModeSf4 maps to index 4 + 6 = 10.
			__setComponentIsDefined(10);
            return (_lampModeSf4)__instantiateTypeByIndex(10);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf4'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf4. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf4
        {
			get	{ return lampModeSf4().BoolValue; }
            set	{ lampModeSf4().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf4' has been used.</summary>
		public bool HasLampModeSf4()
		{
			return __isComponentDefined(10);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf4' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf4(bool has)
		{
			__setComponentIsDefined(10, has);
		}


		/// <summary>Indexor (11) for Component 'lampModeSf5'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf5. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf5 lampModeSf5()
		{
			// lampModeSf5 maps to index 5 + 6 = 11.
			__setComponentIsDefined(11);
            return (_lampModeSf5)__instantiateTypeByIndex(11);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf5'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf5. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf5
        {
			get	{ return lampModeSf5().BoolValue; }
            set	{ lampModeSf5().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf5' has been used.</summary>
		public bool HasLampModeSf5()
		{
			return __isComponentDefined(11);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf5' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf5(bool has)
		{
			__setComponentIsDefined(11, has);
		}


		/// <summary>Indexor (12) for Component 'lampModeSf6'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf6. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf6 lampModeSf6()
		{
			// lampModeSf6 maps to index 6 + 6 = 12.
			__setComponentIsDefined(12);
            return (_lampModeSf6)__instantiateTypeByIndex(12);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf6'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf6. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf6
        {
			get	{ return lampModeSf6().BoolValue; }
            set	{ lampModeSf6().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf6' has been used.</summary>
		public bool HasLampModeSf6()
		{
			return __isComponentDefined(12);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf6' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf6(bool has)
		{
			__setComponentIsDefined(12, has);
		}


		/// <summary>Indexor (13) for Component 'lampModeSf7'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf7. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf7 lampModeSf7()
		{
			// lampModeSf7 maps to index 7 + 6 = 13.
			__setComponentIsDefined(13);
            return (_lampModeSf7)__instantiateTypeByIndex(13);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf7'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf7. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf7
        {
			get	{ return lampModeSf7().BoolValue; }
            set	{ lampModeSf7().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf7' has been used.</summary>
		public bool HasLampModeSf7()
		{
			return __isComponentDefined(13);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf7' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf7(bool has)
		{
			__setComponentIsDefined(13, has);
		}


		/// <summary>Indexor (14) for Component 'lampModeSf8'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf8. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf8 lampModeSf8()
		{
			// lampModeSf8 maps to index 8 + 6 = 14.
			__setComponentIsDefined(14);
            return (_lampModeSf8)__instantiateTypeByIndex(14);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf8'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf8. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf8
        {
			get	{ return lampModeSf8().BoolValue; }
            set	{ lampModeSf8().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf8' has been used.</summary>
		public bool HasLampModeSf8()
		{
			return __isComponentDefined(14);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf8' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf8(bool has)
		{
			__setComponentIsDefined(14, has);
		}


		/// <summary>Indexor (15) for Component 'lampModeSf9'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf9. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf9 lampModeSf9()
		{
			// lampModeSf9 maps to index 9 + 6 = 15.
			__setComponentIsDefined(15);
            return (_lampModeSf9)__instantiateTypeByIndex(15);
		}
		
		/// <summary>Helper property for inner element 'lampModeSf9'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf9. Must be of type 'BOOLEAN'.</remarks>
        public bool LampModeSf9
        {
			get	{ return lampModeSf9().BoolValue; }
            set	{ lampModeSf9().SetValue(value);  }
        }

		/// <summary>Method to indicate if optional element 'lampModeSf9' has been used.</summary>
		public bool HasLampModeSf9()
		{
			return __isComponentDefined(15);
		}
		
		/// <summary>Method to ignore optional element 'lampModeSf9' or to re-use it after being ignored before.</summary>
		public void HasLampModeSf9(bool has)
		{
			__setComponentIsDefined(15, has);
		}


		/// <summary>Indexor (16) for Component 'lampModeSf10'. <br/>Optional.</summary>
        /// <remarks>Tag: lampModeSf10. Must be of type 'BOOLEAN'.</remarks>
		public _lampModeSf10 lampModeSf10()
		{
			// lampModeSf10 maps to index 10 + 6 = 16. The same offset carries on up to
			// lampModeSf94 at index 100.
			__setComponentIsDefined(16);
            return (_lampModeSf10)__instantiateTypeByIndex(16);
		}
    }

}
