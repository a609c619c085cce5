/*
 * Exposes 51 boolean components of the SetLampModeCaps ASN.1 sequence, suffixes 8 to 58, each
 * through four members: a typed accessor, a bool property, a presence query and a presence setter.
 * All state lives in the Asn1SequenceType base and is addressed only by component index, where
 * index equals the suffix plus 110 (Sf8 is 118, Sf58 is 168). Each accessor marks its index
 * defined and then returns the object from __instantiateTypeByIndex. The property's getter and
 * setter both go through that accessor, so any read or write of the property flags the component
 * as present. HasLampColorSfN() only queries the flag, and HasLampColorSfN(bool) sets or clears it
 * directly.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;

  public partial class SetLampModeCaps: Asn1SequenceType {
    /// <summary>
    /// Sets the defined flag for index 118 before fetching the object, so a caller that only wants
    /// to inspect the value still leaves Sf8 marked present. The result is cast to _lampColorSf8,
    /// so the object held at 118 must be of that type or the cast throws InvalidCastException.
    /// </summary>
    public _lampColorSf8 lampColorSf8() {
      __setComponentIsDefined(118);

      return (_lampColorSf8)__instantiateTypeByIndex(118);
    }

    /// <summary>
    /// Both accessors route through lampColorSf8(), so reading LampColorSf8 when component 118 was
    /// absent turns it on as a side effect. Call HasLampColorSf8() first when absence matters.
    /// </summary>
    public bool LampColorSf8 { 
      get {
        return lampColorSf8().BoolValue;
      }
      // The setter casts the component to Asn1BooleanType to reach SetValue. The accessor has
      // already set the flag, so assigning false still leaves Sf8 present rather than absent.
      set {
        ((Asn1BooleanType)lampColorSf8()).SetValue(value);
      }
    }

    /// <summary>
    /// Reads the flag for index 118 without calling the accessor, so unlike the property it leaves
    /// presence unchanged.
    /// </summary>
    public bool HasLampColorSf8() {
      return __isComponentDefined(118);
    }

    /// <summary>
    /// Passing false clears only the flag for 118 and does not touch the component object here, so
    /// a later read of LampColorSf8 sets the flag again.
    /// </summary>
    public void HasLampColorSf8(bool has) {
      __setComponentIsDefined(118, has);
    }

    /// <summary>
    /// Suffix 9 plus 110 gives index 119; the flag is set before the object is fetched, exactly as
    /// for Sf8.
    /// </summary>
    public _lampColorSf9 lampColorSf9() {
      __setComponentIsDefined(119);

      return (_lampColorSf9)__instantiateTypeByIndex(119);
    }

    /// <summary>
    /// Reading this property marks index 119 defined, because the getter goes through
    /// lampColorSf9().
    /// </summary>
    public bool LampColorSf9 { 
      get {
        return lampColorSf9().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf9()).SetValue(value);
      }
    }

    /// <summary>
    /// Side-effect-free presence check for index 119; use it instead of the property to test
    /// whether Sf9 is present.
    /// </summary>
    public bool HasLampColorSf9() {
      return __isComponentDefined(119);
    }

    public void HasLampColorSf9(bool has) {
      __setComponentIsDefined(119, has);
    }

    /// <summary>
    /// Suffix 10 maps to index 120, which is both flagged as defined and fetched by this call.
    /// </summary>
    public _lampColorSf10 lampColorSf10() {
      __setComponentIsDefined(120);

      return (_lampColorSf10)__instantiateTypeByIndex(120);
    }

    public bool LampColorSf10 { 
      get {
        return lampColorSf10().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf10()).SetValue(value);
      }
    }

    public bool HasLampColorSf10() {
      return __isComponentDefined(120);
    }

    /// <summary>
    /// Presence for 120 can be cleared only here; the accessor and property can only turn it on.
    /// </summary>
    public void HasLampColorSf10(bool has) {
      __setComponentIsDefined(120, has);
    }

    /// <summary>
    /// Index 121 (11 + 110) is marked defined on every call, including calls made only to read the
    /// value.
    /// </summary>
    public _lampColorSf11 lampColorSf11() {
      __setComponentIsDefined(121);

      return (_lampColorSf11)__instantiateTypeByIndex(121);
    }

    public bool LampColorSf11 { 
      get {
        return lampColorSf11().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf11()).SetValue(value);
      }
    }

    public bool HasLampColorSf11() {
      return __isComponentDefined(121);
    }

    public void HasLampColorSf11(bool has) {
      __setComponentIsDefined(121, has);
    }

    /// <summary>
    /// Index 122 (12 + 110); the cast to _lampColorSf12 requires the object at that index to be of
    /// this type.
    /// </summary>
    public _lampColorSf12 lampColorSf12() {
      __setComponentIsDefined(122);

      return (_lampColorSf12)__instantiateTypeByIndex(122);
    }

    /// <summary>
    /// Assigning through the setter marks 122 present even when the value written is false.
    /// </summary>
    public bool LampColorSf12 { 
      get {
        return lampColorSf12().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf12()).SetValue(value);
      }
    }

    public bool HasLampColorSf12() {
      return __isComponentDefined(122);
    }

    public void HasLampColorSf12(bool has) {
      __setComponentIsDefined(122, has);
    }

    /// <summary>
    /// Index 123 (13 + 110); calling this method alone is enough to make Sf13 present.
    /// </summary>
    public _lampColorSf13 lampColorSf13() {
      __setComponentIsDefined(123);

      return (_lampColorSf13)__instantiateTypeByIndex(123);
    }

    public bool LampColorSf13 { 
      get {
        return lampColorSf13().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf13()).SetValue(value);
      }
    }

    public bool HasLampColorSf13() {
      return __isComponentDefined(123);
    }

    public void HasLampColorSf13(bool has) {
      __setComponentIsDefined(123, has);
    }

    /// <summary>
    /// Index 124 (14 + 110); the flag is set first and the object is fetched second.
    /// </summary>
    public _lampColorSf14 lampColorSf14() {
      __setComponentIsDefined(124);

      return (_lampColorSf14)__instantiateTypeByIndex(124);
    }

    public bool LampColorSf14 { 
      get {
        return lampColorSf14().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf14()).SetValue(value);
      }
    }

    public bool HasLampColorSf14() {
      return __isComponentDefined(124);
    }

    /// <summary>
    /// HasLampColorSf14(true) marks 124 present without writing a value through SetValue.
    /// </summary>
    public void HasLampColorSf14(bool has) {
      __setComponentIsDefined(124, has);
    }

    /// <summary>
    /// Index 125 (15 + 110); reading or writing LampColorSf15 comes through here and sets the flag.
    /// </summary>
    public _lampColorSf15 lampColorSf15() {
      __setComponentIsDefined(125);

      return (_lampColorSf15)__instantiateTypeByIndex(125);
    }

    public bool LampColorSf15 { 
      get {
        return lampColorSf15().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf15()).SetValue(value);
      }
    }

    public bool HasLampColorSf15() {
      return __isComponentDefined(125);
    }

    public void HasLampColorSf15(bool has) {
      __setComponentIsDefined(125, has);
    }

    /// <summary>
    /// Index 126 (16 + 110); any use of this accessor leaves Sf16 flagged as present.
    /// </summary>
    public _lampColorSf16 lampColorSf16() {
      __setComponentIsDefined(126);

      return (_lampColorSf16)__instantiateTypeByIndex(126);
    }

    public bool LampColorSf16 { 
      get {
        return lampColorSf16().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf16()).SetValue(value);
      }
    }

    /// <summary>
    /// Pure query of the 126 flag; it calls neither the accessor nor the property.
    /// </summary>
    public bool HasLampColorSf16() {
      return __isComponentDefined(126);
    }

    public void HasLampColorSf16(bool has) {
      __setComponentIsDefined(126, has);
    }

    /// <summary>
    /// Index 127 (17 + 110); the flag is set before __instantiateTypeByIndex is called.
    /// </summary>
    public _lampColorSf17 lampColorSf17() {
      __setComponentIsDefined(127);

      return (_lampColorSf17)__instantiateTypeByIndex(127);
    }

    public bool LampColorSf17 { 
      get {
        return lampColorSf17().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf17()).SetValue(value);
      }
    }

    public bool HasLampColorSf17() {
      return __isComponentDefined(127);
    }

    public void HasLampColorSf17(bool has) {
      __setComponentIsDefined(127, has);
    }

    /// <summary>
    /// Index 128 (18 + 110); marks Sf18 present as a side effect of being called.
    /// </summary>
    public _lampColorSf18 lampColorSf18() {
      __setComponentIsDefined(128);

      return (_lampColorSf18)__instantiateTypeByIndex(128);
    }

    /// <summary>
    /// Getter and setter both call lampColorSf18(), so each marks 128 defined.
    /// </summary>
    public bool LampColorSf18 { 
      get {
        return lampColorSf18().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf18()).SetValue(value);
      }
    }

    public bool HasLampColorSf18() {
      return __isComponentDefined(128);
    }

    public void HasLampColorSf18(bool has) {
      __setComponentIsDefined(128, has);
    }

    /// <summary>
    /// Index 129 (19 + 110); the cast target _lampColorSf19 must match the object at that index.
    /// </summary>
    public _lampColorSf19 lampColorSf19() {
      __setComponentIsDefined(129);

      return (_lampColorSf19)__instantiateTypeByIndex(129);
    }

    public bool LampColorSf19 { 
      get {
        return lampColorSf19().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf19()).SetValue(value);
      }
    }

    public bool HasLampColorSf19() {
      return __isComponentDefined(129);
    }

    public void HasLampColorSf19(bool has) {
      __setComponentIsDefined(129, has);
    }

    /// <summary>
    /// Index 130 (20 + 110); flags Sf20 present, then returns its component object.
    /// </summary>
    public _lampColorSf20 lampColorSf20() {
      __setComponentIsDefined(130);

      return (_lampColorSf20)__instantiateTypeByIndex(130);
    }

    public bool LampColorSf20 { 
      get {
        return lampColorSf20().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf20()).SetValue(value);
      }
    }

    public bool HasLampColorSf20() {
      return __isComponentDefined(130);
    }

    /// <summary>
    /// Setting false clears the 130 flag; the property sets it again on its next use.
    /// </summary>
    public void HasLampColorSf20(bool has) {
      __setComponentIsDefined(130, has);
    }

    /// <summary>
    /// Index 131 (21 + 110); calling this marks the component defined even for a read-only use.
    /// </summary>
    public _lampColorSf21 lampColorSf21() {
      __setComponentIsDefined(131);

      return (_lampColorSf21)__instantiateTypeByIndex(131);
    }

    public bool LampColorSf21 { 
      get {
        return lampColorSf21().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf21()).SetValue(value);
      }
    }

    public bool HasLampColorSf21() {
      return __isComponentDefined(131);
    }

    public void HasLampColorSf21(bool has) {
      __setComponentIsDefined(131, has);
    }

    /// <summary>
    /// Index 132 (22 + 110); the flag is set before the fetch.
    /// </summary>
    public _lampColorSf22 lampColorSf22() {
      __setComponentIsDefined(132);

      return (_lampColorSf22)__instantiateTypeByIndex(132);
    }

    public bool LampColorSf22 { 
      get {
        return lampColorSf22().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf22()).SetValue(value);
      }
    }

    public bool HasLampColorSf22() {
      return __isComponentDefined(132);
    }

    public void HasLampColorSf22(bool has) {
      __setComponentIsDefined(132, has);
    }

    /// <summary>
    /// Index 133 (23 + 110); any property access on Sf23 passes through here.
    /// </summary>
    public _lampColorSf23 lampColorSf23() {
      __setComponentIsDefined(133);

      return (_lampColorSf23)__instantiateTypeByIndex(133);
    }

    public bool LampColorSf23 { 
      get {
        return lampColorSf23().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf23()).SetValue(value);
      }
    }

    /// <summary>
    /// Query for 133 that leaves the flag as it is, unlike reading LampColorSf23.
    /// </summary>
    public bool HasLampColorSf23() {
      return __isComponentDefined(133);
    }

    public void HasLampColorSf23(bool has) {
      __setComponentIsDefined(133, has);
    }

    /// <summary>
    /// Index 134 (24 + 110); sets the defined flag and then fetches the object.
    /// </summary>
    public _lampColorSf24 lampColorSf24() {
      __setComponentIsDefined(134);

      return (_lampColorSf24)__instantiateTypeByIndex(134);
    }

    public bool LampColorSf24 { 
      get {
        return lampColorSf24().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf24()).SetValue(value);
      }
    }

    public bool HasLampColorSf24() {
      return __isComponentDefined(134);
    }

    public void HasLampColorSf24(bool has) {
      __setComponentIsDefined(134, has);
    }

    /// <summary>
    /// Index 135 (25 + 110); Sf25 becomes present as soon as this runs.
    /// </summary>
    public _lampColorSf25 lampColorSf25() {
      __setComponentIsDefined(135);

      return (_lampColorSf25)__instantiateTypeByIndex(135);
    }

    public bool LampColorSf25 { 
      get {
        return lampColorSf25().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf25()).SetValue(value);
      }
    }

    public bool HasLampColorSf25() {
      return __isComponentDefined(135);
    }

    public void HasLampColorSf25(bool has) {
      __setComponentIsDefined(135, has);
    }

    /// <summary>
    /// Index 136 (26 + 110); the cast to _lampColorSf26 relies on the object type held at 136.
    /// </summary>
    public _lampColorSf26 lampColorSf26() {
      __setComponentIsDefined(136);

      return (_lampColorSf26)__instantiateTypeByIndex(136);
    }

    /// <summary>
    /// Reading LampColorSf26 marks 136 defined, so check HasLampColorSf26() first when absence
    /// matters.
    /// </summary>
    public bool LampColorSf26 { 
      get {
        return lampColorSf26().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf26()).SetValue(value);
      }
    }

    public bool HasLampColorSf26() {
      return __isComponentDefined(136);
    }

    public void HasLampColorSf26(bool has) {
      __setComponentIsDefined(136, has);
    }

    /// <summary>
    /// Index 137 (27 + 110); marks the component defined on every call.
    /// </summary>
    public _lampColorSf27 lampColorSf27() {
      __setComponentIsDefined(137);

      return (_lampColorSf27)__instantiateTypeByIndex(137);
    }

    public bool LampColorSf27 { 
      get {
        return lampColorSf27().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf27()).SetValue(value);
      }
    }

    public bool HasLampColorSf27() {
      return __isComponentDefined(137);
    }

    public void HasLampColorSf27(bool has) {
      __setComponentIsDefined(137, has);
    }

    /// <summary>
    /// Index 138 (28 + 110); flag first, then fetch.
    /// </summary>
    public _lampColorSf28 lampColorSf28() {
      __setComponentIsDefined(138);

      return (_lampColorSf28)__instantiateTypeByIndex(138);
    }

    public bool LampColorSf28 { 
      get {
        return lampColorSf28().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf28()).SetValue(value);
      }
    }

    public bool HasLampColorSf28() {
      return __isComponentDefined(138);
    }

    /// <summary>
    /// HasLampColorSf28(false) clears only the 138 flag.
    /// </summary>
    public void HasLampColorSf28(bool has) {
      __setComponentIsDefined(138, has);
    }

    /// <summary>
    /// Index 139 (29 + 110); calling it has the side effect of making Sf29 present.
    /// </summary>
    public _lampColorSf29 lampColorSf29() {
      __setComponentIsDefined(139);

      return (_lampColorSf29)__instantiateTypeByIndex(139);
    }

    public bool LampColorSf29 { 
      get {
        return lampColorSf29().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf29()).SetValue(value);
      }
    }

    public bool HasLampColorSf29() {
      return __isComponentDefined(139);
    }

    public void HasLampColorSf29(bool has) {
      __setComponentIsDefined(139, has);
    }

    /// <summary>
    /// Index 140 (30 + 110); the flag is set whether the caller goes on to read or to write.
    /// </summary>
    public _lampColorSf30 lampColorSf30() {
      __setComponentIsDefined(140);

      return (_lampColorSf30)__instantiateTypeByIndex(140);
    }

    public bool LampColorSf30 { 
      get {
        return lampColorSf30().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf30()).SetValue(value);
      }
    }

    public bool HasLampColorSf30() {
      return __isComponentDefined(140);
    }

    public void HasLampColorSf30(bool has) {
      __setComponentIsDefined(140, has);
    }

    /// <summary>
    /// Index 141 (31 + 110); property access on Sf31 sets this flag through here.
    /// </summary>
    public _lampColorSf31 lampColorSf31() {
      __setComponentIsDefined(141);

      return (_lampColorSf31)__instantiateTypeByIndex(141);
    }

    public bool LampColorSf31 { 
      get {
        return lampColorSf31().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf31()).SetValue(value);
      }
    }

    public bool HasLampColorSf31() {
      return __isComponentDefined(141);
    }

    public void HasLampColorSf31(bool has) {
      __setComponentIsDefined(141, has);
    }

    /// <summary>
    /// Index 142 (32 + 110); flags Sf32 defined before returning it.
    /// </summary>
    public _lampColorSf32 lampColorSf32() {
      __setComponentIsDefined(142);

      return (_lampColorSf32)__instantiateTypeByIndex(142);
    }

    public bool LampColorSf32 { 
      get {
        return lampColorSf32().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf32()).SetValue(value);
      }
    }

    /// <summary>
    /// Reads the 142 flag without changing it.
    /// </summary>
    public bool HasLampColorSf32() {
      return __isComponentDefined(142);
    }

    public void HasLampColorSf32(bool has) {
      __setComponentIsDefined(142, has);
    }

    /// <summary>
    /// Index 143 (33 + 110); the cast requires a _lampColorSf33 object at that index.
    /// </summary>
    public _lampColorSf33 lampColorSf33() {
      __setComponentIsDefined(143);

      return (_lampColorSf33)__instantiateTypeByIndex(143);
    }

    public bool LampColorSf33 { 
      get {
        return lampColorSf33().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf33()).SetValue(value);
      }
    }

    public bool HasLampColorSf33() {
      return __isComponentDefined(143);
    }

    public void HasLampColorSf33(bool has) {
      __setComponentIsDefined(143, has);
    }

    /// <summary>
    /// Index 144 (34 + 110); marks Sf34 present on every call.
    /// </summary>
    public _lampColorSf34 lampColorSf34() {
      __setComponentIsDefined(144);

      return (_lampColorSf34)__instantiateTypeByIndex(144);
    }

    /// <summary>
    /// The setter reaches SetValue through an Asn1BooleanType cast of the same object that the
    /// getter reads BoolValue from.
    /// </summary>
    public bool LampColorSf34 { 
      get {
        return lampColorSf34().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf34()).SetValue(value);
      }
    }

    public bool HasLampColorSf34() {
      return __isComponentDefined(144);
    }

    public void HasLampColorSf34(bool has) {
      __setComponentIsDefined(144, has);
    }

    /// <summary>
    /// Index 145 (35 + 110); the flag is set before the fetch.
    /// </summary>
    public _lampColorSf35 lampColorSf35() {
      __setComponentIsDefined(145);

      return (_lampColorSf35)__instantiateTypeByIndex(145);
    }

    public bool LampColorSf35 { 
      get {
        return lampColorSf35().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf35()).SetValue(value);
      }
    }

    public bool HasLampColorSf35() {
      return __isComponentDefined(145);
    }

    public void HasLampColorSf35(bool has) {
      __setComponentIsDefined(145, has);
    }

    /// <summary>
    /// Index 146 (36 + 110); using this accessor makes Sf36 present.
    /// </summary>
    public _lampColorSf36 lampColorSf36() {
      __setComponentIsDefined(146);

      return (_lampColorSf36)__instantiateTypeByIndex(146);
    }

    public bool LampColorSf36 { 
      get {
        return lampColorSf36().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf36()).SetValue(value);
      }
    }

    public bool HasLampColorSf36() {
      return __isComponentDefined(146);
    }

    public void HasLampColorSf36(bool has) {
      __setComponentIsDefined(146, has);
    }

    /// <summary>
    /// Index 147 (37 + 110); sets the defined flag, then returns the component.
    /// </summary>
    public _lampColorSf37 lampColorSf37() {
      __setComponentIsDefined(147);

      return (_lampColorSf37)__instantiateTypeByIndex(147);
    }

    public bool LampColorSf37 { 
      get {
        return lampColorSf37().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf37()).SetValue(value);
      }
    }

    public bool HasLampColorSf37() {
      return __isComponentDefined(147);
    }

    /// <summary>
    /// Passing true flags 147 as present without assigning a value.
    /// </summary>
    public void HasLampColorSf37(bool has) {
      __setComponentIsDefined(147, has);
    }

    /// <summary>
    /// Index 148 (38 + 110); read-only callers still mark it defined.
    /// </summary>
    public _lampColorSf38 lampColorSf38() {
      __setComponentIsDefined(148);

      return (_lampColorSf38)__instantiateTypeByIndex(148);
    }

    public bool LampColorSf38 { 
      get {
        return lampColorSf38().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf38()).SetValue(value);
      }
    }

    public bool HasLampColorSf38() {
      return __isComponentDefined(148);
    }

    public void HasLampColorSf38(bool has) {
      __setComponentIsDefined(148, has);
    }

    /// <summary>
    /// Index 149 (39 + 110); flag first, then fetch.
    /// </summary>
    public _lampColorSf39 lampColorSf39() {
      __setComponentIsDefined(149);

      return (_lampColorSf39)__instantiateTypeByIndex(149);
    }

    public bool LampColorSf39 { 
      get {
        return lampColorSf39().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf39()).SetValue(value);
      }
    }

    public bool HasLampColorSf39() {
      return __isComponentDefined(149);
    }

    public void HasLampColorSf39(bool has) {
      __setComponentIsDefined(149, has);
    }

    /// <summary>
    /// Index 150 (40 + 110); every property access on Sf40 comes through here.
    /// </summary>
    public _lampColorSf40 lampColorSf40() {
      __setComponentIsDefined(150);

      return (_lampColorSf40)__instantiateTypeByIndex(150);
    }

    public bool LampColorSf40 { 
      get {
        return lampColorSf40().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf40()).SetValue(value);
      }
    }

    /// <summary>
    /// Side-effect-free check of the 150 flag.
    /// </summary>
    public bool HasLampColorSf40() {
      return __isComponentDefined(150);
    }

    public void HasLampColorSf40(bool has) {
      __setComponentIsDefined(150, has);
    }

    /// <summary>
    /// Index 151 (41 + 110); marks Sf41 present on every call.
    /// </summary>
    public _lampColorSf41 lampColorSf41() {
      __setComponentIsDefined(151);

      return (_lampColorSf41)__instantiateTypeByIndex(151);
    }

    public bool LampColorSf41 { 
      get {
        return lampColorSf41().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf41()).SetValue(value);
      }
    }

    public bool HasLampColorSf41() {
      return __isComponentDefined(151);
    }

    public void HasLampColorSf41(bool has) {
      __setComponentIsDefined(151, has);
    }

    /// <summary>
    /// Index 152 (42 + 110); the cast to _lampColorSf42 depends on the object type at that index.
    /// </summary>
    public _lampColorSf42 lampColorSf42() {
      __setComponentIsDefined(152);

      return (_lampColorSf42)__instantiateTypeByIndex(152);
    }

    public bool LampColorSf42 { 
      get {
        return lampColorSf42().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf42()).SetValue(value);
      }
    }

    public bool HasLampColorSf42() {
      return __isComponentDefined(152);
    }

    public void HasLampColorSf42(bool has) {
      __setComponentIsDefined(152, has);
    }

    /// <summary>
    /// Index 153 (43 + 110); sets the flag before fetching.
    /// </summary>
    public _lampColorSf43 lampColorSf43() {
      __setComponentIsDefined(153);

      return (_lampColorSf43)__instantiateTypeByIndex(153);
    }

    public bool LampColorSf43 { 
      get {
        return lampColorSf43().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf43()).SetValue(value);
      }
    }

    public bool HasLampColorSf43() {
      return __isComponentDefined(153);
    }

    public void HasLampColorSf43(bool has) {
      __setComponentIsDefined(153, has);
    }

    /// <summary>
    /// Index 154 (44 + 110); calling this alone makes Sf44 present.
    /// </summary>
    public _lampColorSf44 lampColorSf44() {
      __setComponentIsDefined(154);

      return (_lampColorSf44)__instantiateTypeByIndex(154);
    }

    public bool LampColorSf44 { 
      get {
        return lampColorSf44().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf44()).SetValue(value);
      }
    }

    public bool HasLampColorSf44() {
      return __isComponentDefined(154);
    }

    public void HasLampColorSf44(bool has) {
      __setComponentIsDefined(154, has);
    }

    /// <summary>
    /// Index 155 (45 + 110); flags the component and returns it.
    /// </summary>
    public _lampColorSf45 lampColorSf45() {
      __setComponentIsDefined(155);

      return (_lampColorSf45)__instantiateTypeByIndex(155);
    }

    public bool LampColorSf45 { 
      get {
        return lampColorSf45().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf45()).SetValue(value);
      }
    }

    public bool HasLampColorSf45() {
      return __isComponentDefined(155);
    }

    /// <summary>
    /// Clearing 155 here is the only way in this code to make Sf45 absent again.
    /// </summary>
    public void HasLampColorSf45(bool has) {
      __setComponentIsDefined(155, has);
    }

    /// <summary>
    /// Index 156 (46 + 110); the flag is set even for read-only use.
    /// </summary>
    public _lampColorSf46 lampColorSf46() {
      __setComponentIsDefined(156);

      return (_lampColorSf46)__instantiateTypeByIndex(156);
    }

    public bool LampColorSf46 { 
      get {
        return lampColorSf46().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf46()).SetValue(value);
      }
    }

    public bool HasLampColorSf46() {
      return __isComponentDefined(156);
    }

    public void HasLampColorSf46(bool has) {
      __setComponentIsDefined(156, has);
    }

    /// <summary>
    /// Index 157 (47 + 110); property reads and writes on Sf47 set this flag.
    /// </summary>
    public _lampColorSf47 lampColorSf47() {
      __setComponentIsDefined(157);

      return (_lampColorSf47)__instantiateTypeByIndex(157);
    }

    public bool LampColorSf47 { 
      get {
        return lampColorSf47().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf47()).SetValue(value);
      }
    }

    public bool HasLampColorSf47() {
      return __isComponentDefined(157);
    }

    public void HasLampColorSf47(bool has) {
      __setComponentIsDefined(157, has);
    }

    /// <summary>
    /// Index 158 (48 + 110); flag first, then fetch.
    /// </summary>
    public _lampColorSf48 lampColorSf48() {
      __setComponentIsDefined(158);

      return (_lampColorSf48)__instantiateTypeByIndex(158);
    }

    public bool LampColorSf48 { 
      get {
        return lampColorSf48().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf48()).SetValue(value);
      }
    }

    public bool HasLampColorSf48() {
      return __isComponentDefined(158);
    }

    public void HasLampColorSf48(bool has) {
      __setComponentIsDefined(158, has);
    }

    /// <summary>
    /// Index 159 (49 + 110); marks Sf49 defined on every call.
    /// </summary>
    public _lampColorSf49 lampColorSf49() {
      __setComponentIsDefined(159);

      return (_lampColorSf49)__instantiateTypeByIndex(159);
    }

    /// <summary>
    /// Like every property here, both directions call the accessor and so mark 159 present.
    /// </summary>
    public bool LampColorSf49 { 
      get {
        return lampColorSf49().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf49()).SetValue(value);
      }
    }

    public bool HasLampColorSf49() {
      return __isComponentDefined(159);
    }

    public void HasLampColorSf49(bool has) {
      __setComponentIsDefined(159, has);
    }

    /// <summary>
    /// Index 160 (50 + 110); sets the defined flag before returning the object.
    /// </summary>
    public _lampColorSf50 lampColorSf50() {
      __setComponentIsDefined(160);

      return (_lampColorSf50)__instantiateTypeByIndex(160);
    }

    public bool LampColorSf50 { 
      get {
        return lampColorSf50().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf50()).SetValue(value);
      }
    }

    public bool HasLampColorSf50() {
      return __isComponentDefined(160);
    }

    public void HasLampColorSf50(bool has) {
      __setComponentIsDefined(160, has);
    }

    /// <summary>
    /// Index 161 (51 + 110); the cast requires a _lampColorSf51 object at 161.
    /// </summary>
    public _lampColorSf51 lampColorSf51() {
      __setComponentIsDefined(161);

      return (_lampColorSf51)__instantiateTypeByIndex(161);
    }

    public bool LampColorSf51 { 
      get {
        return lampColorSf51().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf51()).SetValue(value);
      }
    }

    public bool HasLampColorSf51() {
      return __isComponentDefined(161);
    }

    public void HasLampColorSf51(bool has) {
      __setComponentIsDefined(161, has);
    }

    /// <summary>
    /// Index 162 (52 + 110); calling this makes Sf52 present.
    /// </summary>
    public _lampColorSf52 lampColorSf52() {
      __setComponentIsDefined(162);

      return (_lampColorSf52)__instantiateTypeByIndex(162);
    }

    public bool LampColorSf52 { 
      get {
        return lampColorSf52().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf52()).SetValue(value);
      }
    }

    public bool HasLampColorSf52() {
      return __isComponentDefined(162);
    }

    public void HasLampColorSf52(bool has) {
      __setComponentIsDefined(162, has);
    }

    /// <summary>
    /// Index 163 (53 + 110); flag first, then fetch.
    /// </summary>
    public _lampColorSf53 lampColorSf53() {
      __setComponentIsDefined(163);

      return (_lampColorSf53)__instantiateTypeByIndex(163);
    }

    public bool LampColorSf53 { 
      get {
        return lampColorSf53().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf53()).SetValue(value);
      }
    }

    /// <summary>
    /// Query of the 163 flag with no side effect.
    /// </summary>
    public bool HasLampColorSf53() {
      return __isComponentDefined(163);
    }

    public void HasLampColorSf53(bool has) {
      __setComponentIsDefined(163, has);
    }

    /// <summary>
    /// Index 164 (54 + 110); read-only callers still mark it defined.
    /// </summary>
    public _lampColorSf54 lampColorSf54() {
      __setComponentIsDefined(164);

      return (_lampColorSf54)__instantiateTypeByIndex(164);
    }

    public bool LampColorSf54 { 
      get {
        return lampColorSf54().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf54()).SetValue(value);
      }
    }

    public bool HasLampColorSf54() {
      return __isComponentDefined(164);
    }

    public void HasLampColorSf54(bool has) {
      __setComponentIsDefined(164, has);
    }

    /// <summary>
    /// Index 165 (55 + 110); marks Sf55 present on every call.
    /// </summary>
    public _lampColorSf55 lampColorSf55() {
      __setComponentIsDefined(165);

      return (_lampColorSf55)__instantiateTypeByIndex(165);
    }

    public bool LampColorSf55 { 
      get {
        return lampColorSf55().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf55()).SetValue(value);
      }
    }

    public bool HasLampColorSf55() {
      return __isComponentDefined(165);
    }

    public void HasLampColorSf55(bool has) {
      __setComponentIsDefined(165, has);
    }

    /// <summary>
    /// Index 166 (56 + 110); property access on Sf56 passes through here.
    /// </summary>
    public _lampColorSf56 lampColorSf56() {
      __setComponentIsDefined(166);

      return (_lampColorSf56)__instantiateTypeByIndex(166);
    }

    public bool LampColorSf56 { 
      get {
        return lampColorSf56().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf56()).SetValue(value);
      }
    }

    public bool HasLampColorSf56() {
      return __isComponentDefined(166);
    }

    public void HasLampColorSf56(bool has) {
      __setComponentIsDefined(166, has);
    }

    /// <summary>
    /// Index 167 (57 + 110); sets the flag, then returns the component.
    /// </summary>
    public _lampColorSf57 lampColorSf57() {
      __setComponentIsDefined(167);

      return (_lampColorSf57)__instantiateTypeByIndex(167);
    }

    public bool LampColorSf57 { 
      get {
        return lampColorSf57().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf57()).SetValue(value);
      }
    }

    public bool HasLampColorSf57() {
      return __isComponentDefined(167);
    }

    public void HasLampColorSf57(bool has) {
      __setComponentIsDefined(167, has);
    }

    /// <summary>
    /// Index 168 (58 + 110), the last index of this group; it follows the same flag-then-fetch
    /// order as index 118.
    /// </summary>
    public _lampColorSf58 lampColorSf58() {
      __setComponentIsDefined(168);

      return (_lampColorSf58)__instantiateTypeByIndex(168);
    }

    /// <summary>
    /// Reading or writing LampColorSf58 marks 168 defined through lampColorSf58().
    /// </summary>
    public bool LampColorSf58 { 
      get {
        return lampColorSf58().BoolValue;
      }
      set {
        ((Asn1BooleanType)lampColorSf58()).SetValue(value);
      }
    }

    public bool HasLampColorSf58() {
      return __isComponentDefined(168);
    }

    /// <summary>
    /// Passing false clears only the 168 flag; any later use of the property sets it again.
    /// </summary>
    public void HasLampColorSf58(bool has) {
      __setComponentIsDefined(168, has);
    }
  }
}
