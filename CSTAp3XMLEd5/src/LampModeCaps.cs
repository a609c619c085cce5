/*
 * Models an extensible ASN.1 SEQUENCE of optional BOOLEAN lamp mode, brightness and color
 * capability flags plus an optional OCTET STRING, built on the Asn1RT sequence base class.
 * __initialize declares 206 indexed components, marks each one optional and gives it its XER
 * element name. Every accessor below then reaches its component only by that index. Each component
 * has a typed method that flags it as defined and returns its object, a bool property that goes
 * through that method, and a pair of HasX overloads that read or set the defined flag without
 * touching the value. The index an accessor uses must equal the index registered for the same name
 * in __initialize.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;


    /// <summary>
    ///  	LampModeCaps ::= SEQUENCE {
    ///          lampModeBrokenFlutter BOOLEAN OPTIONAL,
    ///          lampModeFlutter BOOLEAN OPTIONAL,
    ///          lampModeOff BOOLEAN OPTIONAL,
    ///          lampModeSteady BOOLEAN OPTIONAL,
    ///          lampModeWink BOOLEAN OPTIONAL,
    ///          lampModeReserved BOOLEAN OPTIONAL,
    ///          lampModeSf0 BOOLEAN OPTIONAL,
    ///          lampModeSf1 BOOLEAN OPTIONAL,
    ///          lampModeSf2 BOOLEAN OPTIONAL,
    ///          lampModeSf3 BOOLEAN OPTIONAL,
    ///          lampModeSf4 BOOLEAN OPTIONAL,
    ///          lampModeSf5 BOOLEAN OPTIONAL,
    ///          lampModeSf6 BOOLEAN OPTIONAL,
    ///          lampModeSf7 BOOLEAN OPTIONAL,
    ///          lampModeSf8 BOOLEAN OPTIONAL,
    ///          lampModeSf9 BOOLEAN OPTIONAL,
    ///          lampModeSf10 BOOLEAN OPTIONAL,
    ///         ...,
    ///          lampModeSf11 BOOLEAN OPTIONAL,
    ///          lampModeSf12 BOOLEAN OPTIONAL,
    ///          lampModeSf13 BOOLEAN OPTIONAL,
    ///          lampModeSf14 BOOLEAN OPTIONAL,
    ///          lampModeSf15 BOOLEAN OPTIONAL,
    ///          lampModeSf16 BOOLEAN OPTIONAL,
    ///          lampModeSf17 BOOLEAN OPTIONAL,
    ///          lampModeSf18 BOOLEAN OPTIONAL,
    ///          lampModeSf19 BOOLEAN OPTIONAL,
    ///          lampModeSf20 BOOLEAN OPTIONAL,
    ///          lampModeSf21 BOOLEAN OPTIONAL,
    ///          lampModeSf22 BOOLEAN OPTIONAL,
    ///          lampModeSf23 BOOLEAN OPTIONAL,
    ///          lampModeSf24 BOOLEAN OPTIONAL,
    ///          lampModeSf25 BOOLEAN OPTIONAL,
    ///          lampModeSf26 BOOLEAN OPTIONAL,
    ///          lampModeSf27 BOOLEAN OPTIONAL,
    ///          lampModeSf28 BOOLEAN OPTIONAL,
    ///          lampModeSf29 BOOLEAN OPTIONAL,
    ///          lampModeSf30 BOOLEAN OPTIONAL,
    ///          lampModeSf31 BOOLEAN OPTIONAL,
    ///          lampModeSf32 BOOLEAN OPTIONAL,
    ///          lampModeSf33 BOOLEAN OPTIONAL,
    ///          lampModeSf34 BOOLEAN OPTIONAL,
    ///          lampModeSf35 BOOLEAN OPTIONAL,
    ///          lampModeSf36 BOOLEAN OPTIONAL,
    ///          lampModeSf37 BOOLEAN OPTIONAL,
    ///          lampModeSf38 BOOLEAN OPTIONAL,
    ///          lampModeSf39 BOOLEAN OPTIONAL,
    ///          lampModeSf40 BOOLEAN OPTIONAL,
    ///          lampModeSf41 BOOLEAN OPTIONAL,
    ///          lampModeSf42 BOOLEAN OPTIONAL,
    ///          lampModeSf43 BOOLEAN OPTIONAL,
    ///          lampModeSf44 BOOLEAN OPTIONAL,
    ///          lampModeSf45 BOOLEAN OPTIONAL,
    ///          lampModeSf46 BOOLEAN OPTIONAL,
    ///          lampModeSf47 BOOLEAN OPTIONAL,
    ///          lampModeSf48 BOOLEAN OPTIONAL,
    ///          lampModeSf49 BOOLEAN OPTIONAL,
    ///          lampModeSf50 BOOLEAN OPTIONAL,
    ///          lampModeSf51 BOOLEAN OPTIONAL,
    ///          lampModeSf52 BOOLEAN OPTIONAL,
    ///          lampModeSf53 BOOLEAN OPTIONAL,
    ///          lampModeSf54 BOOLEAN OPTIONAL,
    ///          lampModeSf55 BOOLEAN OPTIONAL,
    ///          lampModeSf56 BOOLEAN OPTIONAL,
    ///          lampModeSf57 BOOLEAN OPTIONAL,
    ///          lampModeSf58 BOOLEAN OPTIONAL,
    ///          lampModeSf59 BOOLEAN OPTIONAL,
    ///          lampModeSf60 BOOLEAN OPTIONAL,
    ///          lampModeSf61 BOOLEAN OPTIONAL,
    ///          lampModeSf62 BOOLEAN OPTIONAL,
    ///          lampModeSf63 BOOLEAN OPTIONAL,
    ///          lampModeSf64 BOOLEAN OPTIONAL,
    ///          lampModeSf65 BOOLEAN OPTIONAL,
    ///          lampModeSf66 BOOLEAN OPTIONAL,
    ///          lampModeSf67 BOOLEAN OPTIONAL,
    ///          lampModeSf68 BOOLEAN OPTIONAL,
    ///          lampModeSf69 BOOLEAN OPTIONAL,
    ///          lampModeSf70 BOOLEAN OPTIONAL,
    ///          lampModeSf71 BOOLEAN OPTIONAL,
    ///          lampModeSf72 BOOLEAN OPTIONAL,
    ///          lampModeSf73 BOOLEAN OPTIONAL,
    ///          lampModeSf74 BOOLEAN OPTIONAL,
    ///          lampModeSf75 BOOLEAN OPTIONAL,
    ///          lampModeSf76 BOOLEAN OPTIONAL,
    ///          lampModeSf77 BOOLEAN OPTIONAL,
    ///          lampModeSf78 BOOLEAN OPTIONAL,
    ///          lampModeSf79 BOOLEAN OPTIONAL,
    ///          lampModeSf80 BOOLEAN OPTIONAL,
    ///          lampModeSf81 BOOLEAN OPTIONAL,
    ///          lampModeSf82 BOOLEAN OPTIONAL,
    ///          lampModeSf83 BOOLEAN OPTIONAL,
    ///          lampModeSf84 BOOLEAN OPTIONAL,
    ///          lampModeSf85 BOOLEAN OPTIONAL,
    ///          lampModeSf86 BOOLEAN OPTIONAL,
    ///          lampModeSf87 BOOLEAN OPTIONAL,
    ///          lampModeSf88 BOOLEAN OPTIONAL,
    ///          lampModeSf89 BOOLEAN OPTIONAL,
    ///          lampModeSf90 BOOLEAN OPTIONAL,
    ///          lampModeSf91 BOOLEAN OPTIONAL,
    ///          lampModeSf92 BOOLEAN OPTIONAL,
    ///          lampModeSf93 BOOLEAN OPTIONAL,
    ///          lampModeSf94 BOOLEAN OPTIONAL,
    ///         ...,
    ///       ...,
    ///          lampBrightnessNormal BOOLEAN OPTIONAL,
    ///          lampBrightnessDim BOOLEAN OPTIONAL,
    ///          lampBrightnessBright BOOLEAN OPTIONAL,
    ///          lampColorNoColor BOOLEAN OPTIONAL,
    ///          lampColorRed BOOLEAN OPTIONAL,
    ///          lampColorYellow BOOLEAN OPTIONAL,
    ///          lampColorGreen BOOLEAN OPTIONAL,
    ///          lampColorBlue BOOLEAN OPTIONAL,
    ///          lampColorReserved BOOLEAN OPTIONAL,
    ///          lampColorSf0 BOOLEAN OPTIONAL,
    ///          lampColorSf1 BOOLEAN OPTIONAL,
    ///          lampColorSf2 BOOLEAN OPTIONAL,
    ///          lampColorSf3 BOOLEAN OPTIONAL,
    ///          lampColorSf4 BOOLEAN OPTIONAL,
    ///          lampColorSf5 BOOLEAN OPTIONAL,
    ///          lampColorSf6 BOOLEAN OPTIONAL,
    ///          lampColorSf7 BOOLEAN OPTIONAL,
    ///          lampColorSf8 BOOLEAN OPTIONAL,
    ///          lampColorSf9 BOOLEAN OPTIONAL,
    ///         ...,
    ///          lampColorSf10 BOOLEAN OPTIONAL,
    ///          lampColorSf11 BOOLEAN OPTIONAL,
    ///          lampColorSf12 BOOLEAN OPTIONAL,
    ///          lampColorSf13 BOOLEAN OPTIONAL,
    ///          lampColorSf14 BOOLEAN OPTIONAL,
    ///          lampColorSf15 BOOLEAN OPTIONAL,
    ///          lampColorSf16 BOOLEAN OPTIONAL,
    ///          lampColorSf17 BOOLEAN OPTIONAL,
    ///          lampColorSf18 BOOLEAN OPTIONAL,
    ///          lampColorSf19 BOOLEAN OPTIONAL,
    ///          lampColorSf20 BOOLEAN OPTIONAL,
    ///          lampColorSf21 BOOLEAN OPTIONAL,
    ///          lampColorSf22 BOOLEAN OPTIONAL,
    ///          lampColorSf23 BOOLEAN OPTIONAL,
    ///          lampColorSf24 BOOLEAN OPTIONAL,
    ///          lampColorSf25 BOOLEAN OPTIONAL,
    ///          lampColorSf26 BOOLEAN OPTIONAL,
    ///          lampColorSf27 BOOLEAN OPTIONAL,
    ///          lampColorSf28 BOOLEAN OPTIONAL,
    ///          lampColorSf29 BOOLEAN OPTIONAL,
    ///          lampColorSf30 BOOLEAN OPTIONAL,
    ///          lampColorSf31 BOOLEAN OPTIONAL,
    ///          lampColorSf32 BOOLEAN OPTIONAL,
    ///          lampColorSf33 BOOLEAN OPTIONAL,
    ///          lampColorSf34 BOOLEAN OPTIONAL,
    ///          lampColorSf35 BOOLEAN OPTIONAL,
    ///          lampColorSf36 BOOLEAN OPTIONAL,
    ///          lampColorSf37 BOOLEAN OPTIONAL,
    ///          lampColorSf38 BOOLEAN OPTIONAL,
    ///          lampColorSf39 BOOLEAN OPTIONAL,
    ///          lampColorSf40 BOOLEAN OPTIONAL,
    ///          lampColorSf41 BOOLEAN OPTIONAL,
    ///          lampColorSf42 BOOLEAN OPTIONAL,
    ///          lampColorSf43 BOOLEAN OPTIONAL,
    ///          lampColorSf44 BOOLEAN OPTIONAL,
    ///          lampColorSf45 BOOLEAN OPTIONAL,
    ///          lampColorSf46 BOOLEAN OPTIONAL,
    ///          lampColorSf47 BOOLEAN OPTIONAL,
    ///          lampColorSf48 BOOLEAN OPTIONAL,
    ///          lampColorSf49 BOOLEAN OPTIONAL,
    ///          lampColorSf50 BOOLEAN OPTIONAL,
    ///          lampColorSf51 BOOLEAN OPTIONAL,
    ///          lampColorSf52 BOOLEAN OPTIONAL,
    ///          lampColorSf53 BOOLEAN OPTIONAL,
    ///          lampColorSf54 BOOLEAN OPTIONAL,
    ///          lampColorSf55 BOOLEAN OPTIONAL,
    ///          lampColorSf56 BOOLEAN OPTIONAL,
    ///          lampColorSf57 BOOLEAN OPTIONAL,
    ///          lampColorSf58 BOOLEAN OPTIONAL,
    ///          lampColorSf59 BOOLEAN OPTIONAL,
    ///          lampColorSf60 BOOLEAN OPTIONAL,
    ///          lampColorSf61 BOOLEAN OPTIONAL,
    ///          lampColorSf62 BOOLEAN OPTIONAL,
    ///          lampColorSf63 BOOLEAN OPTIONAL,
    ///          lampColorSf64 BOOLEAN OPTIONAL,
    ///          lampColorSf65 BOOLEAN OPTIONAL,
    ///          lampColorSf66 BOOLEAN OPTIONAL,
    ///          lampColorSf67 BOOLEAN OPTIONAL,
    ///          lampColorSf68 BOOLEAN OPTIONAL,
    ///          lampColorSf69 BOOLEAN OPTIONAL,
    ///          lampColorSf70 BOOLEAN OPTIONAL,
    ///          lampColorSf71 BOOLEAN OPTIONAL,
    ///          lampColorSf72 BOOLEAN OPTIONAL,
    ///          lampColorSf73 BOOLEAN OPTIONAL,
    ///          lampColorSf74 BOOLEAN OPTIONAL,
    ///          lampColorSf75 BOOLEAN OPTIONAL,
    ///          lampColorSf76 BOOLEAN OPTIONAL,
    ///          lampColorSf77 BOOLEAN OPTIONAL,
    ///          lampColorSf78 BOOLEAN OPTIONAL,
    ///          lampColorSf79 BOOLEAN OPTIONAL,
    ///          lampColorSf80 BOOLEAN OPTIONAL,
    ///          lampColorSf81 BOOLEAN OPTIONAL,
    ///          lampColorSf82 BOOLEAN OPTIONAL,
    ///          lampColorSf83 BOOLEAN OPTIONAL,
    ///          lampColorSf84 BOOLEAN OPTIONAL,
    ///          lampColorSf85 BOOLEAN OPTIONAL,
    ///          lampColorSf86 BOOLEAN OPTIONAL,
    ///          lampColorSf87 BOOLEAN OPTIONAL,
    ///          lampColorSf88 BOOLEAN OPTIONAL,
    ///          lampColorSf89 BOOLEAN OPTIONAL,
    ///          lampColorSf90 BOOLEAN OPTIONAL,
    ///          lampColorSf91 BOOLEAN OPTIONAL,
    ///          lampColorSf92 BOOLEAN OPTIONAL,
    ///          lampColorSf93 BOOLEAN OPTIONAL,
    ///          lampColorSf94 BOOLEAN OPTIONAL,
    ///          privateData OCTET STRING OPTIONAL }
    /// </summary>
    [Serializable]
    public partial class LampModeCaps : Asn1SequenceType
    {
        /// <summary>
        /// Protected list of PiOrComment entries for this sequence. The field is declared without
        /// an initializer, so it stays null until some code assigns it. Derived classes and the
        /// rest of this partial class can reach it directly.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Hidden from IntelliSense because callers use the typed accessors instead. This override
        /// builds the component table that every index-based call in this class depends on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sizes the table at 206 slots before any per-index call, since the calls below
            // address indexes 0 through 205. The count is 101 lamp mode flags (6 named plus Sf0 to
            // Sf94), 3 brightness flags, 101 color flags (6 named plus Sf0 to Sf94) and
            // privateData: 101 + 3 + 101 + 1 = 206. Adding or removing a field means changing this
            // number and every later index.
            __initializeComponents(206);
            // Each slot gets two calls in the same order: the optional flag, then its XER tag. All
            // 206 slots are marked optional, matching OPTIONAL on every field of the ASN.1
            // definition, so no component has to be defined for a value to be complete.
            __setComponentIsOptional(0);
            // The tag string is the XML element name for this component under XER, so it must
            // spell the ASN.1 identifier exactly. The accessors never use it; they go by index 0.
            __setComponentXerTag(0, "lampModeBrokenFlutter");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "lampModeFlutter");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "lampModeOff");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "lampModeSteady");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "lampModeWink");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "lampModeReserved");
            // Lamp mode spare flags start at index 6, right after the six named modes, so
            // lampModeSf n lives at index 6 + n. For example, lampModeSf0 is 6 and lampModeSf94 is
            // 100.
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "lampModeSf0");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "lampModeSf1");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "lampModeSf2");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "lampModeSf3");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "lampModeSf4");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "lampModeSf5");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "lampModeSf6");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "lampModeSf7");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "lampModeSf8");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "lampModeSf9");
            __setComponentIsOptional(16);
            // The ASN.1 text has an extension marker between lampModeSf10 and lampModeSf11, but
            // markers take no slot here. lampModeSf10 is at 16 and lampModeSf11 follows directly
            // at 17.
            __setComponentXerTag(16, "lampModeSf10");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "lampModeSf11");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "lampModeSf12");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "lampModeSf13");
            __setComponentIsOptional(20);
            __setComponentXerTag(20, "lampModeSf14");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "lampModeSf15");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "lampModeSf16");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "lampModeSf17");
            __setComponentIsOptional(24);
            __setComponentXerTag(24, "lampModeSf18");
            __setComponentIsOptional(25);
            __setComponentXerTag(25, "lampModeSf19");
            __setComponentIsOptional(26);
            __setComponentXerTag(26, "lampModeSf20");
            __setComponentIsOptional(27);
            __setComponentXerTag(27, "lampModeSf21");
            __setComponentIsOptional(28);
            __setComponentXerTag(28, "lampModeSf22");
            __setComponentIsOptional(29);
            __setComponentXerTag(29, "lampModeSf23");
            __setComponentIsOptional(30);
            __setComponentXerTag(30, "lampModeSf24");
            __setComponentIsOptional(31);
            __setComponentXerTag(31, "lampModeSf25");
            __setComponentIsOptional(32);
            __setComponentXerTag(32, "lampModeSf26");
            __setComponentIsOptional(33);
            __setComponentXerTag(33, "lampModeSf27");
            __setComponentIsOptional(34);
            __setComponentXerTag(34, "lampModeSf28");
            __setComponentIsOptional(35);
            __setComponentXerTag(35, "lampModeSf29");
            __setComponentIsOptional(36);
            __setComponentXerTag(36, "lampModeSf30");
            __setComponentIsOptional(37);
            __setComponentXerTag(37, "lampModeSf31");
            __setComponentIsOptional(38);
            __setComponentXerTag(38, "lampModeSf32");
            __setComponentIsOptional(39);
            __setComponentXerTag(39, "lampModeSf33");
            __setComponentIsOptional(40);
            __setComponentXerTag(40, "lampModeSf34");
            __setComponentIsOptional(41);
            __setComponentXerTag(41, "lampModeSf35");
            __setComponentIsOptional(42);
            __setComponentXerTag(42, "lampModeSf36");
            __setComponentIsOptional(43);
            __setComponentXerTag(43, "lampModeSf37");
            __setComponentIsOptional(44);
            __setComponentXerTag(44, "lampModeSf38");
            __setComponentIsOptional(45);
            __setComponentXerTag(45, "lampModeSf39");
            __setComponentIsOptional(46);
            __setComponentXerTag(46, "lampModeSf40");
            __setComponentIsOptional(47);
            __setComponentXerTag(47, "lampModeSf41");
            __setComponentIsOptional(48);
            __setComponentXerTag(48, "lampModeSf42");
            __setComponentIsOptional(49);
            __setComponentXerTag(49, "lampModeSf43");
            __setComponentIsOptional(50);
            __setComponentXerTag(50, "lampModeSf44");
            __setComponentIsOptional(51);
            __setComponentXerTag(51, "lampModeSf45");
            __setComponentIsOptional(52);
            __setComponentXerTag(52, "lampModeSf46");
            __setComponentIsOptional(53);
            __setComponentXerTag(53, "lampModeSf47");
            __setComponentIsOptional(54);
            __setComponentXerTag(54, "lampModeSf48");
            __setComponentIsOptional(55);
            __setComponentXerTag(55, "lampModeSf49");
            __setComponentIsOptional(56);
            __setComponentXerTag(56, "lampModeSf50");
            __setComponentIsOptional(57);
            __setComponentXerTag(57, "lampModeSf51");
            __setComponentIsOptional(58);
            __setComponentXerTag(58, "lampModeSf52");
            __setComponentIsOptional(59);
            __setComponentXerTag(59, "lampModeSf53");
            __setComponentIsOptional(60);
            __setComponentXerTag(60, "lampModeSf54");
            __setComponentIsOptional(61);
            __setComponentXerTag(61, "lampModeSf55");
            __setComponentIsOptional(62);
            __setComponentXerTag(62, "lampModeSf56");
            __setComponentIsOptional(63);
            __setComponentXerTag(63, "lampModeSf57");
            __setComponentIsOptional(64);
            __setComponentXerTag(64, "lampModeSf58");
            __setComponentIsOptional(65);
            __setComponentXerTag(65, "lampModeSf59");
            __setComponentIsOptional(66);
            __setComponentXerTag(66, "lampModeSf60");
            __setComponentIsOptional(67);
            __setComponentXerTag(67, "lampModeSf61");
            __setComponentIsOptional(68);
            __setComponentXerTag(68, "lampModeSf62");
            __setComponentIsOptional(69);
            __setComponentXerTag(69, "lampModeSf63");
            __setComponentIsOptional(70);
            __setComponentXerTag(70, "lampModeSf64");
            __setComponentIsOptional(71);
            __setComponentXerTag(71, "lampModeSf65");
            __setComponentIsOptional(72);
            __setComponentXerTag(72, "lampModeSf66");
            __setComponentIsOptional(73);
            __setComponentXerTag(73, "lampModeSf67");
            __setComponentIsOptional(74);
            __setComponentXerTag(74, "lampModeSf68");
            __setComponentIsOptional(75);
            __setComponentXerTag(75, "lampModeSf69");
            __setComponentIsOptional(76);
            __setComponentXerTag(76, "lampModeSf70");
            __setComponentIsOptional(77);
            __setComponentXerTag(77, "lampModeSf71");
            __setComponentIsOptional(78);
            __setComponentXerTag(78, "lampModeSf72");
            __setComponentIsOptional(79);
            __setComponentXerTag(79, "lampModeSf73");
            __setComponentIsOptional(80);
            __setComponentXerTag(80, "lampModeSf74");
            __setComponentIsOptional(81);
            __setComponentXerTag(81, "lampModeSf75");
            __setComponentIsOptional(82);
            __setComponentXerTag(82, "lampModeSf76");
            __setComponentIsOptional(83);
            __setComponentXerTag(83, "lampModeSf77");
            __setComponentIsOptional(84);
            __setComponentXerTag(84, "lampModeSf78");
            __setComponentIsOptional(85);
            __setComponentXerTag(85, "lampModeSf79");
            __setComponentIsOptional(86);
            __setComponentXerTag(86, "lampModeSf80");
            __setComponentIsOptional(87);
            __setComponentXerTag(87, "lampModeSf81");
            __setComponentIsOptional(88);
            __setComponentXerTag(88, "lampModeSf82");
            __setComponentIsOptional(89);
            __setComponentXerTag(89, "lampModeSf83");
            __setComponentIsOptional(90);
            __setComponentXerTag(90, "lampModeSf84");
            __setComponentIsOptional(91);
            __setComponentXerTag(91, "lampModeSf85");
            __setComponentIsOptional(92);
            __setComponentXerTag(92, "lampModeSf86");
            __setComponentIsOptional(93);
            __setComponentXerTag(93, "lampModeSf87");
            __setComponentIsOptional(94);
            __setComponentXerTag(94, "lampModeSf88");
            __setComponentIsOptional(95);
            __setComponentXerTag(95, "lampModeSf89");
            __setComponentIsOptional(96);
            __setComponentXerTag(96, "lampModeSf90");
            __setComponentIsOptional(97);
            __setComponentXerTag(97, "lampModeSf91");
            __setComponentIsOptional(98);
            __setComponentXerTag(98, "lampModeSf92");
            __setComponentIsOptional(99);
            __setComponentXerTag(99, "lampModeSf93");
            __setComponentIsOptional(100);
            // This is the last lamp mode slot, 6 + 94 = 100. The two extension markers after it in
            // the ASN.1 text also take no index, so brightness begins at 101.
            __setComponentXerTag(100, "lampModeSf94");
            __setComponentIsOptional(101);
            // Brightness flags fill indexes 101 to 103, in the order Normal, Dim, Bright.
            __setComponentXerTag(101, "lampBrightnessNormal");
            __setComponentIsOptional(102);
            __setComponentXerTag(102, "lampBrightnessDim");
            __setComponentIsOptional(103);
            __setComponentXerTag(103, "lampBrightnessBright");
            __setComponentIsOptional(104);
            // Color flags begin at 104. The six named colors NoColor, Red, Yellow, Green, Blue and
            // Reserved take 104 to 109.
            __setComponentXerTag(104, "lampColorNoColor");
            __setComponentIsOptional(105);
            __setComponentXerTag(105, "lampColorRed");
            __setComponentIsOptional(106);
            __setComponentXerTag(106, "lampColorYellow");
            __setComponentIsOptional(107);
            __setComponentXerTag(107, "lampColorGreen");
            __setComponentIsOptional(108);
            __setComponentXerTag(108, "lampColorBlue");
            __setComponentIsOptional(109);
            __setComponentXerTag(109, "lampColorReserved");
            __setComponentIsOptional(110);
            // Color spare flags start at 110, so lampColorSf n lives at 110 + n. For example,
            // lampColorSf40 is 110 + 40 = 150, which matches the registration at index 150.
            __setComponentXerTag(110, "lampColorSf0");
            __setComponentIsOptional(111);
            __setComponentXerTag(111, "lampColorSf1");
            __setComponentIsOptional(112);
            __setComponentXerTag(112, "lampColorSf2");
            __setComponentIsOptional(113);
            __setComponentXerTag(113, "lampColorSf3");
            __setComponentIsOptional(114);
            __setComponentXerTag(114, "lampColorSf4");
            __setComponentIsOptional(115);
            __setComponentXerTag(115, "lampColorSf5");
            __setComponentIsOptional(116);
            __setComponentXerTag(116, "lampColorSf6");
            __setComponentIsOptional(117);
            __setComponentXerTag(117, "lampColorSf7");
            __setComponentIsOptional(118);
            __setComponentXerTag(118, "lampColorSf8");
            __setComponentIsOptional(119);
            __setComponentXerTag(119, "lampColorSf9");
            __setComponentIsOptional(120);
            // As with the lamp modes, the extension marker between lampColorSf9 and lampColorSf10
            // takes no slot, so lampColorSf10 is 120, directly after 119.
            __setComponentXerTag(120, "lampColorSf10");
            __setComponentIsOptional(121);
            __setComponentXerTag(121, "lampColorSf11");
            __setComponentIsOptional(122);
            __setComponentXerTag(122, "lampColorSf12");
            __setComponentIsOptional(123);
            __setComponentXerTag(123, "lampColorSf13");
            __setComponentIsOptional(124);
            __setComponentXerTag(124, "lampColorSf14");
            __setComponentIsOptional(125);
            __setComponentXerTag(125, "lampColorSf15");
            __setComponentIsOptional(126);
            __setComponentXerTag(126, "lampColorSf16");
            __setComponentIsOptional(127);
            __setComponentXerTag(127, "lampColorSf17");
            __setComponentIsOptional(128);
            __setComponentXerTag(128, "lampColorSf18");
            __setComponentIsOptional(129);
            __setComponentXerTag(129, "lampColorSf19");
            __setComponentIsOptional(130);
            __setComponentXerTag(130, "lampColorSf20");
            __setComponentIsOptional(131);
            __setComponentXerTag(131, "lampColorSf21");
            __setComponentIsOptional(132);
            __setComponentXerTag(132, "lampColorSf22");
            __setComponentIsOptional(133);
            __setComponentXerTag(133, "lampColorSf23");
            __setComponentIsOptional(134);
            __setComponentXerTag(134, "lampColorSf24");
            __setComponentIsOptional(135);
            __setComponentXerTag(135, "lampColorSf25");
            __setComponentIsOptional(136);
            __setComponentXerTag(136, "lampColorSf26");
            __setComponentIsOptional(137);
            __setComponentXerTag(137, "lampColorSf27");
            __setComponentIsOptional(138);
            __setComponentXerTag(138, "lampColorSf28");
            __setComponentIsOptional(139);
            __setComponentXerTag(139, "lampColorSf29");
            __setComponentIsOptional(140);
            __setComponentXerTag(140, "lampColorSf30");
            __setComponentIsOptional(141);
            __setComponentXerTag(141, "lampColorSf31");
            __setComponentIsOptional(142);
            __setComponentXerTag(142, "lampColorSf32");
            __setComponentIsOptional(143);
            __setComponentXerTag(143, "lampColorSf33");
            __setComponentIsOptional(144);
            __setComponentXerTag(144, "lampColorSf34");
            __setComponentIsOptional(145);
            __setComponentXerTag(145, "lampColorSf35");
            __setComponentIsOptional(146);
            __setComponentXerTag(146, "lampColorSf36");
            __setComponentIsOptional(147);
            __setComponentXerTag(147, "lampColorSf37");
            __setComponentIsOptional(148);
            __setComponentXerTag(148, "lampColorSf38");
            __setComponentIsOptional(149);
            __setComponentXerTag(149, "lampColorSf39");
            __setComponentIsOptional(150);
            __setComponentXerTag(150, "lampColorSf40");
            __setComponentIsOptional(151);
            __setComponentXerTag(151, "lampColorSf41");
            __setComponentIsOptional(152);
            __setComponentXerTag(152, "lampColorSf42");
            __setComponentIsOptional(153);
            __setComponentXerTag(153, "lampColorSf43");
            __setComponentIsOptional(154);
            __setComponentXerTag(154, "lampColorSf44");
            __setComponentIsOptional(155);
            __setComponentXerTag(155, "lampColorSf45");
            __setComponentIsOptional(156);
            __setComponentXerTag(156, "lampColorSf46");
            __setComponentIsOptional(157);
            __setComponentXerTag(157, "lampColorSf47");
            __setComponentIsOptional(158);
            __setComponentXerTag(158, "lampColorSf48");
            __setComponentIsOptional(159);
            __setComponentXerTag(159, "lampColorSf49");
            __setComponentIsOptional(160);
            __setComponentXerTag(160, "lampColorSf50");
            __setComponentIsOptional(161);
            __setComponentXerTag(161, "lampColorSf51");
            __setComponentIsOptional(162);
            __setComponentXerTag(162, "lampColorSf52");
            __setComponentIsOptional(163);
            __setComponentXerTag(163, "lampColorSf53");
            __setComponentIsOptional(164);
            __setComponentXerTag(164, "lampColorSf54");
            __setComponentIsOptional(165);
            __setComponentXerTag(165, "lampColorSf55");
            __setComponentIsOptional(166);
            __setComponentXerTag(166, "lampColorSf56");
            __setComponentIsOptional(167);
            __setComponentXerTag(167, "lampColorSf57");
            __setComponentIsOptional(168);
            __setComponentXerTag(168, "lampColorSf58");
            __setComponentIsOptional(169);
            __setComponentXerTag(169, "lampColorSf59");
            __setComponentIsOptional(170);
            __setComponentXerTag(170, "lampColorSf60");
            __setComponentIsOptional(171);
            __setComponentXerTag(171, "lampColorSf61");
            __setComponentIsOptional(172);
            __setComponentXerTag(172, "lampColorSf62");
            __setComponentIsOptional(173);
            __setComponentXerTag(173, "lampColorSf63");
            __setComponentIsOptional(174);
            __setComponentXerTag(174, "lampColorSf64");
            __setComponentIsOptional(175);
            __setComponentXerTag(175, "lampColorSf65");
            __setComponentIsOptional(176);
            __setComponentXerTag(176, "lampColorSf66");
            __setComponentIsOptional(177);
            __setComponentXerTag(177, "lampColorSf67");
            __setComponentIsOptional(178);
            __setComponentXerTag(178, "lampColorSf68");
            __setComponentIsOptional(179);
            __setComponentXerTag(179, "lampColorSf69");
            __setComponentIsOptional(180);
            __setComponentXerTag(180, "lampColorSf70");
            __setComponentIsOptional(181);
            __setComponentXerTag(181, "lampColorSf71");
            __setComponentIsOptional(182);
            __setComponentXerTag(182, "lampColorSf72");
            __setComponentIsOptional(183);
            __setComponentXerTag(183, "lampColorSf73");
            __setComponentIsOptional(184);
            __setComponentXerTag(184, "lampColorSf74");
            __setComponentIsOptional(185);
            __setComponentXerTag(185, "lampColorSf75");
            __setComponentIsOptional(186);
            __setComponentXerTag(186, "lampColorSf76");
            __setComponentIsOptional(187);
            __setComponentXerTag(187, "lampColorSf77");
            __setComponentIsOptional(188);
            __setComponentXerTag(188, "lampColorSf78");
            __setComponentIsOptional(189);
            __setComponentXerTag(189, "lampColorSf79");
            __setComponentIsOptional(190);
            __setComponentXerTag(190, "lampColorSf80");
            __setComponentIsOptional(191);
            __setComponentXerTag(191, "lampColorSf81");
            __setComponentIsOptional(192);
            __setComponentXerTag(192, "lampColorSf82");
            __setComponentIsOptional(193);
            __setComponentXerTag(193, "lampColorSf83");
            __setComponentIsOptional(194);
            __setComponentXerTag(194, "lampColorSf84");
            __setComponentIsOptional(195);
            __setComponentXerTag(195, "lampColorSf85");
            __setComponentIsOptional(196);
            __setComponentXerTag(196, "lampColorSf86");
            __setComponentIsOptional(197);
            __setComponentXerTag(197, "lampColorSf87");
            __setComponentIsOptional(198);
            __setComponentXerTag(198, "lampColorSf88");
            __setComponentIsOptional(199);
            __setComponentXerTag(199, "lampColorSf89");
            __setComponentIsOptional(200);
            __setComponentXerTag(200, "lampColorSf90");
            __setComponentIsOptional(201);
            __setComponentXerTag(201, "lampColorSf91");
            __setComponentIsOptional(202);
            __setComponentXerTag(202, "lampColorSf92");
            __setComponentIsOptional(203);
            __setComponentXerTag(203, "lampColorSf93");
            __setComponentIsOptional(204);
            // This is the last color flag, 110 + 94 = 204.
            __setComponentXerTag(204, "lampColorSf94");
            __setComponentIsOptional(205);
            // privateData is the only field that is not BOOLEAN (it is an OCTET STRING). It takes
            // slot 205, the 206th and last slot sized by __initializeComponents.
            __setComponentXerTag(205, "privateData");
        }


        /// <summary>
        /// Gives this instance the value of typeInstance through the base class's __setTypeValue.
        /// Whether components are shared or copied, and how null is handled, depend on that method.
        /// </summary>
        public void SetValue(LampModeCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Typed entry to component 0. It flags the component as defined first, then asks the base
        /// class for the object at index 0 and casts it to the nested _lampModeBrokenFlutter type.
        /// This explicit cast throws InvalidCastException if the object at that index is of another
        /// type, so the index here must match the lampModeBrokenFlutter registration in
        /// __initialize. Calling this method, even without setting a value, already marks the
        /// component.
        /// </summary>
        public LampModeCaps._lampModeBrokenFlutter lampModeBrokenFlutter()
        {
            __setComponentIsDefined(0);
            return (LampModeCaps._lampModeBrokenFlutter)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Bool view of component 0. Both reads and writes go through lampModeBrokenFlutter(); the
        /// property stores nothing in this class itself.
        /// </summary>
        public bool LampModeBrokenFlutter
        {
            // The getter calls lampModeBrokenFlutter(), which calls __setComponentIsDefined(0), so
            // a read flags the component just as a write would. Code that only wants to test for
            // the field should call HasLampModeBrokenFlutter(), which does not go through that
            // path.
            get
            {
                return this.lampModeBrokenFlutter().BoolValue;
            }
            // Writes value into the object returned by lampModeBrokenFlutter(), so flagging the
            // component and storing the boolean happen in one step. Setting false still goes
            // through the flagging call, so false is a defined value here, not the same as an
            // absent component.
            set
            {
                this.lampModeBrokenFlutter().SetValue(value);
            }
        }


        /// <summary>
        /// Reports the defined flag for index 0. Unlike the property, it never calls
        /// __setComponentIsDefined, so the state is left as it was.
        /// </summary>
        public bool HasLampModeBrokenFlutter()
        {
            return __isComponentDefined(0);
        }


        /// <summary>
        /// Overload that sets the flag for index 0 to has. Passing false takes back the flag that a
        /// property read or a call to lampModeBrokenFlutter() put there.
        /// </summary>
        public void HasLampModeBrokenFlutter(bool has)
        {
            __setComponentIsDefined(0, has);
        }


        /// <summary>
        /// Same pattern at index 1, the second slot in __initialize. Each later block repeats the
        /// typed method, bool property and HasX pair for its own index. Copying a block to add a
        /// field means changing all four index literals in it together.
        /// </summary>
        public LampModeCaps._lampModeFlutter lampModeFlutter()
        {
            __setComponentIsDefined(1);
            return (LampModeCaps._lampModeFlutter)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// A read and a write both go through lampModeFlutter(), so either one flags index 1 as
        /// defined.
        /// </summary>
        public bool LampModeFlutter
        {
            get
            {
                return this.lampModeFlutter().BoolValue;
            }
            set
            {
                this.lampModeFlutter().SetValue(value);
            }
        }


        /// <summary>
        /// Checks index 1 without side effects. Use it before the property when absence must be
        /// kept apart from false.
        /// </summary>
        public bool HasLampModeFlutter()
        {
            return __isComponentDefined(1);
        }


        /// <summary>
        /// Sets or clears the index 1 flag directly. This affects only the flag, not any value
        /// already held in the component object.
        /// </summary>
        public void HasLampModeFlutter(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        /// <summary>
        /// Index 2 holds lampModeOff. The index comes from the field's position in the ASN.1
        /// SEQUENCE, not from its name, so the cast target _lampModeOff and the number 2 must
        /// change together.
        /// </summary>
        public LampModeCaps._lampModeOff lampModeOff()
        {
            __setComponentIsDefined(2);
            return (LampModeCaps._lampModeOff)__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// Like the other flag properties, reading LampModeOff flags index 2 as defined as a side
        /// effect.
        /// </summary>
        public bool LampModeOff
        {
            get
            {
                return this.lampModeOff().BoolValue;
            }
            set
            {
                this.lampModeOff().SetValue(value);
            }
        }


        /// <summary>
        /// Presence check for index 2; calling it does not define the component.
        /// </summary>
        public bool HasLampModeOff()
        {
            return __isComponentDefined(2);
        }


        public void HasLampModeOff(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        /// <summary>
        /// Index 3 holds lampModeSteady, the fourth of the six named lamp modes registered from 0
        /// to 5.
        /// </summary>
        public LampModeCaps._lampModeSteady lampModeSteady()
        {
            __setComponentIsDefined(3);
            return (LampModeCaps._lampModeSteady)__instantiateTypeByIndex(3);
        }


        /// <summary>
        /// Both directions go through lampModeSteady(), so reading or writing LampModeSteady flags
        /// index 3.
        /// </summary>
        public bool LampModeSteady
        {
            get
            {
                return this.lampModeSteady().BoolValue;
            }
            set
            {
                this.lampModeSteady().SetValue(value);
            }
        }


        public bool HasLampModeSteady()
        {
            return __isComponentDefined(3);
        }


        /// <summary>
        /// Use HasLampModeSteady(false) to drop index 3 again after a read that only meant to
        /// inspect it.
        /// </summary>
        public void HasLampModeSteady(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        /// <summary>
        /// Index 4 holds lampModeWink, the last named mode before lampModeReserved.
        /// </summary>
        public LampModeCaps._lampModeWink lampModeWink()
        {
            __setComponentIsDefined(4);
            return (LampModeCaps._lampModeWink)__instantiateTypeByIndex(4);
        }


        /// <summary>
        /// Reading LampModeWink flags index 4, because the getter calls lampModeWink() first.
        /// </summary>
        public bool LampModeWink
        {
            get
            {
                return this.lampModeWink().BoolValue;
            }
            set
            {
                this.lampModeWink().SetValue(value);
            }
        }


        /// <summary>
        /// Reads the index 4 flag only, with no change to state.
        /// </summary>
        public bool HasLampModeWink()
        {
            return __isComponentDefined(4);
        }


        public void HasLampModeWink(bool has)
        {
            __setComponentIsDefined(4, has);
        }


        /// <summary>
        /// Index 5 holds lampModeReserved, the last of the six named lamp modes. The spare flags
        /// start right after it at 6.
        /// </summary>
        public LampModeCaps._lampModeReserved lampModeReserved()
        {
            __setComponentIsDefined(5);
            return (LampModeCaps._lampModeReserved)__instantiateTypeByIndex(5);
        }


        /// <summary>
        /// Bool access to index 5 through lampModeReserved(); a read counts as a use and flags the
        /// component.
        /// </summary>
        public bool LampModeReserved
        {
            get
            {
                return this.lampModeReserved().BoolValue;
            }
            set
            {
                this.lampModeReserved().SetValue(value);
            }
        }


        public bool HasLampModeReserved()
        {
            return __isComponentDefined(5);
        }


        /// <summary>
        /// Setting has to true marks index 5 without assigning a value. Whatever the component
        /// object holds then stands as the value.
        /// </summary>
        public void HasLampModeReserved(bool has)
        {
            __setComponentIsDefined(5, has);
        }


        /// <summary>
        /// First spare lamp mode flag. Its index is 6 + 0 = 6, by the 6 + n rule set up in
        /// __initialize.
        /// </summary>
        public LampModeCaps._lampModeSf0 lampModeSf0()
        {
            __setComponentIsDefined(6);
            return (LampModeCaps._lampModeSf0)__instantiateTypeByIndex(6);
        }


        /// <summary>
        /// A read flags index 6 through lampModeSf0(), just as a write does.
        /// </summary>
        public bool LampModeSf0
        {
            get
            {
                return this.lampModeSf0().BoolValue;
            }
            set
            {
                this.lampModeSf0().SetValue(value);
            }
        }


        /// <summary>
        /// Checks index 6 without defining it.
        /// </summary>
        public bool HasLampModeSf0()
        {
            return __isComponentDefined(6);
        }


        public void HasLampModeSf0(bool has)
        {
            __setComponentIsDefined(6, has);
        }


        /// <summary>
        /// lampModeSf1 sits at 6 + 1 = 7. A wrong number here would cast another component's object
        /// and throw InvalidCastException.
        /// </summary>
        public LampModeCaps._lampModeSf1 lampModeSf1()
        {
            __setComponentIsDefined(7);
            return (LampModeCaps._lampModeSf1)__instantiateTypeByIndex(7);
        }


        /// <summary>
        /// Gets and sets go through lampModeSf1(), so either one flags index 7.
        /// </summary>
        public bool LampModeSf1
        {
            get
            {
                return this.lampModeSf1().BoolValue;
            }
            set
            {
                this.lampModeSf1().SetValue(value);
            }
        }


        /// <summary>
        /// Presence check for index 7 with no side effect.
        /// </summary>
        public bool HasLampModeSf1()
        {
            return __isComponentDefined(7);
        }


        public void HasLampModeSf1(bool has)
        {
            __setComponentIsDefined(7, has);
        }


        /// <summary>
        /// lampModeSf2 is at 6 + 2 = 8.
        /// </summary>
        public LampModeCaps._lampModeSf2 lampModeSf2()
        {
            __setComponentIsDefined(8);
            return (LampModeCaps._lampModeSf2)__instantiateTypeByIndex(8);
        }


        /// <summary>
        /// Reading LampModeSf2 flags index 8 as defined before returning the value.
        /// </summary>
        public bool LampModeSf2
        {
            get
            {
                return this.lampModeSf2().BoolValue;
            }
            set
            {
                this.lampModeSf2().SetValue(value);
            }
        }


        public bool HasLampModeSf2()
        {
            return __isComponentDefined(8);
        }


        /// <summary>
        /// Sets the index 8 flag to has, for example false to undo a read.
        /// </summary>
        public void HasLampModeSf2(bool has)
        {
            __setComponentIsDefined(8, has);
        }


        /// <summary>
        /// lampModeSf3 is at 6 + 3 = 9.
        /// </summary>
        public LampModeCaps._lampModeSf3 lampModeSf3()
        {
            __setComponentIsDefined(9);
            return (LampModeCaps._lampModeSf3)__instantiateTypeByIndex(9);
        }


        /// <summary>
        /// Both accessors go through lampModeSf3(), so a read also flags index 9.
        /// </summary>
        public bool LampModeSf3
        {
            get
            {
                return this.lampModeSf3().BoolValue;
            }
            set
            {
                this.lampModeSf3().SetValue(value);
            }
        }


        /// <summary>
        /// Reports index 9 without changing it.
        /// </summary>
        public bool HasLampModeSf3()
        {
            return __isComponentDefined(9);
        }


        public void HasLampModeSf3(bool has)
        {
            __setComponentIsDefined(9, has);
        }


        /// <summary>
        /// lampModeSf4 is at 6 + 4 = 10.
        /// </summary>
        public LampModeCaps._lampModeSf4 lampModeSf4()
        {
            __setComponentIsDefined(10);
            return (LampModeCaps._lampModeSf4)__instantiateTypeByIndex(10);
        }


        /// <summary>
        /// A read or write flags index 10 through lampModeSf4().
        /// </summary>
        public bool LampModeSf4
        {
            get
            {
                return this.lampModeSf4().BoolValue;
            }
            set
            {
                this.lampModeSf4().SetValue(value);
            }
        }


        public bool HasLampModeSf4()
        {
            return __isComponentDefined(10);
        }


        /// <summary>
        /// Explicit control of the index 10 flag, separate from its value.
        /// </summary>
        public void HasLampModeSf4(bool has)
        {
            __setComponentIsDefined(10, has);
        }


        /// <summary>
        /// lampModeSf5 is at 6 + 5 = 11.
        /// </summary>
        public LampModeCaps._lampModeSf5 lampModeSf5()
        {
            __setComponentIsDefined(11);
            return (LampModeCaps._lampModeSf5)__instantiateTypeByIndex(11);
        }


        /// <summary>
        /// Reading LampModeSf5 flags index 11 as a side effect of calling lampModeSf5().
        /// </summary>
        public bool LampModeSf5
        {
            get
            {
                return this.lampModeSf5().BoolValue;
            }
            set
            {
                this.lampModeSf5().SetValue(value);
            }
        }


        /// <summary>
        /// Side-effect-free presence test for index 11.
        /// </summary>
        public bool HasLampModeSf5()
        {
            return __isComponentDefined(11);
        }


        public void HasLampModeSf5(bool has)
        {
            __setComponentIsDefined(11, has);
        }


        /// <summary>
        /// lampModeSf6 is at 6 + 6 = 12.
        /// </summary>
        public LampModeCaps._lampModeSf6 lampModeSf6()
        {
            __setComponentIsDefined(12);
            return (LampModeCaps._lampModeSf6)__instantiateTypeByIndex(12);
        }


        /// <summary>
        /// Get and set both pass through lampModeSf6(), so index 12 is flagged by either one.
        /// </summary>
        public bool LampModeSf6
        {
            get
            {
                return this.lampModeSf6().BoolValue;
            }
            set
            {
                this.lampModeSf6().SetValue(value);
            }
        }


        public bool HasLampModeSf6()
        {
            return __isComponentDefined(12);
        }


        /// <summary>
        /// Sets index 12's defined flag to has.
        /// </summary>
        public void HasLampModeSf6(bool has)
        {
            __setComponentIsDefined(12, has);
        }


        /// <summary>
        /// lampModeSf7 is at 6 + 7 = 13.
        /// </summary>
        public LampModeCaps._lampModeSf7 lampModeSf7()
        {
            __setComponentIsDefined(13);
            return (LampModeCaps._lampModeSf7)__instantiateTypeByIndex(13);
        }


        /// <summary>
        /// A read of LampModeSf7 flags index 13 just as a write does.
        /// </summary>
        public bool LampModeSf7
        {
            get
            {
                return this.lampModeSf7().BoolValue;
            }
            set
            {
                this.lampModeSf7().SetValue(value);
            }
        }


        /// <summary>
        /// Checks index 13 without defining it.
        /// </summary>
        public bool HasLampModeSf7()
        {
            return __isComponentDefined(13);
        }


        public void HasLampModeSf7(bool has)
        {
            __setComponentIsDefined(13, has);
        }


        /// <summary>
        /// lampModeSf8 is at 6 + 8 = 14.
        /// </summary>
        public LampModeCaps._lampModeSf8 lampModeSf8()
        {
            __setComponentIsDefined(14);
            return (LampModeCaps._lampModeSf8)__instantiateTypeByIndex(14);
        }


        /// <summary>
        /// Both accessors route through lampModeSf8(), so a read also flags index 14.
        /// </summary>
        public bool LampModeSf8
        {
            get
            {
                return this.lampModeSf8().BoolValue;
            }
            set
            {
                this.lampModeSf8().SetValue(value);
            }
        }


        public bool HasLampModeSf8()
        {
            return __isComponentDefined(14);
        }


        /// <summary>
        /// Sets or clears the index 14 flag; the value in the component object is not touched.
        /// </summary>
        public void HasLampModeSf8(bool has)
        {
            __setComponentIsDefined(14, has);
        }


        /// <summary>
        /// lampModeSf9 is at 6 + 9 = 15.
        /// </summary>
        public LampModeCaps._lampModeSf9 lampModeSf9()
        {
            __setComponentIsDefined(15);
            return (LampModeCaps._lampModeSf9)__instantiateTypeByIndex(15);
        }


        /// <summary>
        /// Reading LampModeSf9 flags index 15 through lampModeSf9().
        /// </summary>
        public bool LampModeSf9
        {
            get
            {
                return this.lampModeSf9().BoolValue;
            }
            set
            {
                this.lampModeSf9().SetValue(value);
            }
        }


        /// <summary>
        /// Presence check for index 15 with no side effect.
        /// </summary>
        public bool HasLampModeSf9()
        {
            return __isComponentDefined(15);
        }


        public void HasLampModeSf9(bool has)
        {
            __setComponentIsDefined(15, has);
        }


        /// <summary>
        /// lampModeSf10 is at 6 + 10 = 16, the last lamp mode field before the first extension
        /// marker in the ASN.1 text. That marker takes no slot, so lampModeSf11 is registered at
        /// 17.
        /// </summary>
        public LampModeCaps._lampModeSf10 lampModeSf10()
        {
            __setComponentIsDefined(16);
            return (LampModeCaps._lampModeSf10)__instantiateTypeByIndex(16);
        }


        /// <summary>
        /// A read or write flags index 16 through lampModeSf10().
        /// </summary>
        public bool LampModeSf10
        {
            get
            {
                return this.lampModeSf10().BoolValue;
            }
            set
            {
                this.lampModeSf10().SetValue(value);
            }
        }


        /// <summary>
        /// Reports index 16's flag without changing state.
        /// </summary>
        public bool HasLampModeSf10()
        {
            return __isComponentDefined(16);
        }


        /// <summary>
        /// Sets the flag for index 16 to has. Passing false removes lampModeSf10 from the defined
        /// set after a read that only meant to look.
        /// </summary>
        public void HasLampModeSf10(bool has)
        {
            __setComponentIsDefined(16, has);
        }
    }
}
