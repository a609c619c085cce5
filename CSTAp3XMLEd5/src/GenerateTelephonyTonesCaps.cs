/*
 * Models a capabilities record as a sequence of 126 optional components, built on the Unigone
 * runtime's Asn1SequenceType. __initialize registers each component by index as optional and gives
 * it an XML tag name. The members below reach those same slots only by index. For each tone shown,
 * a typed accessor marks its slot defined and returns the instance at that index. A bool property
 * reads or writes through that accessor, and a pair of Has overloads queries or sets the defined
 * flag directly. The index is the only link between the tag table and the accessors, so the number
 * used in a method must match its position in __initialize.
 */
using CSTAp3XMLEd5.Ed5;
using System;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
     [Serializable]
     public partial class GenerateTelephonyTonesCaps:Asn1SequenceType 
     {
         /// <summary>
         /// Declared without an initializer, so it is null until something assigns it. Being
         /// protected, derived types can read or replace it directly.
         /// </summary>
         protected IList<PiOrComment> __piOrCommentList;

     /// <summary>
     /// Hidden from editor completion lists. This protected override is the base type's setup hook,
     /// and it builds the component table that every index used in this class relies on.
     /// </summary>
     [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     protected override void  __initialize()
     {
         // Reserves 126 component slots, indices 0 through 125. Every index passed to the base
         // helpers in this class must stay inside that range. Adding a component means raising
         // this count and registering the new index below.
         this.__initializeComponents(126);
         // Each component is made optional, so none of them has to be present in a value. Each
         // optional flag is paired with its tag on the following line, which keeps it clear which
         // index a tag belongs to.
         base.__setComponentIsOptional(0);
         // The tag string is the XML element name for index 0. The typed accessor toneToSendBeep()
         // uses the same spelling, and the bool property uses it capitalised as ToneToSendBeep.
         base.__setComponentXerTag(0, "toneToSendBeep");
         base.__setComponentIsOptional(1);
         base.__setComponentXerTag(1, "toneToSendBilling");
         base.__setComponentIsOptional(2);
         base.__setComponentXerTag(2, "toneToSendBusy");
         base.__setComponentIsOptional(3);
         base.__setComponentXerTag(3, "toneToSendCarrier");
         base.__setComponentIsOptional(4);
         base.__setComponentXerTag(4, "toneToSendConfirmation");
         base.__setComponentIsOptional(5);
         base.__setComponentXerTag(5, "toneToSendDial");
         base.__setComponentIsOptional(6);
         base.__setComponentXerTag(6, "toneToSendFaxCNG");
         base.__setComponentIsOptional(7);
         // Index 7 follows the same pair pattern. The first twenty entries, indices 0 to 19, are
         // the named tones, each with its own tag.
         base.__setComponentXerTag(7, "toneToSendHold");
         base.__setComponentIsOptional(8);
         base.__setComponentXerTag(8, "toneToSendHowler");
         base.__setComponentIsOptional(9);
         base.__setComponentXerTag(9, "toneToSendIntrusion");
         base.__setComponentIsOptional(10);
         base.__setComponentXerTag(10, "toneToSendModemCNG");
         base.__setComponentIsOptional(11);
         base.__setComponentXerTag(11, "toneToSendPark");
         base.__setComponentIsOptional(12);
         base.__setComponentXerTag(12, "toneToSendRecordWarning");
         base.__setComponentIsOptional(13);
         base.__setComponentXerTag(13, "toneToSendReorder");
         base.__setComponentIsOptional(14);
         base.__setComponentXerTag(14, "toneToSendRingback");
         base.__setComponentIsOptional(15);
         base.__setComponentXerTag(15, "toneToSendSilence");
         base.__setComponentIsOptional(16);
         // The four Sit tones occupy indices 16 to 19, just before the numbered series starts.
         base.__setComponentXerTag(16, "toneToSendSitVC");
         base.__setComponentIsOptional(17);
         base.__setComponentXerTag(17, "toneToSendSitIC");
         base.__setComponentIsOptional(18);
         base.__setComponentXerTag(18, "toneToSendSitRO");
         base.__setComponentIsOptional(19);
         base.__setComponentXerTag(19, "toneToSendSitNC");
         base.__setComponentIsOptional(20);
         // The numbered tones start here, and toneToSendSfN sits at index N + 20. For example, Sf0
         // is 20, Sf6 is 26 and Sf100 is 120, and the accessor for SfN must pass that same number.
         base.__setComponentXerTag(20, "toneToSendSf0");
         base.__setComponentIsOptional(21);
         base.__setComponentXerTag(21, "toneToSendSf1");
         base.__setComponentIsOptional(22);
         base.__setComponentXerTag(22, "toneToSendSf2");
         base.__setComponentIsOptional(23);
         base.__setComponentXerTag(23, "toneToSendSf3");
         base.__setComponentIsOptional(24);
         base.__setComponentXerTag(24, "toneToSendSf4");
         base.__setComponentIsOptional(25);
         base.__setComponentXerTag(25, "toneToSendSf5");
         base.__setComponentIsOptional(26);
         base.__setComponentXerTag(26, "toneToSendSf6");
         base.__setComponentIsOptional(27);
         base.__setComponentXerTag(27, "toneToSendSf7");
         base.__setComponentIsOptional(28);
         base.__setComponentXerTag(28, "toneToSendSf8");
         base.__setComponentIsOptional(29);
         base.__setComponentXerTag(29, "toneToSendSf9");
         base.__setComponentIsOptional(30);
         base.__setComponentXerTag(30, "toneToSendSf10");
         base.__setComponentIsOptional(31);
         base.__setComponentXerTag(31, "toneToSendSf11");
         base.__setComponentIsOptional(32);
         base.__setComponentXerTag(32, "toneToSendSf12");
         base.__setComponentIsOptional(33);
         base.__setComponentXerTag(33, "toneToSendSf13");
         base.__setComponentIsOptional(34);
         base.__setComponentXerTag(34, "toneToSendSf14");
         base.__setComponentIsOptional(35);
         base.__setComponentXerTag(35, "toneToSendSf15");
         base.__setComponentIsOptional(36);
         base.__setComponentXerTag(36, "toneToSendSf16");
         base.__setComponentIsOptional(37);
         base.__setComponentXerTag(37, "toneToSendSf17");
         base.__setComponentIsOptional(38);
         base.__setComponentXerTag(38, "toneToSendSf18");
         base.__setComponentIsOptional(39);
         base.__setComponentXerTag(39, "toneToSendSf19");
         base.__setComponentIsOptional(40);
         // The offset rule applied: Sf20 maps to 20 + 20 = 40.
         base.__setComponentXerTag(40, "toneToSendSf20");
         base.__setComponentIsOptional(41);
         base.__setComponentXerTag(41, "toneToSendSf21");
         base.__setComponentIsOptional(42);
         base.__setComponentXerTag(42, "toneToSendSf22");
         base.__setComponentIsOptional(43);
         base.__setComponentXerTag(43, "toneToSendSf23");
         base.__setComponentIsOptional(44);
         base.__setComponentXerTag(44, "toneToSendSf24");
         base.__setComponentIsOptional(45);
         base.__setComponentXerTag(45, "toneToSendSf25");
         base.__setComponentIsOptional(46);
         base.__setComponentXerTag(46, "toneToSendSf26");
         base.__setComponentIsOptional(47);
         base.__setComponentXerTag(47, "toneToSendSf27");
         base.__setComponentIsOptional(48);
         base.__setComponentXerTag(48, "toneToSendSf28");
         base.__setComponentIsOptional(49);
         base.__setComponentXerTag(49, "toneToSendSf29");
         base.__setComponentIsOptional(50);
         base.__setComponentXerTag(50, "toneToSendSf30");
         base.__setComponentIsOptional(51);
         base.__setComponentXerTag(51, "toneToSendSf31");
         base.__setComponentIsOptional(52);
         base.__setComponentXerTag(52, "toneToSendSf32");
         base.__setComponentIsOptional(53);
         base.__setComponentXerTag(53, "toneToSendSf33");
         base.__setComponentIsOptional(54);
         base.__setComponentXerTag(54, "toneToSendSf34");
         base.__setComponentIsOptional(55);
         base.__setComponentXerTag(55, "toneToSendSf35");
         base.__setComponentIsOptional(56);
         base.__setComponentXerTag(56, "toneToSendSf36");
         base.__setComponentIsOptional(57);
         base.__setComponentXerTag(57, "toneToSendSf37");
         base.__setComponentIsOptional(58);
         base.__setComponentXerTag(58, "toneToSendSf38");
         base.__setComponentIsOptional(59);
         base.__setComponentXerTag(59, "toneToSendSf39");
         base.__setComponentIsOptional(60);
         base.__setComponentXerTag(60, "toneToSendSf40");
         base.__setComponentIsOptional(61);
         base.__setComponentXerTag(61, "toneToSendSf41");
         base.__setComponentIsOptional(62);
         base.__setComponentXerTag(62, "toneToSendSf42");
         base.__setComponentIsOptional(63);
         base.__setComponentXerTag(63, "toneToSendSf43");
         base.__setComponentIsOptional(64);
         base.__setComponentXerTag(64, "toneToSendSf44");
         base.__setComponentIsOptional(65);
         base.__setComponentXerTag(65, "toneToSendSf45");
         base.__setComponentIsOptional(66);
         base.__setComponentXerTag(66, "toneToSendSf46");
         base.__setComponentIsOptional(67);
         base.__setComponentXerTag(67, "toneToSendSf47");
         base.__setComponentIsOptional(68);
         base.__setComponentXerTag(68, "toneToSendSf48");
         base.__setComponentIsOptional(69);
         base.__setComponentXerTag(69, "toneToSendSf49");
         base.__setComponentIsOptional(70);
         // Sf50 maps to 50 + 20 = 70. A tag typed with the wrong number here would pair the
         // element name with the wrong slot.
         base.__setComponentXerTag(70, "toneToSendSf50");
         base.__setComponentIsOptional(71);
         base.__setComponentXerTag(71, "toneToSendSf51");
         base.__setComponentIsOptional(72);
         base.__setComponentXerTag(72, "toneToSendSf52");
         base.__setComponentIsOptional(73);
         base.__setComponentXerTag(73, "toneToSendSf53");
         base.__setComponentIsOptional(74);
         base.__setComponentXerTag(74, "toneToSendSf54");
         base.__setComponentIsOptional(75);
         base.__setComponentXerTag(75, "toneToSendSf55");
         base.__setComponentIsOptional(76);
         base.__setComponentXerTag(76, "toneToSendSf56");
         base.__setComponentIsOptional(77);
         base.__setComponentXerTag(77, "toneToSendSf57");
         base.__setComponentIsOptional(78);
         base.__setComponentXerTag(78, "toneToSendSf58");
         base.__setComponentIsOptional(79);
         base.__setComponentXerTag(79, "toneToSendSf59");
         base.__setComponentIsOptional(80);
         base.__setComponentXerTag(80, "toneToSendSf60");
         base.__setComponentIsOptional(81);
         base.__setComponentXerTag(81, "toneToSendSf61");
         base.__setComponentIsOptional(82);
         base.__setComponentXerTag(82, "toneToSendSf62");
         base.__setComponentIsOptional(83);
         base.__setComponentXerTag(83, "toneToSendSf63");
         base.__setComponentIsOptional(84);
         base.__setComponentXerTag(84, "toneToSendSf64");
         base.__setComponentIsOptional(85);
         base.__setComponentXerTag(85, "toneToSendSf65");
         base.__setComponentIsOptional(86);
         base.__setComponentXerTag(86, "toneToSendSf66");
         base.__setComponentIsOptional(87);
         base.__setComponentXerTag(87, "toneToSendSf67");
         base.__setComponentIsOptional(88);
         base.__setComponentXerTag(88, "toneToSendSf68");
         base.__setComponentIsOptional(89);
         base.__setComponentXerTag(89, "toneToSendSf69");
         base.__setComponentIsOptional(90);
         base.__setComponentXerTag(90, "toneToSendSf70");
         base.__setComponentIsOptional(91);
         base.__setComponentXerTag(91, "toneToSendSf71");
         base.__setComponentIsOptional(92);
         base.__setComponentXerTag(92, "toneToSendSf72");
         base.__setComponentIsOptional(93);
         base.__setComponentXerTag(93, "toneToSendSf73");
         base.__setComponentIsOptional(94);
         base.__setComponentXerTag(94, "toneToSendSf74");
         base.__setComponentIsOptional(95);
         base.__setComponentXerTag(95, "toneToSendSf75");
         base.__setComponentIsOptional(96);
         base.__setComponentXerTag(96, "toneToSendSf76");
         base.__setComponentIsOptional(97);
         base.__setComponentXerTag(97, "toneToSendSf77");
         base.__setComponentIsOptional(98);
         base.__setComponentXerTag(98, "toneToSendSf78");
         base.__setComponentIsOptional(99);
         base.__setComponentXerTag(99, "toneToSendSf79");
         base.__setComponentIsOptional(100);
         // Sf80 maps to 80 + 20 = 100, which is also the hundredth-plus-one slot counting from
         // zero.
         base.__setComponentXerTag(100, "toneToSendSf80");
         base.__setComponentIsOptional(101);
         base.__setComponentXerTag(101, "toneToSendSf81");
         base.__setComponentIsOptional(102);
         base.__setComponentXerTag(102, "toneToSendSf82");
         base.__setComponentIsOptional(103);
         base.__setComponentXerTag(103, "toneToSendSf83");
         base.__setComponentIsOptional(104);
         base.__setComponentXerTag(104, "toneToSendSf84");
         base.__setComponentIsOptional(105);
         base.__setComponentXerTag(105, "toneToSendSf85");
         base.__setComponentIsOptional(106);
         base.__setComponentXerTag(106, "toneToSendSf86");
         base.__setComponentIsOptional(107);
         base.__setComponentXerTag(107, "toneToSendSf87");
         base.__setComponentIsOptional(108);
         base.__setComponentXerTag(108, "toneToSendSf88");
         base.__setComponentIsOptional(109);
         base.__setComponentXerTag(109, "toneToSendSf89");
         base.__setComponentIsOptional(110);
         base.__setComponentXerTag(110, "toneToSendSf90");
         base.__setComponentIsOptional(111);
         base.__setComponentXerTag(111, "toneToSendSf91");
         base.__setComponentIsOptional(112);
         base.__setComponentXerTag(112, "toneToSendSf92");
         base.__setComponentIsOptional(113);
         base.__setComponentXerTag(113, "toneToSendSf93");
         base.__setComponentIsOptional(114);
         base.__setComponentXerTag(114, "toneToSendSf94");
         base.__setComponentIsOptional(115);
         base.__setComponentXerTag(115, "toneToSendSf95");
         base.__setComponentIsOptional(116);
         base.__setComponentXerTag(116, "toneToSendSf96");
         base.__setComponentIsOptional(117);
         base.__setComponentXerTag(117, "toneToSendSf97");
         base.__setComponentIsOptional(118);
         base.__setComponentXerTag(118, "toneToSendSf98");
         base.__setComponentIsOptional(119);
         base.__setComponentXerTag(119, "toneToSendSf99");
         base.__setComponentIsOptional(120);
         // Sf100 closes the numbered series at index 120. That gives 101 numbered tones (Sf0 to
         // Sf100) after the 20 named ones, 121 tone slots in all.
         base.__setComponentXerTag(120, "toneToSendSf100");
         base.__setComponentIsOptional(121);
         // The five entries from index 121 to 125 have names outside the toneToSend pattern. They
         // are still registered the same way, as optional with an XML tag, and any accessor for
         // them must use these indices.
         base.__setComponentXerTag(121, "toneDuration");
         base.__setComponentIsOptional(122);
         // privateData and privateDataInAck sit at adjacent indices 122 and 123. They are separate
         // slots, each with its own defined flag.
         base.__setComponentXerTag(122, "privateData");
         base.__setComponentIsOptional(123);
         base.__setComponentXerTag(123, "privateDataInAck");
         base.__setComponentIsOptional(124);
         base.__setComponentXerTag(124, "deviceIDOnly");
         base.__setComponentIsOptional(125);
         // Index 125 is the last valid slot, one below the 126 reserved by __initializeComponents.
         base.__setComponentXerTag(125, "ackModelMultiStep");
     }

     /// <summary>
     /// Passes another instance of this same type to the base helper __setTypeValue. How its
     /// components are carried over is decided by that helper, not here.
     /// </summary>
     public  void  SetValue(GenerateTelephonyTonesCaps typeInstance)
     {
         base.__setTypeValue(typeInstance);
     }
     
     /// <summary>
     /// Returns the component at index 0. It first flags that component as defined, so even a call
     /// made only to read it makes the component count as present from then on.
     /// </summary>
     public _toneToSendBeep toneToSendBeep()
     {
         this.__setComponentIsDefined(0);
         // The cast to _toneToSendBeep relies on slot 0 holding that type, so the index and the
         // cast must always change together.
         return ((_toneToSendBeep)(this.__instantiateTypeByIndex(0)));
     }
     
     /// <summary>
     /// Bool view of the Beep component. Both the getter and the setter go through
     /// toneToSendBeep(), so both mark index 0 defined. Use HasToneToSendBeep() to test presence
     /// without changing it.
     /// </summary>
     public bool ToneToSendBeep
     {
         get
         {
             // Reading BoolValue here has a side effect: because the accessor set the defined flag
             // first, a later HasToneToSendBeep() reports the component as present.
             return this.toneToSendBeep().BoolValue;
         }
         // Setting the value also marks the component present through the accessor, so no separate
         // HasToneToSendBeep(true) call is needed.
         set
         {
             (this.toneToSendBeep()).SetValue(value);
         }
     }
     
     /// <summary>
     /// Reads the defined flag for index 0 only. Unlike the property and the typed accessor, it
     /// leaves the flag unchanged.
     /// </summary>
     public bool HasToneToSendBeep()
     {
         return base.__isComponentDefined(0);
     }
     
     /// <summary>
     /// Overload taking a flag. Passing false clears the defined flag for index 0, and passing true
     /// sets it. Only the index and the flag are passed on, with no bool value.
     /// </summary>
     public void  HasToneToSendBeep(bool has)
     {
         this.__setComponentIsDefined(0, has);
     }

     /// <summary>
     /// Index 1 accessor. Like the Beep accessor, it marks the slot defined before instantiating
     /// and returning it.
     /// </summary>
     public _toneToSendBilling toneToSendBilling()
     {
         this.__setComponentIsDefined(1);
         return ((_toneToSendBilling)(this.__instantiateTypeByIndex(1)));
     }
     
     public bool ToneToSendBilling
     {
         get
         {
             // A read through this property marks index 1 defined, the same as a write does.
             return this.toneToSendBilling().BoolValue;
         }
         set
         {
             (this.toneToSendBilling()).SetValue(value);
         }
     }
     
     public bool HasToneToSendBilling()
     {
         // Pure presence check for index 1. The flag is not changed.
         return base.__isComponentDefined(1);
     }
     
     public void  HasToneToSendBilling(bool has)
     {
         this.__setComponentIsDefined(1, has);
     }

     /// <summary>
     /// Index 2 accessor for the Busy tone. The slot number, the cast type and the tag registered
     /// at index 2 must agree.
     /// </summary>
     public _toneToSendBusy toneToSendBusy()
     {
         this.__setComponentIsDefined(2);
         return ((_toneToSendBusy)(this.__instantiateTypeByIndex(2)));
     }
     
     public bool ToneToSendBusy
     {
         get
         {
             // A read marks index 2 present as a side effect.
             return this.toneToSendBusy().BoolValue;
         }
         set
         {
             (this.toneToSendBusy()).SetValue(value);
         }
     }
     
     public bool HasToneToSendBusy()
     {
         return base.__isComponentDefined(2);
     }
     
     /// <summary>
     /// Setting false here clears presence for index 2, so the component is treated as absent even
     /// if a value was set earlier.
     /// </summary>
     public void  HasToneToSendBusy(bool has)
     {
         this.__setComponentIsDefined(2, has);
     }

     /// <summary>
     /// Index 3 accessor, following the same mark-then-instantiate order.
     /// </summary>
     public _toneToSendCarrier toneToSendCarrier()
     {
         this.__setComponentIsDefined(3);
         return ((_toneToSendCarrier)(this.__instantiateTypeByIndex(3)));
     }
     
     public bool ToneToSendCarrier
     {
         get
         {
             return this.toneToSendCarrier().BoolValue;
         }
         set
         {
             (this.toneToSendCarrier()).SetValue(value);
         }
     }
     
     public bool HasToneToSendCarrier()
     {
         // Presence check for index 3 that leaves the flag as it is.
         return base.__isComponentDefined(3);
     }
     
     public void  HasToneToSendCarrier(bool has)
     {
         this.__setComponentIsDefined(3, has);
     }

     /// <summary>
     /// Index 4 accessor. Any call to it, including from the property getter, makes index 4
     /// defined.
     /// </summary>
     public _toneToSendConfirmation toneToSendConfirmation()
     {
         this.__setComponentIsDefined(4);
         return ((_toneToSendConfirmation)(this.__instantiateTypeByIndex(4)));
     }
     
     public bool ToneToSendConfirmation
     {
         get
         {
             return this.toneToSendConfirmation().BoolValue;
         }
         set
         {
             (this.toneToSendConfirmation()).SetValue(value);
         }
     }
     
     public bool HasToneToSendConfirmation()
     {
         // Presence check for index 4 without side effects.
         return base.__isComponentDefined(4);
     }
     
     public void  HasToneToSendConfirmation(bool has)
     {
         this.__setComponentIsDefined(4, has);
     }

     /// <summary>
     /// Index 5 accessor for the Dial tone.
     /// </summary>
     public _toneToSendDial toneToSendDial()
     {
         this.__setComponentIsDefined(5);
         return ((_toneToSendDial)(this.__instantiateTypeByIndex(5)));
     }
     
     public bool ToneToSendDial
     {
         get
         {
             // Reading this property marks index 5 defined.
             return this.toneToSendDial().BoolValue;
         }
         set
         {
             (this.toneToSendDial()).SetValue(value);
         }
     }
     
     public bool HasToneToSendDial()
     {
         return base.__isComponentDefined(5);
     }
     
     public void  HasToneToSendDial(bool has)
     {
         this.__setComponentIsDefined(5, has);
     }

     /// <summary>
     /// Index 6 accessor. The tag registered for this slot is toneToSendFaxCNG.
     /// </summary>
     public _toneToSendFaxCNG toneToSendFaxCNG()
     {
         this.__setComponentIsDefined(6);
         return ((_toneToSendFaxCNG)(this.__instantiateTypeByIndex(6)));
     }
     
     public bool ToneToSendFaxCNG
     {
         get
         {
             return this.toneToSendFaxCNG().BoolValue;
         }
         set
         {
             (this.toneToSendFaxCNG()).SetValue(value);
         }
     }
     
     public bool HasToneToSendFaxCNG()
     {
         // Presence check for index 6.
         return base.__isComponentDefined(6);
     }
     
     public void  HasToneToSendFaxCNG(bool has)
     {
         this.__setComponentIsDefined(6, has);
     }

     /// <summary>
     /// Index 7 accessor for the Hold tone, marked defined before it is returned.
     /// </summary>
     public _toneToSendHold toneToSendHold()
     {
         this.__setComponentIsDefined(7);
         return ((_toneToSendHold)(this.__instantiateTypeByIndex(7)));
     }
     
     public bool ToneToSendHold
     {
         get
         {
             return this.toneToSendHold().BoolValue;
         }
         set
         {
             (this.toneToSendHold()).SetValue(value);
         }
     }
     
     public bool HasToneToSendHold()
     {
         return base.__isComponentDefined(7);
     }
     
     public void  HasToneToSendHold(bool has)
     {
         // Explicitly sets or clears the defined flag for index 7.
         this.__setComponentIsDefined(7, has);
     }

     /// <summary>
     /// Index 8 accessor, with the same side effect of marking the slot present.
     /// </summary>
     public _toneToSendHowler toneToSendHowler()
     {
         this.__setComponentIsDefined(8);
         return ((_toneToSendHowler)(this.__instantiateTypeByIndex(8)));
     }
     
     public bool ToneToSendHowler
     {
         get
         {
             return this.toneToSendHowler().BoolValue;
         }
         set
         {
             (this.toneToSendHowler()).SetValue(value);
         }
     }
     
     public bool HasToneToSendHowler()
     {
         return base.__isComponentDefined(8);
     }
     
     public void  HasToneToSendHowler(bool has)
     {
         this.__setComponentIsDefined(8, has);
     }

     /// <summary>
     /// Index 9 accessor for the Intrusion tone.
     /// </summary>
     public _toneToSendIntrusion toneToSendIntrusion()
     {
         this.__setComponentIsDefined(9);
         return ((_toneToSendIntrusion)(this.__instantiateTypeByIndex(9)));
     }
     
     public bool ToneToSendIntrusion
     {
         get
         {
             return this.toneToSendIntrusion().BoolValue;
         }
         set
         {
             (this.toneToSendIntrusion()).SetValue(value);
         }
     }
     
     public bool HasToneToSendIntrusion()
     {
         // Presence check for index 9 that does not mark it defined.
         return base.__isComponentDefined(9);
     }
     
     public void  HasToneToSendIntrusion(bool has)
     {
         this.__setComponentIsDefined(9, has);
     }

     /// <summary>
     /// Index 10 accessor. The tag at this slot is toneToSendModemCNG, distinct from the fax tone
     /// at index 6.
     /// </summary>
     public _toneToSendModemCNG toneToSendModemCNG()
     {
         this.__setComponentIsDefined(10);
         return ((_toneToSendModemCNG)(this.__instantiateTypeByIndex(10)));
     }
     
     public bool ToneToSendModemCNG
     {
         get
         {
             return this.toneToSendModemCNG().BoolValue;
         }
         set
         {
             (this.toneToSendModemCNG()).SetValue(value);
         }
     }
     
     public bool HasToneToSendModemCNG()
     {
         return base.__isComponentDefined(10);
     }
     
     public void  HasToneToSendModemCNG(bool has)
     {
         this.__setComponentIsDefined(10, has);
     }

     /// <summary>
     /// Index 11 accessor for the Park tone.
     /// </summary>
     public _toneToSendPark toneToSendPark()
     {
         this.__setComponentIsDefined(11);
         return ((_toneToSendPark)(this.__instantiateTypeByIndex(11)));
     }
     
     public bool ToneToSendPark
     {
         get
         {
             return this.toneToSendPark().BoolValue;
         }
         set
         {
             (this.toneToSendPark()).SetValue(value);
         }
     }
     
     public bool HasToneToSendPark()
     {
         return base.__isComponentDefined(11);
     }
     
     public void  HasToneToSendPark(bool has)
     {
         this.__setComponentIsDefined(11, has);
     }

     /// <summary>
     /// Index 12 accessor. The slot is marked defined even when only the getter is used.
     /// </summary>
     public _toneToSendRecordWarning toneToSendRecordWarning()
     {
         this.__setComponentIsDefined(12);
         return ((_toneToSendRecordWarning)(this.__instantiateTypeByIndex(12)));
     }
     
     public bool ToneToSendRecordWarning
     {
         get
         {
             return this.toneToSendRecordWarning().BoolValue;
         }
         set
         {
             (this.toneToSendRecordWarning()).SetValue(value);
         }
     }
     
     public bool HasToneToSendRecordWarning()
     {
         return base.__isComponentDefined(12);
     }
     
     public void  HasToneToSendRecordWarning(bool has)
     {
         this.__setComponentIsDefined(12, has);
     }

     /// <summary>
     /// Index 13 accessor for the Reorder tone.
     /// </summary>
     public _toneToSendReorder toneToSendReorder()
     {
         this.__setComponentIsDefined(13);
         return ((_toneToSendReorder)(this.__instantiateTypeByIndex(13)));
     }
     
     public bool ToneToSendReorder
     {
         get
         {
             return this.toneToSendReorder().BoolValue;
         }
         set
         {
             (this.toneToSendReorder()).SetValue(value);
         }
     }
     
     public bool HasToneToSendReorder()
     {
         // Presence check for index 13 without side effects.
         return base.__isComponentDefined(13);
     }
     
     public void  HasToneToSendReorder(bool has)
     {
         this.__setComponentIsDefined(13, has);
     }

     /// <summary>
     /// Index 14 accessor for the Ringback tone.
     /// </summary>
     public _toneToSendRingback toneToSendRingback()
     {
         this.__setComponentIsDefined(14);
         return ((_toneToSendRingback)(this.__instantiateTypeByIndex(14)));
     }
     
     public bool ToneToSendRingback
     {
         get
         {
             return this.toneToSendRingback().BoolValue;
         }
         set
         {
             (this.toneToSendRingback()).SetValue(value);
         }
     }
     
     public bool HasToneToSendRingback()
     {
         return base.__isComponentDefined(14);
     }
     
     public void  HasToneToSendRingback(bool has)
     {
         this.__setComponentIsDefined(14, has);
     }

     /// <summary>
     /// Index 15 accessor. This is the last named tone before the Sit group.
     /// </summary>
     public _toneToSendSilence toneToSendSilence()
     {
         this.__setComponentIsDefined(15);
         return ((_toneToSendSilence)(this.__instantiateTypeByIndex(15)));
     }
     
     public bool ToneToSendSilence
     {
         get
         {
             return this.toneToSendSilence().BoolValue;
         }
         set
         {
             (this.toneToSendSilence()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSilence()
     {
         return base.__isComponentDefined(15);
     }
     
     public void  HasToneToSendSilence(bool has)
     {
         this.__setComponentIsDefined(15, has);
     }

     /// <summary>
     /// Index 16 accessor, the first of the four Sit tones at indices 16 to 19.
     /// </summary>
     public _toneToSendSitVC toneToSendSitVC()
     {
         this.__setComponentIsDefined(16);
         return ((_toneToSendSitVC)(this.__instantiateTypeByIndex(16)));
     }
     
     public bool ToneToSendSitVC
     {
         get
         {
             return this.toneToSendSitVC().BoolValue;
         }
         set
         {
             (this.toneToSendSitVC()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSitVC()
     {
         return base.__isComponentDefined(16);
     }
     
     public void  HasToneToSendSitVC(bool has)
     {
         this.__setComponentIsDefined(16, has);
     }

     /// <summary>
     /// Index 17 accessor for the second Sit tone.
     /// </summary>
     public _toneToSendSitIC toneToSendSitIC()
     {
         this.__setComponentIsDefined(17);
         return ((_toneToSendSitIC)(this.__instantiateTypeByIndex(17)));
     }
     
     public bool ToneToSendSitIC
     {
         get
         {
             return this.toneToSendSitIC().BoolValue;
         }
         set
         {
             (this.toneToSendSitIC()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSitIC()
     {
         return base.__isComponentDefined(17);
     }
     
     public void  HasToneToSendSitIC(bool has)
     {
         this.__setComponentIsDefined(17, has);
     }

     /// <summary>
     /// Index 18 accessor for the third Sit tone.
     /// </summary>
     public _toneToSendSitRO toneToSendSitRO()
     {
         this.__setComponentIsDefined(18);
         return ((_toneToSendSitRO)(this.__instantiateTypeByIndex(18)));
     }
     
     public bool ToneToSendSitRO
     {
         get
         {
             return this.toneToSendSitRO().BoolValue;
         }
         set
         {
             (this.toneToSendSitRO()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSitRO()
     {
         return base.__isComponentDefined(18);
     }
     
     public void  HasToneToSendSitRO(bool has)
     {
         this.__setComponentIsDefined(18, has);
     }

     /// <summary>
     /// Index 19 accessor, the last Sit tone and the last slot before the numbered series.
     /// </summary>
     public _toneToSendSitNC toneToSendSitNC()
     {
         this.__setComponentIsDefined(19);
         return ((_toneToSendSitNC)(this.__instantiateTypeByIndex(19)));
     }
     
     public bool ToneToSendSitNC
     {
         get
         {
             return this.toneToSendSitNC().BoolValue;
         }
         set
         {
             (this.toneToSendSitNC()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSitNC()
     {
         return base.__isComponentDefined(19);
     }
     
     public void  HasToneToSendSitNC(bool has)
     {
         this.__setComponentIsDefined(19, has);
     }

     /// <summary>
     /// Index 20 accessor, the first numbered tone: Sf0 gives 0 + 20 = 20.
     /// </summary>
     public _toneToSendSf0 toneToSendSf0()
     {
         this.__setComponentIsDefined(20);
         return ((_toneToSendSf0)(this.__instantiateTypeByIndex(20)));
     }
     
     public bool ToneToSendSf0
     {
         get
         {
             return this.toneToSendSf0().BoolValue;
         }
         set
         {
             (this.toneToSendSf0()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf0()
     {
         // Presence check for index 20 that does not change the flag.
         return base.__isComponentDefined(20);
     }
     
     public void  HasToneToSendSf0(bool has)
     {
         this.__setComponentIsDefined(20, has);
     }

     /// <summary>
     /// Index 21 accessor for Sf1 (1 + 20).
     /// </summary>
     public _toneToSendSf1 toneToSendSf1()
     {
         this.__setComponentIsDefined(21);
         return ((_toneToSendSf1)(this.__instantiateTypeByIndex(21)));
     }
     
     public bool ToneToSendSf1
     {
         get
         {
             return this.toneToSendSf1().BoolValue;
         }
         set
         {
             (this.toneToSendSf1()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf1()
     {
         return base.__isComponentDefined(21);
     }
     
     public void  HasToneToSendSf1(bool has)
     {
         this.__setComponentIsDefined(21, has);
     }

     /// <summary>
     /// Index 22 accessor for Sf2 (2 + 20).
     /// </summary>
     public _toneToSendSf2 toneToSendSf2()
     {
         this.__setComponentIsDefined(22);
         return ((_toneToSendSf2)(this.__instantiateTypeByIndex(22)));
     }
     
     public bool ToneToSendSf2
     {
         get
         {
             return this.toneToSendSf2().BoolValue;
         }
         set
         {
             (this.toneToSendSf2()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf2()
     {
         return base.__isComponentDefined(22);
     }
     
     public void  HasToneToSendSf2(bool has)
     {
         this.__setComponentIsDefined(22, has);
     }

     /// <summary>
     /// Index 23 accessor for Sf3 (3 + 20).
     /// </summary>
     public _toneToSendSf3 toneToSendSf3()
     {
         this.__setComponentIsDefined(23);
         return ((_toneToSendSf3)(this.__instantiateTypeByIndex(23)));
     }
     
     public bool ToneToSendSf3
     {
         get
         {
             return this.toneToSendSf3().BoolValue;
         }
         set
         {
             (this.toneToSendSf3()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf3()
     {
         return base.__isComponentDefined(23);
     }
     
     public void  HasToneToSendSf3(bool has)
     {
         this.__setComponentIsDefined(23, has);
     }

     /// <summary>
     /// Index 24 accessor for Sf4 (4 + 20).
     /// </summary>
     public _toneToSendSf4 toneToSendSf4()
     {
         this.__setComponentIsDefined(24);
         return ((_toneToSendSf4)(this.__instantiateTypeByIndex(24)));
     }
     
     public bool ToneToSendSf4
     {
         get
         {
             return this.toneToSendSf4().BoolValue;
         }
         set
         {
             (this.toneToSendSf4()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf4()
     {
         return base.__isComponentDefined(24);
     }
     
     public void  HasToneToSendSf4(bool has)
     {
         // Explicitly sets or clears the defined flag for index 24.
         this.__setComponentIsDefined(24, has);
     }

     /// <summary>
     /// Index 25 accessor for Sf5 (5 + 20).
     /// </summary>
     public _toneToSendSf5 toneToSendSf5()
     {
         this.__setComponentIsDefined(25);
         return ((_toneToSendSf5)(this.__instantiateTypeByIndex(25)));
     }
     
     public bool ToneToSendSf5
     {
         get
         {
             return this.toneToSendSf5().BoolValue;
         }
         set
         {
             (this.toneToSendSf5()).SetValue(value);
         }
     }
     
     public bool HasToneToSendSf5()
     {
         return base.__isComponentDefined(25);
     }
     
     public void  HasToneToSendSf5(bool has)
     {
         this.__setComponentIsDefined(25, has);
     }

     /// <summary>
     /// Index 26 accessor for Sf6 (6 + 20). It is marked defined before being returned, like all
     /// the accessors above.
     /// </summary>
     public _toneToSendSf6 toneToSendSf6()
     {
         this.__setComponentIsDefined(26);
         return ((_toneToSendSf6)(this.__instantiateTypeByIndex(26)));
     }
     
     public bool ToneToSendSf6
     {
         get
         {
             // Reading this property marks index 26 defined as a side effect.
             return this.toneToSendSf6().BoolValue;
         }
         set
         {
             (this.toneToSendSf6()).SetValue(value);
         }
     }
     
     /// <summary>
     /// Presence check for index 26. Like the other Has checks, it reads the flag without setting
     /// it.
     /// </summary>
     public bool HasToneToSendSf6()
     {
         return base.__isComponentDefined(26);
     }
    }
}
