/*
 * Lazily builds and caches the component type object for each numbered slot of an ASN.1 sequence.
 * Slots 0 to 120 hold tone-to-send entries, and they are followed by slots for tone duration, two
 * private-data entries, a device-ID-only entry and an acknowledgement-model entry. Each request
 * first looks for an instance already registered with the base class for that slot, and it
 * constructs and registers one only when none exists, so repeated requests for a slot return the
 * same object. The class also keeps an optional list of processing-instruction-or-comment items,
 * which stays null until the first item is added and is dropped again on reset. The remaining
 * overrides supply the namespace URIs, prefixes and element tag used by the XML Encoding Rules
 * (XER).
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    public partial class GenerateTelephonyTonesCaps : Asn1SequenceType {
        
        /// <summary>
        /// Maps a zero-based component index to the type object for that slot and creates the
        /// object on first use. Every case takes the same steps: read the slot, build the matching
        /// nested type if the slot is empty, register it under the same index, then return it. The
        /// case label, both index arguments and the constructed type must all agree. A copied case
        /// with only its label changed would silently store a component in another component's slot
        /// and hand that object back for the wrong index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Holds whatever the slot lookup returns. Every case reassigns it before use and
            // returns it immediately, so no value carries over from one index to another.
            Asn1Type type;
            // The labels run without gaps from 0 to 125, which is 126 slots in all. Each case ends
            // in its own return, so control never falls through into the next case.
            switch (index) {
                // Slot 0 is the first tone-to-send component. The tone entries fill indices 0
                // through 120, and inside this method the index is the only thing that ties a slot
                // to its type.
                case 0 : 
                    // Reads the instance already stored for slot 0. A null result means nothing
                    // has been built for this slot yet, and it sends control into the creation
                    // branch below.
                    type = this.GetAsn1Type(0);
                    // Only an empty slot triggers construction. A second request for index 0, made
                    // after the first one registered an instance, skips straight to the return and
                    // gets the same object back.
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendBeep();
                        // Registers the new object under index 0 with the base class. The null
                        // check above depends on this registration so that later calls find the
                        // object instead of building a fresh one each time.
                        this.__setComponentTypeInstance(0, type);
                    }
                    // Returns either the cached object or the one just created. Either way, a
                    // valid index never yields null: the new object is never null, and the cached
                    // path is taken only after the null test fails.
                    return type;
                // Trace for index 1: the switch lands here and GetAsn1Type(1) is checked. On first
                // use a billing-tone instance is created, stored at slot 1 and returned. On every
                // later call the stored instance comes back unchanged.
                case 1 : 
                    type = this.GetAsn1Type(1);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendBilling();
                        this.__setComponentTypeInstance(1, type);
                    }
                    return type;
                // Index 2 follows the same lookup-then-create steps. The constant 2 appears three
                // times in this case, and all three must stay equal.
                case 2 : 
                    type = this.GetAsn1Type(2);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendBusy();
                        this.__setComponentTypeInstance(2, type);
                    }
                    return type;
                case 3 : 
                    type = this.GetAsn1Type(3);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendCarrier();
                        this.__setComponentTypeInstance(3, type);
                    }
                    return type;
                // Slots 4 and 5 (confirmation and dial) sit between carrier and the fax entry.
                // Moving any case to a different label changes which object a caller receives for
                // that index.
                case 4 : 
                    type = this.GetAsn1Type(4);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendConfirmation();
                        this.__setComponentTypeInstance(4, type);
                    }
                    return type;
                case 5 : 
                    type = this.GetAsn1Type(5);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendDial();
                        this.__setComponentTypeInstance(5, type);
                    }
                    return type;
                // Index 6 selects the fax-calling-tone entry, and index 10 further down selects
                // the modem one. They are distinct nested types with separate slots and are never
                // shared.
                case 6 : 
                    type = this.GetAsn1Type(6);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendFaxCNG();
                        this.__setComponentTypeInstance(6, type);
                    }
                    return type;
                case 7 : 
                    type = this.GetAsn1Type(7);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendHold();
                        this.__setComponentTypeInstance(7, type);
                    }
                    return type;
                // Index 8 constructs the howler-tone type only when slot 8 is still empty.
                // Otherwise the already-registered object, including any value it carries, is
                // returned as is.
                case 8 : 
                    type = this.GetAsn1Type(8);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendHowler();
                        this.__setComponentTypeInstance(8, type);
                    }
                    return type;
                case 9 : 
                    type = this.GetAsn1Type(9);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendIntrusion();
                        this.__setComponentTypeInstance(9, type);
                    }
                    return type;
                case 10 : 
                    type = this.GetAsn1Type(10);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendModemCNG();
                        this.__setComponentTypeInstance(10, type);
                    }
                    return type;
                // Slots 11 to 15 (park, record warning, reorder, ringback, silence) continue the
                // tone list. Each one is created independently, so asking for index 13 never
                // builds the objects for 11, 12, 14 or 15.
                case 11 : 
                    type = this.GetAsn1Type(11);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendPark();
                        this.__setComponentTypeInstance(11, type);
                    }
                    return type;
                case 12 : 
                    type = this.GetAsn1Type(12);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendRecordWarning();
                        this.__setComponentTypeInstance(12, type);
                    }
                    return type;
                case 13 : 
                    type = this.GetAsn1Type(13);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendReorder();
                        this.__setComponentTypeInstance(13, type);
                    }
                    return type;
                case 14 : 
                    type = this.GetAsn1Type(14);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendRingback();
                        this.__setComponentTypeInstance(14, type);
                    }
                    return type;
                case 15 : 
                    type = this.GetAsn1Type(15);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSilence();
                        this.__setComponentTypeInstance(15, type);
                    }
                    return type;
                // Indices 16 to 19 hold the four Sit entries in the order VC, IC, RO, NC. This is
                // not alphabetical, so keep the order when editing, because callers address these
                // slots by number.
                case 16 : 
                    type = this.GetAsn1Type(16);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSitVC();
                        this.__setComponentTypeInstance(16, type);
                    }
                    return type;
                // Slot 17 pairs with the SitIC type. If it were swapped with slot 16 or 18, the
                // method would silently return the wrong Sit variant without any error.
                case 17 : 
                    type = this.GetAsn1Type(17);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSitIC();
                        this.__setComponentTypeInstance(17, type);
                    }
                    return type;
                case 18 : 
                    type = this.GetAsn1Type(18);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSitRO();
                        this.__setComponentTypeInstance(18, type);
                    }
                    return type;
                case 19 : 
                    type = this.GetAsn1Type(19);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSitNC();
                        this.__setComponentTypeInstance(19, type);
                    }
                    return type;
                // The numbered Sf entries start here, and the rule is slot = Sf number + 20. For
                // example, Sf0 is at 0 + 20 = 20 and Sf37 is at 37 + 20 = 57. This rule holds for
                // every Sf case from Sf0 through Sf100.
                case 20 : 
                    type = this.GetAsn1Type(20);
                    if (type == null) {
                        // Builds the Sf0 tone type the first time slot 20 is requested. After that
                        // the base class already has it, and the same object is reused.
                        type = new GenerateTelephonyTonesCaps._toneToSendSf0();
                        this.__setComponentTypeInstance(20, type);
                    }
                    return type;
                case 21 : 
                    type = this.GetAsn1Type(21);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf1();
                        this.__setComponentTypeInstance(21, type);
                    }
                    return type;
                case 22 : 
                    type = this.GetAsn1Type(22);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf2();
                        this.__setComponentTypeInstance(22, type);
                    }
                    return type;
                case 23 : 
                    type = this.GetAsn1Type(23);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf3();
                        this.__setComponentTypeInstance(23, type);
                    }
                    return type;
                case 24 : 
                    type = this.GetAsn1Type(24);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf4();
                        this.__setComponentTypeInstance(24, type);
                    }
                    return type;
                case 25 : 
                    type = this.GetAsn1Type(25);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf5();
                        this.__setComponentTypeInstance(25, type);
                    }
                    return type;
                case 26 : 
                    type = this.GetAsn1Type(26);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf6();
                        this.__setComponentTypeInstance(26, type);
                    }
                    return type;
                case 27 : 
                    type = this.GetAsn1Type(27);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf7();
                        this.__setComponentTypeInstance(27, type);
                    }
                    return type;
                case 28 : 
                    type = this.GetAsn1Type(28);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf8();
                        this.__setComponentTypeInstance(28, type);
                    }
                    return type;
                case 29 : 
                    type = this.GetAsn1Type(29);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf9();
                        this.__setComponentTypeInstance(29, type);
                    }
                    return type;
                // Index 30 gives Sf10, matching 10 + 20. Inserting a new tone entry anywhere
                // before this point would shift every later index by one, so all subsequent labels
                // and arguments would have to move together.
                case 30 : 
                    type = this.GetAsn1Type(30);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf10();
                        this.__setComponentTypeInstance(30, type);
                    }
                    return type;
                case 31 : 
                    type = this.GetAsn1Type(31);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf11();
                        this.__setComponentTypeInstance(31, type);
                    }
                    return type;
                case 32 : 
                    type = this.GetAsn1Type(32);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf12();
                        this.__setComponentTypeInstance(32, type);
                    }
                    return type;
                case 33 : 
                    type = this.GetAsn1Type(33);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf13();
                        this.__setComponentTypeInstance(33, type);
                    }
                    return type;
                case 34 : 
                    type = this.GetAsn1Type(34);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf14();
                        this.__setComponentTypeInstance(34, type);
                    }
                    return type;
                case 35 : 
                    type = this.GetAsn1Type(35);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf15();
                        this.__setComponentTypeInstance(35, type);
                    }
                    return type;
                case 36 : 
                    type = this.GetAsn1Type(36);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf16();
                        this.__setComponentTypeInstance(36, type);
                    }
                    return type;
                case 37 : 
                    type = this.GetAsn1Type(37);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf17();
                        this.__setComponentTypeInstance(37, type);
                    }
                    return type;
                case 38 : 
                    type = this.GetAsn1Type(38);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf18();
                        this.__setComponentTypeInstance(38, type);
                    }
                    return type;
                // Index 39 gives Sf19, which is the last slot before the Sf numbers reach two
                // digits past 20. The offset rule still applies: 19 + 20 = 39.
                case 39 : 
                    type = this.GetAsn1Type(39);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf19();
                        this.__setComponentTypeInstance(39, type);
                    }
                    return type;
                case 40 : 
                    type = this.GetAsn1Type(40);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf20();
                        this.__setComponentTypeInstance(40, type);
                    }
                    return type;
                case 41 : 
                    type = this.GetAsn1Type(41);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf21();
                        this.__setComponentTypeInstance(41, type);
                    }
                    return type;
                case 42 : 
                    type = this.GetAsn1Type(42);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf22();
                        this.__setComponentTypeInstance(42, type);
                    }
                    return type;
                case 43 : 
                    type = this.GetAsn1Type(43);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf23();
                        this.__setComponentTypeInstance(43, type);
                    }
                    return type;
                case 44 : 
                    type = this.GetAsn1Type(44);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf24();
                        this.__setComponentTypeInstance(44, type);
                    }
                    return type;
                case 45 : 
                    type = this.GetAsn1Type(45);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf25();
                        this.__setComponentTypeInstance(45, type);
                    }
                    return type;
                // Index 46 maps to Sf26. A lookup for a slot that has not yet been created costs
                // one construction and one registration; after that it costs only the lookup.
                case 46 : 
                    type = this.GetAsn1Type(46);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf26();
                        this.__setComponentTypeInstance(46, type);
                    }
                    return type;
                case 47 : 
                    type = this.GetAsn1Type(47);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf27();
                        this.__setComponentTypeInstance(47, type);
                    }
                    return type;
                case 48 : 
                    type = this.GetAsn1Type(48);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf28();
                        this.__setComponentTypeInstance(48, type);
                    }
                    return type;
                case 49 : 
                    type = this.GetAsn1Type(49);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf29();
                        this.__setComponentTypeInstance(49, type);
                    }
                    return type;
                case 50 : 
                    type = this.GetAsn1Type(50);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf30();
                        this.__setComponentTypeInstance(50, type);
                    }
                    return type;
                case 51 : 
                    type = this.GetAsn1Type(51);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf31();
                        this.__setComponentTypeInstance(51, type);
                    }
                    return type;
                case 52 : 
                    type = this.GetAsn1Type(52);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf32();
                        this.__setComponentTypeInstance(52, type);
                    }
                    return type;
                case 53 : 
                    type = this.GetAsn1Type(53);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf33();
                        this.__setComponentTypeInstance(53, type);
                    }
                    return type;
                case 54 : 
                    type = this.GetAsn1Type(54);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf34();
                        this.__setComponentTypeInstance(54, type);
                    }
                    return type;
                case 55 : 
                    type = this.GetAsn1Type(55);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf35();
                        this.__setComponentTypeInstance(55, type);
                    }
                    return type;
                case 56 : 
                    type = this.GetAsn1Type(56);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf36();
                        this.__setComponentTypeInstance(56, type);
                    }
                    return type;
                case 57 : 
                    type = this.GetAsn1Type(57);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf37();
                        this.__setComponentTypeInstance(57, type);
                    }
                    return type;
                case 58 : 
                    type = this.GetAsn1Type(58);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf38();
                        this.__setComponentTypeInstance(58, type);
                    }
                    return type;
                case 59 : 
                    type = this.GetAsn1Type(59);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf39();
                        this.__setComponentTypeInstance(59, type);
                    }
                    return type;
                // Index 60 maps to Sf40 (40 + 20 = 60). Requests for different indices build
                // different objects, and none of them touches the slots of the others.
                case 60 : 
                    type = this.GetAsn1Type(60);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf40();
                        this.__setComponentTypeInstance(60, type);
                    }
                    return type;
                case 61 : 
                    type = this.GetAsn1Type(61);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf41();
                        this.__setComponentTypeInstance(61, type);
                    }
                    return type;
                case 62 : 
                    type = this.GetAsn1Type(62);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf42();
                        this.__setComponentTypeInstance(62, type);
                    }
                    return type;
                case 63 : 
                    type = this.GetAsn1Type(63);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf43();
                        this.__setComponentTypeInstance(63, type);
                    }
                    return type;
                case 64 : 
                    type = this.GetAsn1Type(64);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf44();
                        this.__setComponentTypeInstance(64, type);
                    }
                    return type;
                case 65 : 
                    type = this.GetAsn1Type(65);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf45();
                        this.__setComponentTypeInstance(65, type);
                    }
                    return type;
                case 66 : 
                    type = this.GetAsn1Type(66);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf46();
                        this.__setComponentTypeInstance(66, type);
                    }
                    return type;
                case 67 : 
                    type = this.GetAsn1Type(67);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf47();
                        this.__setComponentTypeInstance(67, type);
                    }
                    return type;
                case 68 : 
                    type = this.GetAsn1Type(68);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf48();
                        this.__setComponentTypeInstance(68, type);
                    }
                    return type;
                case 69 : 
                    type = this.GetAsn1Type(69);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf49();
                        this.__setComponentTypeInstance(69, type);
                    }
                    return type;
                // Index 70 maps to Sf50. The halfway point of the Sf range sits at slot 70, and
                // the range runs from slot 20 to slot 120 inclusive, which is 101 entries.
                case 70 : 
                    type = this.GetAsn1Type(70);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf50();
                        this.__setComponentTypeInstance(70, type);
                    }
                    return type;
                case 71 : 
                    type = this.GetAsn1Type(71);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf51();
                        this.__setComponentTypeInstance(71, type);
                    }
                    return type;
                case 72 : 
                    type = this.GetAsn1Type(72);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf52();
                        this.__setComponentTypeInstance(72, type);
                    }
                    return type;
                case 73 : 
                    type = this.GetAsn1Type(73);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf53();
                        this.__setComponentTypeInstance(73, type);
                    }
                    return type;
                case 74 : 
                    type = this.GetAsn1Type(74);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf54();
                        this.__setComponentTypeInstance(74, type);
                    }
                    return type;
                case 75 : 
                    type = this.GetAsn1Type(75);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf55();
                        this.__setComponentTypeInstance(75, type);
                    }
                    return type;
                case 76 : 
                    type = this.GetAsn1Type(76);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf56();
                        this.__setComponentTypeInstance(76, type);
                    }
                    return type;
                case 77 : 
                    type = this.GetAsn1Type(77);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf57();
                        this.__setComponentTypeInstance(77, type);
                    }
                    return type;
                case 78 : 
                    type = this.GetAsn1Type(78);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf58();
                        this.__setComponentTypeInstance(78, type);
                    }
                    return type;
                case 79 : 
                    type = this.GetAsn1Type(79);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf59();
                        this.__setComponentTypeInstance(79, type);
                    }
                    return type;
                // Index 80 maps to Sf60. As with every case here, the number inside the type name
                // and the slot number differ by exactly 20, and a mismatch in either would break
                // the rule callers rely on.
                case 80 : 
                    type = this.GetAsn1Type(80);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf60();
                        this.__setComponentTypeInstance(80, type);
                    }
                    return type;
                case 81 : 
                    type = this.GetAsn1Type(81);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf61();
                        this.__setComponentTypeInstance(81, type);
                    }
                    return type;
                case 82 : 
                    type = this.GetAsn1Type(82);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf62();
                        this.__setComponentTypeInstance(82, type);
                    }
                    return type;
                case 83 : 
                    type = this.GetAsn1Type(83);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf63();
                        this.__setComponentTypeInstance(83, type);
                    }
                    return type;
                case 84 : 
                    type = this.GetAsn1Type(84);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf64();
                        this.__setComponentTypeInstance(84, type);
                    }
                    return type;
                case 85 : 
                    type = this.GetAsn1Type(85);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf65();
                        this.__setComponentTypeInstance(85, type);
                    }
                    return type;
                case 86 : 
                    type = this.GetAsn1Type(86);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf66();
                        this.__setComponentTypeInstance(86, type);
                    }
                    return type;
                case 87 : 
                    type = this.GetAsn1Type(87);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf67();
                        this.__setComponentTypeInstance(87, type);
                    }
                    return type;
                case 88 : 
                    type = this.GetAsn1Type(88);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf68();
                        this.__setComponentTypeInstance(88, type);
                    }
                    return type;
                case 89 : 
                    type = this.GetAsn1Type(89);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf69();
                        this.__setComponentTypeInstance(89, type);
                    }
                    return type;
                // Index 90 maps to Sf70. The created object is registered before it is returned,
                // so even a caller that discards the return value leaves slot 90 populated.
                case 90 : 
                    type = this.GetAsn1Type(90);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf70();
                        this.__setComponentTypeInstance(90, type);
                    }
                    return type;
                case 91 : 
                    type = this.GetAsn1Type(91);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf71();
                        this.__setComponentTypeInstance(91, type);
                    }
                    return type;
                case 92 : 
                    type = this.GetAsn1Type(92);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf72();
                        this.__setComponentTypeInstance(92, type);
                    }
                    return type;
                case 93 : 
                    type = this.GetAsn1Type(93);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf73();
                        this.__setComponentTypeInstance(93, type);
                    }
                    return type;
                case 94 : 
                    type = this.GetAsn1Type(94);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf74();
                        this.__setComponentTypeInstance(94, type);
                    }
                    return type;
                case 95 : 
                    type = this.GetAsn1Type(95);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf75();
                        this.__setComponentTypeInstance(95, type);
                    }
                    return type;
                case 96 : 
                    type = this.GetAsn1Type(96);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf76();
                        this.__setComponentTypeInstance(96, type);
                    }
                    return type;
                case 97 : 
                    type = this.GetAsn1Type(97);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf77();
                        this.__setComponentTypeInstance(97, type);
                    }
                    return type;
                case 98 : 
                    type = this.GetAsn1Type(98);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf78();
                        this.__setComponentTypeInstance(98, type);
                    }
                    return type;
                case 99 : 
                    type = this.GetAsn1Type(99);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf79();
                        this.__setComponentTypeInstance(99, type);
                    }
                    return type;
                // Index 100 maps to Sf80 (80 + 20 = 100). Three-digit indices need nothing
                // special, because the switch compares plain integers.
                case 100 : 
                    type = this.GetAsn1Type(100);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf80();
                        this.__setComponentTypeInstance(100, type);
                    }
                    return type;
                case 101 : 
                    type = this.GetAsn1Type(101);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf81();
                        this.__setComponentTypeInstance(101, type);
                    }
                    return type;
                case 102 : 
                    type = this.GetAsn1Type(102);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf82();
                        this.__setComponentTypeInstance(102, type);
                    }
                    return type;
                case 103 : 
                    type = this.GetAsn1Type(103);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf83();
                        this.__setComponentTypeInstance(103, type);
                    }
                    return type;
                case 104 : 
                    type = this.GetAsn1Type(104);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf84();
                        this.__setComponentTypeInstance(104, type);
                    }
                    return type;
                case 105 : 
                    type = this.GetAsn1Type(105);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf85();
                        this.__setComponentTypeInstance(105, type);
                    }
                    return type;
                case 106 : 
                    type = this.GetAsn1Type(106);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf86();
                        this.__setComponentTypeInstance(106, type);
                    }
                    return type;
                case 107 : 
                    type = this.GetAsn1Type(107);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf87();
                        this.__setComponentTypeInstance(107, type);
                    }
                    return type;
                case 108 : 
                    type = this.GetAsn1Type(108);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf88();
                        this.__setComponentTypeInstance(108, type);
                    }
                    return type;
                case 109 : 
                    type = this.GetAsn1Type(109);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf89();
                        this.__setComponentTypeInstance(109, type);
                    }
                    return type;
                // Index 110 maps to Sf90. Lookup, creation and registration all use the literal
                // 110, so a typo in any one of them would read from one slot and store into
                // another.
                case 110 : 
                    type = this.GetAsn1Type(110);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf90();
                        this.__setComponentTypeInstance(110, type);
                    }
                    return type;
                case 111 : 
                    type = this.GetAsn1Type(111);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf91();
                        this.__setComponentTypeInstance(111, type);
                    }
                    return type;
                case 112 : 
                    type = this.GetAsn1Type(112);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf92();
                        this.__setComponentTypeInstance(112, type);
                    }
                    return type;
                case 113 : 
                    type = this.GetAsn1Type(113);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf93();
                        this.__setComponentTypeInstance(113, type);
                    }
                    return type;
                case 114 : 
                    type = this.GetAsn1Type(114);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf94();
                        this.__setComponentTypeInstance(114, type);
                    }
                    return type;
                case 115 : 
                    type = this.GetAsn1Type(115);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf95();
                        this.__setComponentTypeInstance(115, type);
                    }
                    return type;
                case 116 : 
                    type = this.GetAsn1Type(116);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf96();
                        this.__setComponentTypeInstance(116, type);
                    }
                    return type;
                case 117 : 
                    type = this.GetAsn1Type(117);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf97();
                        this.__setComponentTypeInstance(117, type);
                    }
                    return type;
                case 118 : 
                    type = this.GetAsn1Type(118);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf98();
                        this.__setComponentTypeInstance(118, type);
                    }
                    return type;
                case 119 : 
                    type = this.GetAsn1Type(119);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf99();
                        this.__setComponentTypeInstance(119, type);
                    }
                    return type;
                // Index 120 maps to Sf100, the last tone-to-send slot. Every index from 0 through
                // 120 belongs to the tone entries, which is 121 of the 126 slots.
                case 120 : 
                    type = this.GetAsn1Type(120);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneToSendSf100();
                        this.__setComponentTypeInstance(120, type);
                    }
                    return type;
                // Index 121 is the first slot that is not a tone entry and holds the tone-duration
                // component. It still follows the same create-on-first-use steps as the tone
                // slots.
                case 121 : 
                    type = this.GetAsn1Type(121);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._toneDuration();
                        this.__setComponentTypeInstance(121, type);
                    }
                    return type;
                // Index 122 holds the private-data component. It is separate from the one at 123,
                // so filling one slot never creates or replaces the other.
                case 122 : 
                    type = this.GetAsn1Type(122);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._privateData();
                        this.__setComponentTypeInstance(122, type);
                    }
                    return type;
                // Index 123 holds the private-data-in-acknowledgement component. Its own slot
                // keeps it independent of the plain private-data entry at 122.
                case 123 : 
                    type = this.GetAsn1Type(123);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._privateDataInAck();
                        this.__setComponentTypeInstance(123, type);
                    }
                    return type;
                // Index 124 holds the device-ID-only component. As with every other case, the type
                // is only instantiated once it is actually requested.
                case 124 : 
                    type = this.GetAsn1Type(124);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._deviceIDOnly();
                        this.__setComponentTypeInstance(124, type);
                    }
                    return type;
                // Index 125 is the highest valid slot and holds the multi-step
                // acknowledgement-model component. A new component would need case 126, plus
                // matching lookup and registration calls using that same number.
                case 125 : 
                    type = this.GetAsn1Type(125);
                    if (type == null) {
                        type = new GenerateTelephonyTonesCaps._ackModelMultiStep();
                        this.__setComponentTypeInstance(125, type);
                    }
                    return type;
            }
            // Any index outside 0 to 125, including a negative one, reaches this line. The method
            // then returns null without creating or storing anything, so callers must be ready for
            // null on an unknown index.
            return null;
        }
        
        /// <summary>
        /// Sets the list to null rather than clearing it. After a reset, PiOrCommentList therefore
        /// reports null instead of an empty list, and any list reference a caller obtained earlier
        /// keeps its old items.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends items in call order. The list is created on the first call, and again on the
        /// first call after a reset. No check for duplicates or null is made, so the same item
        /// added twice appears twice, and a null argument is stored as an entry.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Allocating here instead of up front means an instance that never receives an item
            // carries no list at all. That absence is what PiOrCommentList then reports as null.
            if (__piOrCommentList == null){
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy. It is null until the first AddPiOrComment
        /// and again after __resetCommons; otherwise it is the live list, so later additions show
        /// up in a reference the caller already holds.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The control namespace is the XML Schema instance namespace, which the next override
        /// binds to the conventional xsi prefix. Attributes such as xsi:type and xsi:nil are
        /// defined in that namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <summary>
        /// Supplies the prefix that goes with the control namespace URI above. Edit the two
        /// together so the prefix keeps naming that same namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Supplies the content namespace for this type's XML, the one published for ECMA-323 CSTA
        /// edition 5. It is separate from the control namespace returned above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// Supplies the prefix paired with the content namespace from __getXerNamespaceUri. Change
        /// the two together so they stay consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Supplies the element name used for this type in XER. It is a fixed string that only
        /// happens to equal the class name, so renaming the class leaves it unchanged, and it has
        /// to be edited on its own if the XML name must change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return "GenerateTelephonyTonesCaps";
        }
    }
}
