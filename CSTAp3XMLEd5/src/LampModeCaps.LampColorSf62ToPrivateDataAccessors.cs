/*
 * Gives typed access to a run of boolean components of the LampModeCaps sequence, each bound to a
 * fixed component index from 172 to 205 in the Asn1SequenceType base. Every component follows one
 * pattern. An accessor method marks its index as defined and then fetches the typed object for
 * that index. A bool property reads or writes the value through that accessor, and two HasX
 * overloads query or set the defined flag directly. Because the property getter goes through the
 * accessor, merely reading a value marks the component as defined, so per-index presence in the
 * base is changed by reads as well as writes.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using Unigone.Asn1RT.Type;

  public partial class LampModeCaps : Asn1SequenceType {
    /// <summary>
    /// Returns the component object at index 172, cast to its generated type _lampColorSf62. The
    /// same index appears in this accessor and in both HasLampColorSf62 overloads, and they must
    /// agree; a mismatch would read one component while flagging another.
    /// </summary>
    public _lampColorSf62 lampColorSf62() {
      // Marks index 172 as defined before fetching it. Any call to this accessor, including the
      // one inside the property getter below, therefore leaves HasLampColorSf62() returning true,
      // even if the caller only wanted to look.
      this.__setComponentIsDefined(172);
      // The explicit cast succeeds only if the object at index 172 is a _lampColorSf62; otherwise
      // an InvalidCastException is thrown at runtime.
      return (_lampColorSf62)__instantiateTypeByIndex(172);
    }
    /// <summary>
    /// Gives a plain bool view of the component. Both the getter and the setter route through
    /// lampColorSf62(), so either one flags the component as present.
    /// </summary>
    public bool LampColorSf62 {
      // Reads BoolValue from the object the accessor returns. No path here reads the value without
      // first setting the defined flag.
      get { return lampColorSf62().BoolValue; }
      // Casts to Asn1BooleanType to reach SetValue. The write goes to the object at index 172, the
      // same one the getter reads.
      set { ((Asn1BooleanType)lampColorSf62()).SetValue(value); }
    }
    /// <summary>
    /// Reports only the defined flag for index 172 and never calls the accessor, so it is the way
    /// to test presence without setting it.
    /// </summary>
    public bool HasLampColorSf62() { return __isComponentDefined(172); }
    /// <summary>
    /// This overload of the query above differs only by its parameter, and it sets or clears the
    /// flag for index 172 directly. Passing false clears presence, but any later call to
    /// lampColorSf62() or the LampColorSf62 property sets it to true again.
    /// </summary>
    public void HasLampColorSf62(bool has) { __setComponentIsDefined(172, has); }
    /// <summary>
    /// Repeats the pattern for the next component. The index is the name's number plus 110, so Sf63
    /// maps to 173, and each following member advances both numbers by one.
    /// </summary>
    public _lampColorSf63 lampColorSf63() {
      this.__setComponentIsDefined(173);
      return (_lampColorSf63)__instantiateTypeByIndex(173);
    }
    public bool LampColorSf63 {
      get { return lampColorSf63().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf63()).SetValue(value); }
    }
    public bool HasLampColorSf63() { return __isComponentDefined(173); }
    public void HasLampColorSf63(bool has) { __setComponentIsDefined(173, has); }
    /// <summary>
    /// For Sf64 the index is 64 + 110 = 174, used in the accessor and both HasLampColorSf64
    /// overloads.
    /// </summary>
    public _lampColorSf64 lampColorSf64() {
      this.__setComponentIsDefined(174);
      return (_lampColorSf64)__instantiateTypeByIndex(174);
    }
    public bool LampColorSf64 {
      get { return lampColorSf64().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf64()).SetValue(value); }
    }
    public bool HasLampColorSf64() { return __isComponentDefined(174); }
    public void HasLampColorSf64(bool has) { __setComponentIsDefined(174, has); }
    public _lampColorSf65 lampColorSf65() {
      this.__setComponentIsDefined(175);
      return (_lampColorSf65)__instantiateTypeByIndex(175);
    }
    public bool LampColorSf65 {
      get { return lampColorSf65().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf65()).SetValue(value); }
    }
    public bool HasLampColorSf65() { return __isComponentDefined(175); }
    public void HasLampColorSf65(bool has) { __setComponentIsDefined(175, has); }
    public _lampColorSf66 lampColorSf66() {
      this.__setComponentIsDefined(176);
      return (_lampColorSf66)__instantiateTypeByIndex(176);
    }
    /// <summary>
    /// Like the other properties, reading this one is not side-effect free: it sets the defined
    /// flag for index 176.
    /// </summary>
    public bool LampColorSf66 {
      get { return lampColorSf66().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf66()).SetValue(value); }
    }
    public bool HasLampColorSf66() { return __isComponentDefined(176); }
    public void HasLampColorSf66(bool has) { __setComponentIsDefined(176, has); }
    public _lampColorSf67 lampColorSf67() {
      this.__setComponentIsDefined(177);
      return (_lampColorSf67)__instantiateTypeByIndex(177);
    }
    public bool LampColorSf67 {
      get { return lampColorSf67().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf67()).SetValue(value); }
    }
    public bool HasLampColorSf67() { return __isComponentDefined(177); }
    public void HasLampColorSf67(bool has) { __setComponentIsDefined(177, has); }
    public _lampColorSf68 lampColorSf68() {
      this.__setComponentIsDefined(178);
      return (_lampColorSf68)__instantiateTypeByIndex(178);
    }
    public bool LampColorSf68 {
      get { return lampColorSf68().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf68()).SetValue(value); }
    }
    public bool HasLampColorSf68() { return __isComponentDefined(178); }
    public void HasLampColorSf68(bool has) { __setComponentIsDefined(178, has); }
    /// <summary>
    /// For Sf69 the index is 69 + 110 = 179, used identically in the accessor, its cast target and
    /// both HasLampColorSf69 overloads.
    /// </summary>
    public _lampColorSf69 lampColorSf69() {
      this.__setComponentIsDefined(179);
      return (_lampColorSf69)__instantiateTypeByIndex(179);
    }
    public bool LampColorSf69 {
      get { return lampColorSf69().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf69()).SetValue(value); }
    }
    public bool HasLampColorSf69() { return __isComponentDefined(179); }
    public void HasLampColorSf69(bool has) { __setComponentIsDefined(179, has); }
    public _lampColorSf70 lampColorSf70() {
      this.__setComponentIsDefined(180);
      return (_lampColorSf70)__instantiateTypeByIndex(180);
    }
    public bool LampColorSf70 {
      get { return lampColorSf70().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf70()).SetValue(value); }
    }
    public bool HasLampColorSf70() { return __isComponentDefined(180); }
    public void HasLampColorSf70(bool has) { __setComponentIsDefined(180, has); }
    public _lampColorSf71 lampColorSf71() {
      this.__setComponentIsDefined(181);
      return (_lampColorSf71)__instantiateTypeByIndex(181);
    }
    public bool LampColorSf71 {
      get { return lampColorSf71().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf71()).SetValue(value); }
    }
    public bool HasLampColorSf71() { return __isComponentDefined(181); }
    public void HasLampColorSf71(bool has) { __setComponentIsDefined(181, has); }
    /// <summary>
    /// Sf72 uses index 182. As with every accessor in this run, calling it for inspection alone
    /// also marks the component present.
    /// </summary>
    public _lampColorSf72 lampColorSf72() {
      this.__setComponentIsDefined(182);
      return (_lampColorSf72)__instantiateTypeByIndex(182);
    }
    public bool LampColorSf72 {
      get { return lampColorSf72().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf72()).SetValue(value); }
    }
    public bool HasLampColorSf72() { return __isComponentDefined(182); }
    public void HasLampColorSf72(bool has) { __setComponentIsDefined(182, has); }
    public _lampColorSf73 lampColorSf73() {
      this.__setComponentIsDefined(183);
      return (_lampColorSf73)__instantiateTypeByIndex(183);
    }
    public bool LampColorSf73 {
      get { return lampColorSf73().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf73()).SetValue(value); }
    }
    public bool HasLampColorSf73() { return __isComponentDefined(183); }
    public void HasLampColorSf73(bool has) { __setComponentIsDefined(183, has); }
    public _lampColorSf74 lampColorSf74() {
      this.__setComponentIsDefined(184);
      return (_lampColorSf74)__instantiateTypeByIndex(184);
    }
    public bool LampColorSf74 {
      get { return lampColorSf74().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf74()).SetValue(value); }
    }
    public bool HasLampColorSf74() { return __isComponentDefined(184); }
    public void HasLampColorSf74(bool has) { __setComponentIsDefined(184, has); }
    /// <summary>
    /// For Sf75 the index is 75 + 110 = 185.
    /// </summary>
    public _lampColorSf75 lampColorSf75() {
      this.__setComponentIsDefined(185);
      return (_lampColorSf75)__instantiateTypeByIndex(185);
    }
    public bool LampColorSf75 {
      get { return lampColorSf75().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf75()).SetValue(value); }
    }
    /// <summary>
    /// Checks presence for index 185 without touching the component; use this rather than the
    /// property when presence must stay unchanged.
    /// </summary>
    public bool HasLampColorSf75() { return __isComponentDefined(185); }
    public void HasLampColorSf75(bool has) { __setComponentIsDefined(185, has); }
    public _lampColorSf76 lampColorSf76() {
      this.__setComponentIsDefined(186);
      return (_lampColorSf76)__instantiateTypeByIndex(186);
    }
    public bool LampColorSf76 {
      get { return lampColorSf76().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf76()).SetValue(value); }
    }
    public bool HasLampColorSf76() { return __isComponentDefined(186); }
    public void HasLampColorSf76(bool has) { __setComponentIsDefined(186, has); }
    public _lampColorSf77 lampColorSf77() {
      this.__setComponentIsDefined(187);
      return (_lampColorSf77)__instantiateTypeByIndex(187);
    }
    public bool LampColorSf77 {
      get { return lampColorSf77().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf77()).SetValue(value); }
    }
    public bool HasLampColorSf77() { return __isComponentDefined(187); }
    public void HasLampColorSf77(bool has) { __setComponentIsDefined(187, has); }
    /// <summary>
    /// For Sf78 the index is 78 + 110 = 188.
    /// </summary>
    public _lampColorSf78 lampColorSf78() {
      this.__setComponentIsDefined(188);
      return (_lampColorSf78)__instantiateTypeByIndex(188);
    }
    public bool LampColorSf78 {
      get { return lampColorSf78().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf78()).SetValue(value); }
    }
    public bool HasLampColorSf78() { return __isComponentDefined(188); }
    public void HasLampColorSf78(bool has) { __setComponentIsDefined(188, has); }
    public _lampColorSf79 lampColorSf79() {
      this.__setComponentIsDefined(189);
      return (_lampColorSf79)__instantiateTypeByIndex(189);
    }
    public bool LampColorSf79 {
      get { return lampColorSf79().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf79()).SetValue(value); }
    }
    public bool HasLampColorSf79() { return __isComponentDefined(189); }
    public void HasLampColorSf79(bool has) { __setComponentIsDefined(189, has); }
    public _lampColorSf80 lampColorSf80() {
      this.__setComponentIsDefined(190);
      return (_lampColorSf80)__instantiateTypeByIndex(190);
    }
    public bool LampColorSf80 {
      get { return lampColorSf80().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf80()).SetValue(value); }
    }
    public bool HasLampColorSf80() { return __isComponentDefined(190); }
    public void HasLampColorSf80(bool has) { __setComponentIsDefined(190, has); }
    /// <summary>
    /// For Sf81 the index is 81 + 110 = 191.
    /// </summary>
    public _lampColorSf81 lampColorSf81() {
      this.__setComponentIsDefined(191);
      return (_lampColorSf81)__instantiateTypeByIndex(191);
    }
    public bool LampColorSf81 {
      get { return lampColorSf81().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf81()).SetValue(value); }
    }
    public bool HasLampColorSf81() { return __isComponentDefined(191); }
    public void HasLampColorSf81(bool has) { __setComponentIsDefined(191, has); }
    public _lampColorSf82 lampColorSf82() {
      this.__setComponentIsDefined(192);
      return (_lampColorSf82)__instantiateTypeByIndex(192);
    }
    public bool LampColorSf82 {
      get { return lampColorSf82().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf82()).SetValue(value); }
    }
    public bool HasLampColorSf82() { return __isComponentDefined(192); }
    public void HasLampColorSf82(bool has) { __setComponentIsDefined(192, has); }
    public _lampColorSf83 lampColorSf83() {
      this.__setComponentIsDefined(193);
      return (_lampColorSf83)__instantiateTypeByIndex(193);
    }
    public bool LampColorSf83 {
      get { return lampColorSf83().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf83()).SetValue(value); }
    }
    public bool HasLampColorSf83() { return __isComponentDefined(193); }
    public void HasLampColorSf83(bool has) { __setComponentIsDefined(193, has); }
    /// <summary>
    /// For Sf84 the index is 84 + 110 = 194.
    /// </summary>
    public _lampColorSf84 lampColorSf84() {
      this.__setComponentIsDefined(194);
      return (_lampColorSf84)__instantiateTypeByIndex(194);
    }
    public bool LampColorSf84 {
      get { return lampColorSf84().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf84()).SetValue(value); }
    }
    public bool HasLampColorSf84() { return __isComponentDefined(194); }
    public void HasLampColorSf84(bool has) { __setComponentIsDefined(194, has); }
    public _lampColorSf85 lampColorSf85() {
      this.__setComponentIsDefined(195);
      return (_lampColorSf85)__instantiateTypeByIndex(195);
    }
    public bool LampColorSf85 {
      get { return lampColorSf85().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf85()).SetValue(value); }
    }
    public bool HasLampColorSf85() { return __isComponentDefined(195); }
    public void HasLampColorSf85(bool has) { __setComponentIsDefined(195, has); }
    public _lampColorSf86 lampColorSf86() {
      this.__setComponentIsDefined(196);
      return (_lampColorSf86)__instantiateTypeByIndex(196);
    }
    public bool LampColorSf86 {
      get { return lampColorSf86().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf86()).SetValue(value); }
    }
    public bool HasLampColorSf86() { return __isComponentDefined(196); }
    public void HasLampColorSf86(bool has) { __setComponentIsDefined(196, has); }
    /// <summary>
    /// For Sf87 the index is 87 + 110 = 197.
    /// </summary>
    public _lampColorSf87 lampColorSf87() {
      this.__setComponentIsDefined(197);
      return (_lampColorSf87)__instantiateTypeByIndex(197);
    }
    public bool LampColorSf87 {
      get { return lampColorSf87().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf87()).SetValue(value); }
    }
    public bool HasLampColorSf87() { return __isComponentDefined(197); }
    public void HasLampColorSf87(bool has) { __setComponentIsDefined(197, has); }
    public _lampColorSf88 lampColorSf88() {
      this.__setComponentIsDefined(198);
      return (_lampColorSf88)__instantiateTypeByIndex(198);
    }
    public bool LampColorSf88 {
      get { return lampColorSf88().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf88()).SetValue(value); }
    }
    public bool HasLampColorSf88() { return __isComponentDefined(198); }
    public void HasLampColorSf88(bool has) { __setComponentIsDefined(198, has); }
    public _lampColorSf89 lampColorSf89() {
      this.__setComponentIsDefined(199);
      return (_lampColorSf89)__instantiateTypeByIndex(199);
    }
    public bool LampColorSf89 {
      get { return lampColorSf89().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf89()).SetValue(value); }
    }
    public bool HasLampColorSf89() { return __isComponentDefined(199); }
    public void HasLampColorSf89(bool has) { __setComponentIsDefined(199, has); }
    /// <summary>
    /// For Sf90 the index is 90 + 110 = 200.
    /// </summary>
    public _lampColorSf90 lampColorSf90() {
      this.__setComponentIsDefined(200);
      return (_lampColorSf90)__instantiateTypeByIndex(200);
    }
    public bool LampColorSf90 {
      get { return lampColorSf90().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf90()).SetValue(value); }
    }
    public bool HasLampColorSf90() { return __isComponentDefined(200); }
    /// <summary>
    /// Clearing index 200 here has no lasting effect if LampColorSf90 is read afterwards, since the
    /// getter sets the flag again.
    /// </summary>
    public void HasLampColorSf90(bool has) { __setComponentIsDefined(200, has); }
    public _lampColorSf91 lampColorSf91() {
      this.__setComponentIsDefined(201);
      return (_lampColorSf91)__instantiateTypeByIndex(201);
    }
    public bool LampColorSf91 {
      get { return lampColorSf91().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf91()).SetValue(value); }
    }
    public bool HasLampColorSf91() { return __isComponentDefined(201); }
    public void HasLampColorSf91(bool has) { __setComponentIsDefined(201, has); }
    public _lampColorSf92 lampColorSf92() {
      this.__setComponentIsDefined(202);
      return (_lampColorSf92)__instantiateTypeByIndex(202);
    }
    public bool LampColorSf92 {
      get { return lampColorSf92().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf92()).SetValue(value); }
    }
    public bool HasLampColorSf92() { return __isComponentDefined(202); }
    public void HasLampColorSf92(bool has) { __setComponentIsDefined(202, has); }
    public _lampColorSf93 lampColorSf93() {
      this.__setComponentIsDefined(203);
      return (_lampColorSf93)__instantiateTypeByIndex(203);
    }
    public bool LampColorSf93 {
      get { return lampColorSf93().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf93()).SetValue(value); }
    }
    public bool HasLampColorSf93() { return __isComponentDefined(203); }
    public void HasLampColorSf93(bool has) { __setComponentIsDefined(203, has); }
    /// <summary>
    /// For Sf94 the index is 94 + 110 = 204. It is the last member of the numbered run.
    /// </summary>
    public _lampColorSf94 lampColorSf94() {
      this.__setComponentIsDefined(204);
      return (_lampColorSf94)__instantiateTypeByIndex(204);
    }
    /// <summary>
    /// The setter casts to Asn1BooleanType. An object at index 204 of any other type would make the
    /// cast throw.
    /// </summary>
    public bool LampColorSf94 {
      get { return lampColorSf94().BoolValue; }
      set { ((Asn1BooleanType)lampColorSf94()).SetValue(value); }
    }
    public bool HasLampColorSf94() { return __isComponentDefined(204); }
    public void HasLampColorSf94(bool has) { __setComponentIsDefined(204, has); }
    /// <summary>
    /// privateData takes index 205, the next one after 204. The name-plus-110 rule no longer
    /// applies because this component carries no number.
    /// </summary>
    public _privateData privateData() {
      this.__setComponentIsDefined(205);
      return (_privateData)__instantiateTypeByIndex(205);
    }
    /// <summary>
    /// Despite its name, this component is handled exactly like the others, as a bool through
    /// Asn1BooleanType. Its getter likewise sets the defined flag for index 205.
    /// </summary>
    public bool PrivateData {
      get { return privateData().BoolValue; }
      set { ((Asn1BooleanType)privateData()).SetValue(value); }
    }
    /// <summary>
    /// Only this overload reads presence for index 205 without changing it. The PrivateData getter
    /// and privateData() both set the flag.
    /// </summary>
    public bool HasPrivateData() { return __isComponentDefined(205); }
    /// <summary>
    /// Passing false marks index 205 absent until the next call to privateData() or the PrivateData
    /// property.
    /// </summary>
    public void HasPrivateData(bool has) { __setComponentIsDefined(205, has); }
  }
} // CSTAp3XMLEd5.Ed5
