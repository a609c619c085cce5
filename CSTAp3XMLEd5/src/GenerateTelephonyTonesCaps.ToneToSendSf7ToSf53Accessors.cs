/*
 * Exposes a run of optional boolean components of the GenerateTelephonyTonesCaps sequence, from
 * ToneToSendSf7 through ToneToSendSf53, plus the presence setter for ToneToSendSf6. Each component
 * sits at a fixed index in the base Asn1SequenceType, and that index is the number in the name
 * plus 20, so Sf7 is 27 and Sf53 is 73. For each index, a typed accessor marks the component
 * defined and returns the object from __instantiateTypeByIndex. A bool property reads BoolValue,
 * or writes through Asn1BooleanType.SetValue, by way of that accessor. A Has pair queries or sets
 * the presence flag. Because the property routes through the accessor, reading it, not just
 * writing it, leaves the component marked present.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    
    public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
    {
        /// <summary>
        /// Sets or clears only the presence flag at index 26, which is 6 + 20; this method itself
        /// writes no boolean value to that component.
        /// </summary>
        public void HasToneToSendSf6(bool has) {
            this.__setComponentIsDefined(26, has);}
        /// <summary>
        /// Marks index 27 (7 + 20) defined before fetching it, so even a caller that only inspects
        /// the returned component makes it present; test with HasToneToSendSf7() first when absence
        /// must be kept.
        /// </summary>
        public _toneToSendSf7 toneToSendSf7() {
            this.__setComponentIsDefined(27);
            return ((_toneToSendSf7)(__instantiateTypeByIndex(27)));}
        /// <summary>
        /// Both accessors go through toneToSendSf7(), so a plain read of this property sets the
        /// defined flag at index 27 just as a write does.
        /// </summary>
        public bool ToneToSendSf7 {
            get {
                return this.toneToSendSf7().BoolValue;
            }
            // Writing also goes through the accessor, so the value lands on the component at index
            // 27 and that component is marked present in the same step.
            set {
                ((Asn1BooleanType)(this.toneToSendSf7())).SetValue(value);
            }}
        /// <summary>
        /// Pure query of the flag at index 27: it calls neither the accessor nor
        /// __instantiateTypeByIndex, so asking does not itself mark the component present.
        /// </summary>
        public bool HasToneToSendSf7() {
            return this.__isComponentDefined(27);}
        /// <summary>
        /// Passing false clears the flag that a property read or write had set at index 27; passing
        /// true marks it present without assigning any boolean.
        /// </summary>
        public void HasToneToSendSf7(bool has) {
            this.__setComponentIsDefined(27, has);}
        /// <summary>
        /// Index 28 is 8 + 20; the flag is set before __instantiateTypeByIndex(28) is called, and
        /// the result is cast to _toneToSendSf8.
        /// </summary>
        public _toneToSendSf8 toneToSendSf8() {
            this.__setComponentIsDefined(28);
            return ((_toneToSendSf8)(__instantiateTypeByIndex(28)));}
        public bool ToneToSendSf8 {
            get {
                return this.toneToSendSf8().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf8())).SetValue(value);
            }}
        /// <summary>
        /// Reports the flag that toneToSendSf8(), the ToneToSendSf8 property and
        /// HasToneToSendSf8(bool) all write for index 28.
        /// </summary>
        public bool HasToneToSendSf8() {
            return this.__isComponentDefined(28);}
        public void HasToneToSendSf8(bool has) {
            this.__setComponentIsDefined(28, has);}
        /// <summary>
        /// Callers can either assign ToneToSendSf9 or set a value on the object returned here; both
        /// routes leave index 29 (9 + 20) marked defined.
        /// </summary>
        public _toneToSendSf9 toneToSendSf9() {
            this.__setComponentIsDefined(29);
            return ((_toneToSendSf9)(__instantiateTypeByIndex(29)));}
        public bool ToneToSendSf9 {
            get {
                return this.toneToSendSf9().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf9())).SetValue(value);
            }}
        public bool HasToneToSendSf9() {
            return this.__isComponentDefined(29);}
        /// <summary>
        /// Only the flag at index 29 is written; this overload stores no boolean.
        /// </summary>
        public void HasToneToSendSf9(bool has) {
            this.__setComponentIsDefined(29, has);}
        /// <summary>
        /// The typed return gives access to the whole _toneToSendSf10 object at index 30, while the
        /// ToneToSendSf10 property below exposes only its boolean.
        /// </summary>
        public _toneToSendSf10 toneToSendSf10() {
            this.__setComponentIsDefined(30);
            return ((_toneToSendSf10)(__instantiateTypeByIndex(30)));}
        public bool ToneToSendSf10 {
            get {
                return this.toneToSendSf10().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf10())).SetValue(value);
            }}
        /// <summary>
        /// Use this rather than the property to ask whether index 30 is present, since the property
        /// getter would set the very flag it is testing.
        /// </summary>
        public bool HasToneToSendSf10() {
            return this.__isComponentDefined(30);}
        public void HasToneToSendSf10(bool has) {
            this.__setComponentIsDefined(30, has);}
        /// <summary>
        /// Sf11 maps to index 31; every accessor in the class follows the rule index = name number
        /// + 20, from 26 for Sf6 up to 73 for Sf53.
        /// </summary>
        public _toneToSendSf11 toneToSendSf11() {
            this.__setComponentIsDefined(31);
            return ((_toneToSendSf11)(__instantiateTypeByIndex(31)));}
        public bool ToneToSendSf11 {
            get {
                return this.toneToSendSf11().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf11())).SetValue(value);
            }}
        /// <summary>
        /// Checks index 31 without going through toneToSendSf11(), so asking does not itself mark
        /// the component present.
        /// </summary>
        public bool HasToneToSendSf11() {
            return this.__isComponentDefined(31);}
        public void HasToneToSendSf11(bool has) {
            this.__setComponentIsDefined(31, has);}
        /// <summary>
        /// For index 32 (12 + 20), marking comes first and fetching second, so the flag is already
        /// set when __instantiateTypeByIndex(32) runs.
        /// </summary>
        public _toneToSendSf12 toneToSendSf12() {
            this.__setComponentIsDefined(32);
            return ((_toneToSendSf12)(__instantiateTypeByIndex(32)));}
        /// <summary>
        /// Reading ToneToSendSf12 to see whether a tone is on marks index 32 present as a
        /// by-product; check HasToneToSendSf12() first to avoid that.
        /// </summary>
        public bool ToneToSendSf12 {
            get {
                return this.toneToSendSf12().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf12())).SetValue(value);
            }}
        public bool HasToneToSendSf12() {
            return this.__isComponentDefined(32);}
        public void HasToneToSendSf12(bool has) {
            this.__setComponentIsDefined(32, has);}
        /// <summary>
        /// Index 33 = 13 + 20; the ToneToSendSf13 property reads and writes the component at this
        /// same index through this method.
        /// </summary>
        public _toneToSendSf13 toneToSendSf13() {
            this.__setComponentIsDefined(33);
            return ((_toneToSendSf13)(__instantiateTypeByIndex(33)));}
        public bool ToneToSendSf13 {
            get {
                return this.toneToSendSf13().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf13())).SetValue(value);
            }}
        public bool HasToneToSendSf13() {
            return this.__isComponentDefined(33);}
        /// <summary>
        /// To drop the component at index 33 after it was touched through the property, call this
        /// with false; true marks it present with no value assigned here.
        /// </summary>
        public void HasToneToSendSf13(bool has) {
            this.__setComponentIsDefined(33, has);}
        /// <summary>
        /// Sf14 sits at index 34, and both base calls in this method use that same index, as every
        /// accessor here does for its own slot.
        /// </summary>
        public _toneToSendSf14 toneToSendSf14() {
            this.__setComponentIsDefined(34);
            return ((_toneToSendSf14)(__instantiateTypeByIndex(34)));}
        public bool ToneToSendSf14 {
            get {
                return this.toneToSendSf14().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf14())).SetValue(value);
            }}
        /// <summary>
        /// Presence test for index 34; it goes straight to __isComponentDefined rather than through
        /// toneToSendSf14().
        /// </summary>
        public bool HasToneToSendSf14() {
            return this.__isComponentDefined(34);}
        public void HasToneToSendSf14(bool has) {
            this.__setComponentIsDefined(34, has);}
        /// <summary>
        /// Index 35 (15 + 20) is marked defined before the component is fetched and cast to
        /// _toneToSendSf15.
        /// </summary>
        public _toneToSendSf15 toneToSendSf15() {
            this.__setComponentIsDefined(35);
            return ((_toneToSendSf15)(__instantiateTypeByIndex(35)));}
        /// <summary>
        /// Getter and setter both call toneToSendSf15(), so either use leaves index 35 flagged as
        /// present.
        /// </summary>
        public bool ToneToSendSf15 {
            get {
                return this.toneToSendSf15().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf15())).SetValue(value);
            }}
        public bool HasToneToSendSf15() {
            return this.__isComponentDefined(35);}
        public void HasToneToSendSf15(bool has) {
            this.__setComponentIsDefined(35, has);}
        /// <summary>
        /// Sf16 maps to index 36, with the same mark-then-fetch order as the other accessors,
        /// returning the component typed as _toneToSendSf16.
        /// </summary>
        public _toneToSendSf16 toneToSendSf16() {
            this.__setComponentIsDefined(36);
            return ((_toneToSendSf16)(__instantiateTypeByIndex(36)));}
        public bool ToneToSendSf16 {
            get {
                return this.toneToSendSf16().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf16())).SetValue(value);
            }}
        public bool HasToneToSendSf16() {
            return this.__isComponentDefined(36);}
        /// <summary>
        /// Writes only the flag at index 36; a later property read would set it again through the
        /// accessor.
        /// </summary>
        public void HasToneToSendSf16(bool has) {
            this.__setComponentIsDefined(36, has);}
        /// <summary>
        /// Index 37 is 17 + 20; calling this just to inspect the component still flags it present.
        /// </summary>
        public _toneToSendSf17 toneToSendSf17() {
            this.__setComponentIsDefined(37);
            return ((_toneToSendSf17)(__instantiateTypeByIndex(37)));}
        public bool ToneToSendSf17 {
            get {
                return this.toneToSendSf17().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf17())).SetValue(value);
            }}
        /// <summary>
        /// Query for index 37 that does not itself call the marking method, unlike the
        /// ToneToSendSf17 getter.
        /// </summary>
        public bool HasToneToSendSf17() {
            return this.__isComponentDefined(37);}
        public void HasToneToSendSf17(bool has) {
            this.__setComponentIsDefined(37, has);}
        /// <summary>
        /// Sf18 maps to index 38, marked before __instantiateTypeByIndex(38) returns it as
        /// _toneToSendSf18.
        /// </summary>
        public _toneToSendSf18 toneToSendSf18() {
            this.__setComponentIsDefined(38);
            return ((_toneToSendSf18)(__instantiateTypeByIndex(38)));}
        /// <summary>
        /// A read of ToneToSendSf18 returns BoolValue from the index 38 component and leaves that
        /// index marked defined.
        /// </summary>
        public bool ToneToSendSf18 {
            get {
                return this.toneToSendSf18().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf18())).SetValue(value);
            }}
        public bool HasToneToSendSf18() {
            return this.__isComponentDefined(38);}
        public void HasToneToSendSf18(bool has) {
            this.__setComponentIsDefined(38, has);}
        /// <summary>
        /// Index 39 (19 + 20): the accessor both marks the slot and hands back the component, so
        /// callers need no separate HasToneToSendSf19(true) before using it.
        /// </summary>
        public _toneToSendSf19 toneToSendSf19() {
            this.__setComponentIsDefined(39);
            return ((_toneToSendSf19)(__instantiateTypeByIndex(39)));}
        public bool ToneToSendSf19 {
            get {
                return this.toneToSendSf19().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf19())).SetValue(value);
            }}
        public bool HasToneToSendSf19() {
            return this.__isComponentDefined(39);}
        /// <summary>
        /// Clear with false to have index 39 reported as absent again; the flag is all this
        /// overload changes.
        /// </summary>
        public void HasToneToSendSf19(bool has) {
            this.__setComponentIsDefined(39, has);}
        /// <summary>
        /// Sf20 lands on index 40; the same fixed offset of 20 holds across this whole run.
        /// </summary>
        public _toneToSendSf20 toneToSendSf20() {
            this.__setComponentIsDefined(40);
            return ((_toneToSendSf20)(__instantiateTypeByIndex(40)));}
        public bool ToneToSendSf20 {
            get {
                return this.toneToSendSf20().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf20())).SetValue(value);
            }}
        /// <summary>
        /// Test index 40 here before touching ToneToSendSf20 if an unset component must stay
        /// absent.
        /// </summary>
        public bool HasToneToSendSf20() {
            return this.__isComponentDefined(40);}
        public void HasToneToSendSf20(bool has) {
            this.__setComponentIsDefined(40, has);}
        /// <summary>
        /// Index 41 = 21 + 20; the flag is set first, then the component is fetched and cast to
        /// _toneToSendSf21.
        /// </summary>
        public _toneToSendSf21 toneToSendSf21() {
            this.__setComponentIsDefined(41);
            return ((_toneToSendSf21)(__instantiateTypeByIndex(41)));}
        public bool ToneToSendSf21 {
            get {
                return this.toneToSendSf21().BoolValue;
            }
            // Assigning ToneToSendSf21 fetches the index 41 component through the accessor,
            // marking it present, then stores the value via SetValue.
            set {
                ((Asn1BooleanType)(this.toneToSendSf21())).SetValue(value);
            }}
        public bool HasToneToSendSf21() {
            return this.__isComponentDefined(41);}
        public void HasToneToSendSf21(bool has) {
            this.__setComponentIsDefined(41, has);}
        /// <summary>
        /// For Sf22, index 42 is marked defined and its component is returned typed as
        /// _toneToSendSf22.
        /// </summary>
        public _toneToSendSf22 toneToSendSf22() {
            this.__setComponentIsDefined(42);
            return ((_toneToSendSf22)(__instantiateTypeByIndex(42)));}
        public bool ToneToSendSf22 {
            get {
                return this.toneToSendSf22().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf22())).SetValue(value);
            }}
        /// <summary>
        /// Returns the index 42 flag; unlike the property getter it does not call toneToSendSf22().
        /// </summary>
        public bool HasToneToSendSf22() {
            return this.__isComponentDefined(42);}
        public void HasToneToSendSf22(bool has) {
            this.__setComponentIsDefined(42, has);}
        /// <summary>
        /// Index 43 holds Sf23 (23 + 20); using the returned object directly has the same presence
        /// effect as using the property.
        /// </summary>
        public _toneToSendSf23 toneToSendSf23() {
            this.__setComponentIsDefined(43);
            return ((_toneToSendSf23)(__instantiateTypeByIndex(43)));}
        public bool ToneToSendSf23 {
            get {
                return this.toneToSendSf23().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf23())).SetValue(value);
            }}
        public bool HasToneToSendSf23() {
            return this.__isComponentDefined(43);}
        /// <summary>
        /// Only the flag at index 43 is set or cleared by this overload.
        /// </summary>
        public void HasToneToSendSf23(bool has) {
            this.__setComponentIsDefined(43, has);}
        /// <summary>
        /// Sf24 maps to index 44, marked defined before __instantiateTypeByIndex(44) is called.
        /// </summary>
        public _toneToSendSf24 toneToSendSf24() {
            this.__setComponentIsDefined(44);
            return ((_toneToSendSf24)(__instantiateTypeByIndex(44)));}
        /// <summary>
        /// Reading gives BoolValue of the index 44 component and writing passes through
        /// Asn1BooleanType.SetValue; both mark index 44 present.
        /// </summary>
        public bool ToneToSendSf24 {
            get {
                return this.toneToSendSf24().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf24())).SetValue(value);
            }}
        public bool HasToneToSendSf24() {
            return this.__isComponentDefined(44);}
        public void HasToneToSendSf24(bool has) {
            this.__setComponentIsDefined(44, has);}
        /// <summary>
        /// Index 45 = 25 + 20; the accessor returns the component cast to _toneToSendSf25 after
        /// flagging it.
        /// </summary>
        public _toneToSendSf25 toneToSendSf25() {
            this.__setComponentIsDefined(45);
            return ((_toneToSendSf25)(__instantiateTypeByIndex(45)));}
        public bool ToneToSendSf25 {
            get {
                return this.toneToSendSf25().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf25())).SetValue(value);
            }}
        /// <summary>
        /// Checks index 45 without the marking step that toneToSendSf25() performs.
        /// </summary>
        public bool HasToneToSendSf25() {
            return this.__isComponentDefined(45);}
        public void HasToneToSendSf25(bool has) {
            this.__setComponentIsDefined(45, has);}
        /// <summary>
        /// Sf26 uses index 46; like every accessor here it sets the flag unconditionally, even when
        /// the caller only reads.
        /// </summary>
        public _toneToSendSf26 toneToSendSf26() {
            this.__setComponentIsDefined(46);
            return ((_toneToSendSf26)(__instantiateTypeByIndex(46)));}
        public bool ToneToSendSf26 {
            get {
                return this.toneToSendSf26().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf26())).SetValue(value);
            }}
        public bool HasToneToSendSf26() {
            return this.__isComponentDefined(46);}
        /// <summary>
        /// Set false to withdraw index 46 after incidental marking by a property read; set true to
        /// flag it without writing a value.
        /// </summary>
        public void HasToneToSendSf26(bool has) {
            this.__setComponentIsDefined(46, has);}
        /// <summary>
        /// Index 47 (27 + 20) for Sf27: mark, then fetch and cast.
        /// </summary>
        public _toneToSendSf27 toneToSendSf27() {
            this.__setComponentIsDefined(47);
            return ((_toneToSendSf27)(__instantiateTypeByIndex(47)));}
        public bool ToneToSendSf27 {
            get {
                return this.toneToSendSf27().BoolValue;
            }
            // The setter reaches the index 47 component through toneToSendSf27(), so a write flags
            // the slot and stores the bool in one call.
            set {
                ((Asn1BooleanType)(this.toneToSendSf27())).SetValue(value);
            }}
        public bool HasToneToSendSf27() {
            return this.__isComponentDefined(47);}
        public void HasToneToSendSf27(bool has) {
            this.__setComponentIsDefined(47, has);}
        /// <summary>
        /// Sf28 sits at index 48; the flag there is set before the component is returned.
        /// </summary>
        public _toneToSendSf28 toneToSendSf28() {
            this.__setComponentIsDefined(48);
            return ((_toneToSendSf28)(__instantiateTypeByIndex(48)));}
        public bool ToneToSendSf28 {
            get {
                return this.toneToSendSf28().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf28())).SetValue(value);
            }}
        /// <summary>
        /// Query index 48 here rather than reading ToneToSendSf28, which would mark it.
        /// </summary>
        public bool HasToneToSendSf28() {
            return this.__isComponentDefined(48);}
        public void HasToneToSendSf28(bool has) {
            this.__setComponentIsDefined(48, has);}
        /// <summary>
        /// Index 49 = 29 + 20; returns the _toneToSendSf29 component after marking it defined.
        /// </summary>
        public _toneToSendSf29 toneToSendSf29() {
            this.__setComponentIsDefined(49);
            return ((_toneToSendSf29)(__instantiateTypeByIndex(49)));}
        public bool ToneToSendSf29 {
            get {
                return this.toneToSendSf29().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf29())).SetValue(value);
            }}
        public bool HasToneToSendSf29() {
            return this.__isComponentDefined(49);}
        /// <summary>
        /// Only the index 49 flag changes; no boolean is stored by this call.
        /// </summary>
        public void HasToneToSendSf29(bool has) {
            this.__setComponentIsDefined(49, has);}
        /// <summary>
        /// Sf30 at index 50 follows the same mark-then-fetch sequence, with the result typed as
        /// _toneToSendSf30.
        /// </summary>
        public _toneToSendSf30 toneToSendSf30() {
            this.__setComponentIsDefined(50);
            return ((_toneToSendSf30)(__instantiateTypeByIndex(50)));}
        /// <summary>
        /// A read or write of ToneToSendSf30 goes through the index 50 accessor and leaves that
        /// slot defined.
        /// </summary>
        public bool ToneToSendSf30 {
            get {
                return this.toneToSendSf30().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf30())).SetValue(value);
            }}
        public bool HasToneToSendSf30() {
            return this.__isComponentDefined(50);}
        public void HasToneToSendSf30(bool has) {
            this.__setComponentIsDefined(50, has);}
        /// <summary>
        /// Index 51 holds Sf31 (31 + 20); marking precedes the fetch.
        /// </summary>
        public _toneToSendSf31 toneToSendSf31() {
            this.__setComponentIsDefined(51);
            return ((_toneToSendSf31)(__instantiateTypeByIndex(51)));}
        public bool ToneToSendSf31 {
            get {
                return this.toneToSendSf31().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf31())).SetValue(value);
            }}
        /// <summary>
        /// Reports the index 51 flag without calling the accessor that would set it.
        /// </summary>
        public bool HasToneToSendSf31() {
            return this.__isComponentDefined(51);}
        public void HasToneToSendSf31(bool has) {
            this.__setComponentIsDefined(51, has);}
        /// <summary>
        /// Sf32 maps to index 52; the caller gets the component back already flagged as present.
        /// </summary>
        public _toneToSendSf32 toneToSendSf32() {
            this.__setComponentIsDefined(52);
            return ((_toneToSendSf32)(__instantiateTypeByIndex(52)));}
        public bool ToneToSendSf32 {
            get {
                return this.toneToSendSf32().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf32())).SetValue(value);
            }}
        public bool HasToneToSendSf32() {
            return this.__isComponentDefined(52);}
        /// <summary>
        /// Clearing index 52 here is undone by any later use of toneToSendSf32() or the
        /// ToneToSendSf32 property, since both set the flag again.
        /// </summary>
        public void HasToneToSendSf32(bool has) {
            this.__setComponentIsDefined(52, has);}
        /// <summary>
        /// Index 53 = 33 + 20; the flag is set, then the component is fetched and cast to
        /// _toneToSendSf33.
        /// </summary>
        public _toneToSendSf33 toneToSendSf33() {
            this.__setComponentIsDefined(53);
            return ((_toneToSendSf33)(__instantiateTypeByIndex(53)));}
        public bool ToneToSendSf33 {
            get {
                return this.toneToSendSf33().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf33())).SetValue(value);
            }}
        /// <summary>
        /// Checks index 53 directly through __isComponentDefined.
        /// </summary>
        public bool HasToneToSendSf33() {
            return this.__isComponentDefined(53);}
        public void HasToneToSendSf33(bool has) {
            this.__setComponentIsDefined(53, has);}
        /// <summary>
        /// Sf34 sits at index 54, following the same offset of 20 as its neighbours.
        /// </summary>
        public _toneToSendSf34 toneToSendSf34() {
            this.__setComponentIsDefined(54);
            return ((_toneToSendSf34)(__instantiateTypeByIndex(54)));}
        /// <summary>
        /// Getter and setter both go through toneToSendSf34(), so any property access marks index
        /// 54.
        /// </summary>
        public bool ToneToSendSf34 {
            get {
                return this.toneToSendSf34().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf34())).SetValue(value);
            }}
        public bool HasToneToSendSf34() {
            return this.__isComponentDefined(54);}
        public void HasToneToSendSf34(bool has) {
            this.__setComponentIsDefined(54, has);}
        /// <summary>
        /// Index 55 for Sf35; marking happens before __instantiateTypeByIndex(55).
        /// </summary>
        public _toneToSendSf35 toneToSendSf35() {
            this.__setComponentIsDefined(55);
            return ((_toneToSendSf35)(__instantiateTypeByIndex(55)));}
        public bool ToneToSendSf35 {
            get {
                return this.toneToSendSf35().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf35())).SetValue(value);
            }}
        public bool HasToneToSendSf35() {
            return this.__isComponentDefined(55);}
        /// <summary>
        /// Writes only the presence flag at index 55.
        /// </summary>
        public void HasToneToSendSf35(bool has) {
            this.__setComponentIsDefined(55, has);}
        /// <summary>
        /// Sf36 maps to index 56 (36 + 20): mark, fetch, then cast to _toneToSendSf36.
        /// </summary>
        public _toneToSendSf36 toneToSendSf36() {
            this.__setComponentIsDefined(56);
            return ((_toneToSendSf36)(__instantiateTypeByIndex(56)));}
        public bool ToneToSendSf36 {
            get {
                return this.toneToSendSf36().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf36())).SetValue(value);
            }}
        /// <summary>
        /// Query for index 56 that skips the marking accessor.
        /// </summary>
        public bool HasToneToSendSf36() {
            return this.__isComponentDefined(56);}
        public void HasToneToSendSf36(bool has) {
            this.__setComponentIsDefined(56, has);}
        /// <summary>
        /// Index 57 holds Sf37; the returned object is flagged present before the caller sees it.
        /// </summary>
        public _toneToSendSf37 toneToSendSf37() {
            this.__setComponentIsDefined(57);
            return ((_toneToSendSf37)(__instantiateTypeByIndex(57)));}
        public bool ToneToSendSf37 {
            get {
                return this.toneToSendSf37().BoolValue;
            }
            // Setting ToneToSendSf37 stores the bool on the index 57 component through SetValue
            // after the accessor has marked it.
            set {
                ((Asn1BooleanType)(this.toneToSendSf37())).SetValue(value);
            }}
        public bool HasToneToSendSf37() {
            return this.__isComponentDefined(57);}
        public void HasToneToSendSf37(bool has) {
            this.__setComponentIsDefined(57, has);}
        /// <summary>
        /// Sf38 maps to index 58, which is flagged before the fetch.
        /// </summary>
        public _toneToSendSf38 toneToSendSf38() {
            this.__setComponentIsDefined(58);
            return ((_toneToSendSf38)(__instantiateTypeByIndex(58)));}
        public bool ToneToSendSf38 {
            get {
                return this.toneToSendSf38().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf38())).SetValue(value);
            }}
        public bool HasToneToSendSf38() {
            return this.__isComponentDefined(58);}
        /// <summary>
        /// With false, index 58 reads as absent via HasToneToSendSf38() until the accessor or the
        /// property is used again.
        /// </summary>
        public void HasToneToSendSf38(bool has) {
            this.__setComponentIsDefined(58, has);}
        /// <summary>
        /// Index 59 = 39 + 20; same mark-then-fetch accessor pattern.
        /// </summary>
        public _toneToSendSf39 toneToSendSf39() {
            this.__setComponentIsDefined(59);
            return ((_toneToSendSf39)(__instantiateTypeByIndex(59)));}
        public bool ToneToSendSf39 {
            get {
                return this.toneToSendSf39().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf39())).SetValue(value);
            }}
        /// <summary>
        /// Checks index 59 without touching toneToSendSf39().
        /// </summary>
        public bool HasToneToSendSf39() {
            return this.__isComponentDefined(59);}
        public void HasToneToSendSf39(bool has) {
            this.__setComponentIsDefined(59, has);}
        /// <summary>
        /// Sf40 sits at index 60, which is marked defined and returned as _toneToSendSf40.
        /// </summary>
        public _toneToSendSf40 toneToSendSf40() {
            this.__setComponentIsDefined(60);
            return ((_toneToSendSf40)(__instantiateTypeByIndex(60)));}
        /// <summary>
        /// Property access at index 60 passes through the marking accessor, for reads and writes
        /// alike.
        /// </summary>
        public bool ToneToSendSf40 {
            get {
                return this.toneToSendSf40().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf40())).SetValue(value);
            }}
        public bool HasToneToSendSf40() {
            return this.__isComponentDefined(60);}
        public void HasToneToSendSf40(bool has) {
            this.__setComponentIsDefined(60, has);}
        /// <summary>
        /// Index 61 for Sf41 (41 + 20), flagged before it is fetched.
        /// </summary>
        public _toneToSendSf41 toneToSendSf41() {
            this.__setComponentIsDefined(61);
            return ((_toneToSendSf41)(__instantiateTypeByIndex(61)));}
        public bool ToneToSendSf41 {
            get {
                return this.toneToSendSf41().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf41())).SetValue(value);
            }}
        public bool HasToneToSendSf41() {
            return this.__isComponentDefined(61);}
        /// <summary>
        /// Only the index 61 flag is written.
        /// </summary>
        public void HasToneToSendSf41(bool has) {
            this.__setComponentIsDefined(61, has);}
        /// <summary>
        /// Sf42 maps to index 62; marking comes first.
        /// </summary>
        public _toneToSendSf42 toneToSendSf42() {
            this.__setComponentIsDefined(62);
            return ((_toneToSendSf42)(__instantiateTypeByIndex(62)));}
        public bool ToneToSendSf42 {
            get {
                return this.toneToSendSf42().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf42())).SetValue(value);
            }}
        /// <summary>
        /// Presence query for index 62 that does not mark it.
        /// </summary>
        public bool HasToneToSendSf42() {
            return this.__isComponentDefined(62);}
        public void HasToneToSendSf42(bool has) {
            this.__setComponentIsDefined(62, has);}
        /// <summary>
        /// Index 63 = 43 + 20; the component is flagged and returned cast to _toneToSendSf43.
        /// </summary>
        public _toneToSendSf43 toneToSendSf43() {
            this.__setComponentIsDefined(63);
            return ((_toneToSendSf43)(__instantiateTypeByIndex(63)));}
        public bool ToneToSendSf43 {
            get {
                return this.toneToSendSf43().BoolValue;
            }
            // Writing ToneToSendSf43 marks index 63 through the accessor and then calls SetValue
            // on that component.
            set {
                ((Asn1BooleanType)(this.toneToSendSf43())).SetValue(value);
            }}
        public bool HasToneToSendSf43() {
            return this.__isComponentDefined(63);}
        public void HasToneToSendSf43(bool has) {
            this.__setComponentIsDefined(63, has);}
        /// <summary>
        /// Sf44 at index 64, with the flag set before __instantiateTypeByIndex(64).
        /// </summary>
        public _toneToSendSf44 toneToSendSf44() {
            this.__setComponentIsDefined(64);
            return ((_toneToSendSf44)(__instantiateTypeByIndex(64)));}
        public bool ToneToSendSf44 {
            get {
                return this.toneToSendSf44().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf44())).SetValue(value);
            }}
        public bool HasToneToSendSf44() {
            return this.__isComponentDefined(64);}
        /// <summary>
        /// Sets the index 64 presence flag to the given value and nothing else.
        /// </summary>
        public void HasToneToSendSf44(bool has) {
            this.__setComponentIsDefined(64, has);}
        /// <summary>
        /// Index 65 holds Sf45: mark, fetch, cast.
        /// </summary>
        public _toneToSendSf45 toneToSendSf45() {
            this.__setComponentIsDefined(65);
            return ((_toneToSendSf45)(__instantiateTypeByIndex(65)));}
        public bool ToneToSendSf45 {
            get {
                return this.toneToSendSf45().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf45())).SetValue(value);
            }}
        /// <summary>
        /// Reads the index 65 flag without the accessor's marking side effect.
        /// </summary>
        public bool HasToneToSendSf45() {
            return this.__isComponentDefined(65);}
        public void HasToneToSendSf45(bool has) {
            this.__setComponentIsDefined(65, has);}
        /// <summary>
        /// Sf46 maps to index 66 (46 + 20).
        /// </summary>
        public _toneToSendSf46 toneToSendSf46() {
            this.__setComponentIsDefined(66);
            return ((_toneToSendSf46)(__instantiateTypeByIndex(66)));}
        /// <summary>
        /// Reading ToneToSendSf46 returns BoolValue from index 66 and marks that slot present.
        /// </summary>
        public bool ToneToSendSf46 {
            get {
                return this.toneToSendSf46().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf46())).SetValue(value);
            }}
        public bool HasToneToSendSf46() {
            return this.__isComponentDefined(66);}
        public void HasToneToSendSf46(bool has) {
            this.__setComponentIsDefined(66, has);}
        /// <summary>
        /// Index 67 = 47 + 20; the accessor flags the slot, then returns it as _toneToSendSf47.
        /// </summary>
        public _toneToSendSf47 toneToSendSf47() {
            this.__setComponentIsDefined(67);
            return ((_toneToSendSf47)(__instantiateTypeByIndex(67)));}
        public bool ToneToSendSf47 {
            get {
                return this.toneToSendSf47().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf47())).SetValue(value);
            }}
        public bool HasToneToSendSf47() {
            return this.__isComponentDefined(67);}
        /// <summary>
        /// Sets or clears the index 67 flag only.
        /// </summary>
        public void HasToneToSendSf47(bool has) {
            this.__setComponentIsDefined(67, has);}
        /// <summary>
        /// Sf48 at index 68, with the same fixed offset.
        /// </summary>
        public _toneToSendSf48 toneToSendSf48() {
            this.__setComponentIsDefined(68);
            return ((_toneToSendSf48)(__instantiateTypeByIndex(68)));}
        public bool ToneToSendSf48 {
            get {
                return this.toneToSendSf48().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf48())).SetValue(value);
            }}
        /// <summary>
        /// Check index 68 here before any property read if absence matters.
        /// </summary>
        public bool HasToneToSendSf48() {
            return this.__isComponentDefined(68);}
        public void HasToneToSendSf48(bool has) {
            this.__setComponentIsDefined(68, has);}
        /// <summary>
        /// Index 69 for Sf49; it is marked before being fetched.
        /// </summary>
        public _toneToSendSf49 toneToSendSf49() {
            this.__setComponentIsDefined(69);
            return ((_toneToSendSf49)(__instantiateTypeByIndex(69)));}
        public bool ToneToSendSf49 {
            get {
                return this.toneToSendSf49().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf49())).SetValue(value);
            }}
        public bool HasToneToSendSf49() {
            return this.__isComponentDefined(69);}
        /// <summary>
        /// Flag-only write for index 69.
        /// </summary>
        public void HasToneToSendSf49(bool has) {
            this.__setComponentIsDefined(69, has);}
        /// <summary>
        /// Sf50 maps to index 70, which is flagged and returned as _toneToSendSf50.
        /// </summary>
        public _toneToSendSf50 toneToSendSf50() {
            this.__setComponentIsDefined(70);
            return ((_toneToSendSf50)(__instantiateTypeByIndex(70)));}
        /// <summary>
        /// Both property accessors reach index 70 through toneToSendSf50() and so mark it.
        /// </summary>
        public bool ToneToSendSf50 {
            get {
                return this.toneToSendSf50().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf50())).SetValue(value);
            }}
        public bool HasToneToSendSf50() {
            return this.__isComponentDefined(70);}
        public void HasToneToSendSf50(bool has) {
            this.__setComponentIsDefined(70, has);}
        /// <summary>
        /// Index 71 = 51 + 20: mark, then fetch and cast.
        /// </summary>
        public _toneToSendSf51 toneToSendSf51() {
            this.__setComponentIsDefined(71);
            return ((_toneToSendSf51)(__instantiateTypeByIndex(71)));}
        public bool ToneToSendSf51 {
            get {
                return this.toneToSendSf51().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf51())).SetValue(value);
            }}
        /// <summary>
        /// Queries index 71 without marking it.
        /// </summary>
        public bool HasToneToSendSf51() {
            return this.__isComponentDefined(71);}
        public void HasToneToSendSf51(bool has) {
            this.__setComponentIsDefined(71, has);}
        /// <summary>
        /// Sf52 at index 72; the flag is set before the component is returned.
        /// </summary>
        public _toneToSendSf52 toneToSendSf52() {
            this.__setComponentIsDefined(72);
            return ((_toneToSendSf52)(__instantiateTypeByIndex(72)));}
        public bool ToneToSendSf52 {
            get {
                return this.toneToSendSf52().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf52())).SetValue(value);
            }}
        public bool HasToneToSendSf52() {
            return this.__isComponentDefined(72);}
        /// <summary>
        /// Only the index 72 flag changes here.
        /// </summary>
        public void HasToneToSendSf52(bool has) {
            this.__setComponentIsDefined(72, has);}
        /// <summary>
        /// Index 73 = 53 + 20 is the highest slot these accessors reach; Sf53 follows the same
        /// mark-then-fetch pattern.
        /// </summary>
        public _toneToSendSf53 toneToSendSf53() {
            this.__setComponentIsDefined(73);
            return ((_toneToSendSf53)(__instantiateTypeByIndex(73)));}
        /// <summary>
        /// Property reads and writes on ToneToSendSf53 go through the index 73 accessor and leave
        /// it marked.
        /// </summary>
        public bool ToneToSendSf53 {
            get {
                return this.toneToSendSf53().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.toneToSendSf53())).SetValue(value);
            }}
        public bool HasToneToSendSf53() {
            return this.__isComponentDefined(73);}
        /// <summary>
        /// Last presence setter in the run: it writes only the flag at index 73, so clearing it
        /// after a property access is what makes Sf53 report as absent.
        /// </summary>
        public void HasToneToSendSf53(bool has) {
            this.__setComponentIsDefined(73, has);}
    }
}
