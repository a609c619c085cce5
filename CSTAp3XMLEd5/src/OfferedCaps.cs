/*
 * Models an ASN.1 SEQUENCE of fourteen optional BOOLEAN components on top of the Unigone Asn1RT
 * runtime's sequence type, with an XML element tag for each component. __initialize registers
 * slots 0 to 13, each marked optional and given its tag. Each public accessor first sets its
 * slot's defined flag, then asks __instantiateTypeByIndex for the slot's object, which is created
 * on first use and reused after that. The bool properties read and write through those accessors,
 * while the Has... overloads query or set the defined flag without touching the object. Each
 * component is a nested subclass of Asn1BooleanType that supplies its own tag, namespaces and type
 * name, and the sequence and every component each keep a separate, lazily created PiOrComment
 * list.
 */
namespace CSTAp3XMLEd5.Ed5 {
  ///<summary>OfferedCaps ::= SEQUENCE {
  ///    originatingNIDConnection [0]
  ///                BOOLEAN OPTIONAL,
  ///    userData    [1] BOOLEAN OPTIONAL,
  ///    servicesPermitted [2]
  ///                BOOLEAN OPTIONAL,
  ///    netwCallingDevice
  ///                [3] BOOLEAN OPTIONAL,
  ///    netwCalledDevice
  ///                [4] BOOLEAN OPTIONAL,
  ///    mediaCallCharacteristics
  ///                [5] BOOLEAN OPTIONAL,
  ///    callCharacteristics
  ///                [6] BOOLEAN OPTIONAL,
  ///    offeredConnectionInfo
  ///                [7] BOOLEAN OPTIONAL,
  ///    subjectOfCall
  ///                [8] BOOLEAN OPTIONAL,
  ///    messageInfo [9] BOOLEAN OPTIONAL,
  ///    languagePreferences
  ///                [10] BOOLEAN OPTIONAL,
  ///    deviceHistory
  ///                [11] BOOLEAN OPTIONAL,
  ///    privateData [12]
  ///                BOOLEAN OPTIONAL,
  ///    locationInfoList
  ///                [13] BOOLEAN OPTIONAL}</summary>
  [global::System.Serializable]
  public class OfferedCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType {
    /// <summary>
    /// Holds the PiOrComment entries attached to the sequence itself. It stays null until the first
    /// AddPiOrComment call and goes back to null in __resetCommons, so code reading PiOrCommentList
    /// must handle null.
    /// </summary>
    protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    #region Initialization and FIELD INDICES
    /// <summary>
    /// Registers the fourteen component slots, numbered 0 to 13, marks every one optional and
    /// records its XML tag. Each index used here must match the case in __instantiateTypeByIndex
    /// and the index in that component's accessor and Has methods. Adding a component means raising
    /// the count passed to __initializeComponents and extending all three places. The
    /// EditorBrowsable attribute only hides the member from IDE completion lists and has no effect
    /// at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The count fixes how many slots exist, so every index used in this class must stay below
      // 14.
      __initializeComponents(14);
      // All fourteen components are optional, so by ASN.1 rules a value with none of them present
      // is still a complete value of this SEQUENCE.
      __setComponentIsOptional(0);
      // Records the XML tag for index 0. The nested _originatingNIDConnection returns the same
      // string from __getXerTag and TypeName, so renaming the tag means changing all three.
      __setComponentXerTag(0, "originatingNIDConnection");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "userData");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "servicesPermitted");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "netwCallingDevice");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "netwCalledDevice");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "mediaCallCharacteristics");
      __setComponentIsOptional(6);
      __setComponentXerTag(6, "callCharacteristics");
      __setComponentIsOptional(7);
      __setComponentXerTag(7, "offeredConnectionInfo");
      __setComponentIsOptional(8);
      __setComponentXerTag(8, "subjectOfCall");
      __setComponentIsOptional(9);
      __setComponentXerTag(9, "messageInfo");
      __setComponentIsOptional(10);
      __setComponentXerTag(10, "languagePreferences");
      __setComponentIsOptional(11);
      __setComponentXerTag(11, "deviceHistory");
      __setComponentIsOptional(12);
      __setComponentXerTag(12, "privateData");
      __setComponentIsOptional(13);
      // Index 13 is the last slot that __initializeComponents(14) makes room for.
      __setComponentXerTag(13, "locationInfoList");
    }
    #endregion

    /// <summary>
    /// Replaces this value with the contents of another OfferedCaps by delegating to the base
    /// __setTypeValue. That method decides what is copied and how a null argument is handled.
    /// </summary>
    public void SetValue(OfferedCaps typeInstance) {
      __setTypeValue(typeInstance);
    }

    ///<summary>originatingNIDConnection [0]
    ///                BOOLEAN OPTIONAL</summary>
    public _originatingNIDConnection originatingNIDConnection() {
      // The defined flag for index 0 is set before the slot is fetched. As a result, any call sets
      // it, including a plain read through the OriginatingNIDConnection getter, and
      // HasOriginatingNIDConnection() then reads that flag back.
      __setComponentIsDefined(0);
      // The cast holds because case 0 of __instantiateTypeByIndex creates a
      // _originatingNIDConnection when the slot is empty. It would throw InvalidCastException if
      // slot 0 ever held an object of another type.
      return (_originatingNIDConnection) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both the getter and the setter go through originatingNIDConnection(), so reading the
    /// property also sets the defined flag. The setter casts to Asn1BooleanType so that C# overload
    /// lookup starts at the base type. That keeps the nested class's SetValue(Asn1BooleanType) out
    /// of the candidates and leaves the base overload that accepts a bool.
    /// </summary>
    public bool OriginatingNIDConnection { get { return originatingNIDConnection().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) originatingNIDConnection()).SetValue(value); } }
    /// <summary>
    /// Calls neither the accessor nor __instantiateTypeByIndex, so asking does not set the flag or
    /// create the component object. Use this check before reading the property when the component
    /// must not be added as a side effect.
    /// </summary>
    public bool HasOriginatingNIDConnection() { return __isComponentDefined(0); }
    /// <summary>
    /// Sets or clears the index 0 flag directly. Passing false is how a caller withdraws the
    /// component after the accessor or property has set the flag, but any later read of the
    /// property sets it again.
    /// </summary>
    public void HasOriginatingNIDConnection(bool has) { __setComponentIsDefined(0, has); }
    ///<summary>userData    [1] BOOLEAN OPTIONAL</summary>
    public _userData userData() {
      // Same order as for index 0: the flag for index 1 is set first, then the slot's object is
      // fetched or created.
      __setComponentIsDefined(1);
      return (_userData) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Example on a new instance: UserData = true calls userData(), which flags index 1.
    /// __instantiateTypeByIndex(1) then finds slot 1 empty, creates a _userData and registers it,
    /// and SetValue(true) is called on it. HasUserData() afterwards returns true, and UserData
    /// reads true from the same stored object.
    /// </summary>
    public bool UserData { get { return userData().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) userData()).SetValue(value); } }
    /// <summary>
    /// Reads the index 1 flag without creating a _userData.
    /// </summary>
    public bool HasUserData() { return __isComponentDefined(1); }
    /// <summary>
    /// HasUserData(false) clears the flag for index 1 but leaves the UserData property usable. The
    /// next read or write of the property sets the flag again.
    /// </summary>
    public void HasUserData(bool has) { __setComponentIsDefined(1, has); }
    ///<summary>servicesPermitted [2]
    ///                BOOLEAN OPTIONAL</summary>
    public _servicesPermitted servicesPermitted() {
      // Because of this call, even a read-only check of ServicesPermitted on a fresh instance
      // flags index 2 and creates a _servicesPermitted. HasServicesPermitted() reports true from
      // then on.
      __setComponentIsDefined(2);
      // The cast depends on case 2 of the switch creating _servicesPermitted, the same pairing as
      // the tag registered at index 2.
      return (_servicesPermitted) __instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Getter and setter share the servicesPermitted() path, so both mark index 2 as defined before
    /// the value is read or written.
    /// </summary>
    public bool ServicesPermitted { get { return servicesPermitted().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) servicesPermitted()).SetValue(value); } }
    /// <summary>
    /// A side-effect-free presence test for index 2, unlike the property above.
    /// </summary>
    public bool HasServicesPermitted() { return __isComponentDefined(2); }
    public void HasServicesPermitted(bool has) { __setComponentIsDefined(2, has); }
    ///<summary>netwCallingDevice
    ///                [3] BOOLEAN OPTIONAL</summary>
    public _netwCallingDevice netwCallingDevice() {
      // Index 3 must agree across this method, case 3 in __instantiateTypeByIndex and the tag at
      // index 3 in __initialize. A mismatch would pair this accessor with another component's tag,
      // or make the cast on the next line fail.
      __setComponentIsDefined(3);
      return (_netwCallingDevice) __instantiateTypeByIndex(3);
    }
    /// <summary>
    /// The BoolValue read and the SetValue write both act on the one _netwCallingDevice object kept
    /// in slot 3, not on a copy.
    /// </summary>
    public bool NetwCallingDevice { get { return netwCallingDevice().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) netwCallingDevice()).SetValue(value); } }
    public bool HasNetwCallingDevice() { return __isComponentDefined(3); }
    /// <summary>
    /// Example: after NetwCallingDevice = true, calling HasNetwCallingDevice(false) makes
    /// HasNetwCallingDevice() return false. A later read of NetwCallingDevice calls
    /// netwCallingDevice(), which flags index 3 again.
    /// </summary>
    public void HasNetwCallingDevice(bool has) { __setComponentIsDefined(3, has); }
    ///<summary>netwCalledDevice
    ///                [4] BOOLEAN OPTIONAL</summary>
    public _netwCalledDevice netwCalledDevice() {
      // Flags index 4, then fetches or lazily creates the _netwCalledDevice in slot 4.
      __setComponentIsDefined(4);
      return (_netwCalledDevice) __instantiateTypeByIndex(4);
    }
    /// <summary>
    /// Writing false still counts as defining the component, because the setter runs
    /// netwCalledDevice() first. Presence and value are separate: only HasNetwCalledDevice(false)
    /// withdraws it.
    /// </summary>
    public bool NetwCalledDevice { get { return netwCalledDevice().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) netwCalledDevice()).SetValue(value); } }
    /// <summary>
    /// Reads only the flag for index 4 and creates nothing.
    /// </summary>
    public bool HasNetwCalledDevice() { return __isComponentDefined(4); }
    public void HasNetwCalledDevice(bool has) { __setComponentIsDefined(4, has); }
    ///<summary>mediaCallCharacteristics
    ///                [5] BOOLEAN OPTIONAL</summary>
    public _mediaCallCharacteristics mediaCallCharacteristics() {
      // Index 5 flag first, then the cached or newly created _mediaCallCharacteristics.
      __setComponentIsDefined(5);
      return (_mediaCallCharacteristics) __instantiateTypeByIndex(5);
    }
    /// <summary>
    /// As with the other components, a get marks index 5 as defined. A caller that only wants to
    /// inspect the value should check HasMediaCallCharacteristics() first.
    /// </summary>
    public bool MediaCallCharacteristics { get { return mediaCallCharacteristics().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) mediaCallCharacteristics()).SetValue(value); } }
    public bool HasMediaCallCharacteristics() { return __isComponentDefined(5); }
    /// <summary>
    /// Takes the flag value from the caller, so HasMediaCallCharacteristics(true) marks index 5 as
    /// defined without creating the component object.
    /// </summary>
    public void HasMediaCallCharacteristics(bool has) { __setComponentIsDefined(5, has); }
    ///<summary>callCharacteristics
    ///                [6] BOOLEAN OPTIONAL</summary>
    public _callCharacteristics callCharacteristics() {
      // Flags index 6 before fetching slot 6, so the returned object always belongs to a component
      // reported as defined.
      __setComponentIsDefined(6);
      return (_callCharacteristics) __instantiateTypeByIndex(6);
    }
    /// <summary>
    /// Shares slot 6 with callCharacteristics(). A value set through either path is visible through
    /// the other, because both reach the same stored object.
    /// </summary>
    public bool CallCharacteristics { get { return callCharacteristics().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) callCharacteristics()).SetValue(value); } }
    /// <summary>
    /// Presence test for index 6. It is independent of the stored value, so a component holding
    /// false can still be reported as defined.
    /// </summary>
    public bool HasCallCharacteristics() { return __isComponentDefined(6); }
    public void HasCallCharacteristics(bool has) { __setComponentIsDefined(6, has); }
    ///<summary>offeredConnectionInfo
    ///                [7] BOOLEAN OPTIONAL</summary>
    public _offeredConnectionInfo offeredConnectionInfo() {
      // Flags index 7, then returns the _offeredConnectionInfo from slot 7, creating it on first
      // use.
      __setComponentIsDefined(7);
      return (_offeredConnectionInfo) __instantiateTypeByIndex(7);
    }
    /// <summary>
    /// The setter's cast to Asn1BooleanType is needed here as in every component. Without it,
    /// overload lookup would start at _offeredConnectionInfo, whose own SetValue takes an
    /// Asn1BooleanType rather than a bool.
    /// </summary>
    public bool OfferedConnectionInfo { get { return offeredConnectionInfo().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) offeredConnectionInfo()).SetValue(value); } }
    public bool HasOfferedConnectionInfo() { return __isComponentDefined(7); }
    /// <summary>
    /// Clearing index 7 through this overload is independent of the other thirteen flags. Each Has
    /// pair addresses only its own index.
    /// </summary>
    public void HasOfferedConnectionInfo(bool has) { __setComponentIsDefined(7, has); }
    ///<summary>subjectOfCall
    ///                [8] BOOLEAN OPTIONAL</summary>
    public _subjectOfCall subjectOfCall() {
      // Flags index 8 and fetches or creates the _subjectOfCall.
      __setComponentIsDefined(8);
      return (_subjectOfCall) __instantiateTypeByIndex(8);
    }
    /// <summary>
    /// Example: reading SubjectOfCall twice on a new instance creates a _subjectOfCall only on the
    /// first read. On the second read GetAsn1Type(8) already returns the stored object.
    /// </summary>
    public bool SubjectOfCall { get { return subjectOfCall().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) subjectOfCall()).SetValue(value); } }
    public bool HasSubjectOfCall() { return __isComponentDefined(8); }
    /// <summary>
    /// Direct control of the index 8 flag. This is the only member of the pair that can set it to
    /// false.
    /// </summary>
    public void HasSubjectOfCall(bool has) { __setComponentIsDefined(8, has); }
    ///<summary>messageInfo [9] BOOLEAN OPTIONAL</summary>
    public _messageInfo messageInfo() {
      __setComponentIsDefined(9);
      return (_messageInfo) __instantiateTypeByIndex(9);
    }
    /// <summary>
    /// Reads and writes through messageInfo(), so both mark index 9 as defined.
    /// </summary>
    public bool MessageInfo { get { return messageInfo().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) messageInfo()).SetValue(value); } }
    /// <summary>
    /// Reports the index 9 flag without creating the _messageInfo object.
    /// </summary>
    public bool HasMessageInfo() { return __isComponentDefined(9); }
    public void HasMessageInfo(bool has) { __setComponentIsDefined(9, has); }
    ///<summary>languagePreferences
    ///                [10] BOOLEAN OPTIONAL</summary>
    public _languagePreferences languagePreferences() {
      // Index 10 is the first two-digit slot. The index passed to __setComponentIsDefined,
      // __instantiateTypeByIndex and the switch case must still be the same number.
      __setComponentIsDefined(10);
      return (_languagePreferences) __instantiateTypeByIndex(10);
    }
    /// <summary>
    /// Like the other properties, this touches slot 10 through languagePreferences() in both
    /// directions, marking it as defined.
    /// </summary>
    public bool LanguagePreferences { get { return languagePreferences().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) languagePreferences()).SetValue(value); } }
    public bool HasLanguagePreferences() { return __isComponentDefined(10); }
    /// <summary>
    /// Setting true here without assigning a value flags index 10 while slot 10 may still be empty.
    /// The component object is only created once the accessor or property is used.
    /// </summary>
    public void HasLanguagePreferences(bool has) { __setComponentIsDefined(10, has); }
    ///<summary>deviceHistory
    ///                [11] BOOLEAN OPTIONAL</summary>
    public _deviceHistory deviceHistory() {
      // Flags index 11, then returns the stored or newly created _deviceHistory.
      __setComponentIsDefined(11);
      return (_deviceHistory) __instantiateTypeByIndex(11);
    }
    /// <summary>
    /// Both directions reuse the single _deviceHistory kept in slot 11.
    /// </summary>
    public bool DeviceHistory { get { return deviceHistory().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) deviceHistory()).SetValue(value); } }
    /// <summary>
    /// Presence check for index 11 that leaves the slot untouched.
    /// </summary>
    public bool HasDeviceHistory() { return __isComponentDefined(11); }
    public void HasDeviceHistory(bool has) { __setComponentIsDefined(11, has); }
    ///<summary>privateData [12]
    ///                BOOLEAN OPTIONAL</summary>
    public _privateData privateData() {
      // Flags index 12 and returns the _privateData in slot 12, creating it if absent.
      __setComponentIsDefined(12);
      return (_privateData) __instantiateTypeByIndex(12);
    }
    /// <summary>
    /// Despite the component's name, this is a bool like every other component of the sequence. It
    /// is read and written through Asn1BooleanType.
    /// </summary>
    public bool PrivateData { get { return privateData().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value); } }
    public bool HasPrivateData() { return __isComponentDefined(12); }
    /// <summary>
    /// Sets or clears the index 12 flag without touching the stored _privateData.
    /// </summary>
    public void HasPrivateData(bool has) { __setComponentIsDefined(12, has); }
    ///<summary>locationInfoList
    ///                [13] BOOLEAN OPTIONAL</summary>
    public _locationInfoList locationInfoList() {
      // Flags index 13, the last slot, and returns its _locationInfoList.
      __setComponentIsDefined(13);
      return (_locationInfoList) __instantiateTypeByIndex(13);
    }
    /// <summary>
    /// Marks index 13 as defined on both get and set, because both go through locationInfoList().
    /// </summary>
    public bool LocationInfoList { get { return locationInfoList().BoolValue; } set { ((global::Unigone.Asn1RT.Type.Asn1BooleanType) locationInfoList()).SetValue(value); } }
    public bool HasLocationInfoList() { return __isComponentDefined(13); }
    /// <summary>
    /// Direct control of the index 13 flag, the last of the fourteen Has pairs.
    /// </summary>
    public void HasLocationInfoList(bool has) { __setComponentIsDefined(13, has); }

    /// <summary>
    /// Returns the component object for a slot index, creating and registering it on first use.
    /// Each case reads the slot with GetAsn1Type and only builds the matching nested type when that
    /// yields null, then stores it with __setComponentTypeInstance. So as long as GetAsn1Type
    /// returns what was stored, repeated calls for one index return the same object. The accessors
    /// call this after setting the defined flag; this method sets no flag itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      // Assigned on every path through the switch, including default, so the return at the end
      // always has a value to hand back.
      global::Unigone.Asn1RT.Type.Asn1Type typeInstance;
      switch (index) {
        case 0:
          // An object already in the slot, such as one created by an earlier call for index 0, is
          // returned as is and never replaced here.
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _originatingNIDConnection();
            // Registering the new object is what lets the next GetAsn1Type(0) find it. Without
            // this step each call would build a fresh component, and a value set through the
            // property on one call would be gone on the next.
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            // Only this case creates a _userData, which is what makes the cast in userData() hold.
            typeInstance = new _userData();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _servicesPermitted();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        case 3:
          typeInstance = GetAsn1Type(3);
          if (typeInstance == null) {
            typeInstance = new _netwCallingDevice();
            __setComponentTypeInstance(3, typeInstance);
          }
          break;
        case 4:
          typeInstance = GetAsn1Type(4);
          if (typeInstance == null) {
            typeInstance = new _netwCalledDevice();
            __setComponentTypeInstance(4, typeInstance);
          }
          break;
        case 5:
          typeInstance = GetAsn1Type(5);
          if (typeInstance == null) {
            // Each case differs from the others only in its index and nested type. Those pairs
            // must stay aligned with the tags registered in __initialize.
            typeInstance = new _mediaCallCharacteristics();
            __setComponentTypeInstance(5, typeInstance);
          }
          break;
        case 6:
          typeInstance = GetAsn1Type(6);
          if (typeInstance == null) {
            typeInstance = new _callCharacteristics();
            __setComponentTypeInstance(6, typeInstance);
          }
          break;
        case 7:
          typeInstance = GetAsn1Type(7);
          if (typeInstance == null) {
            typeInstance = new _offeredConnectionInfo();
            __setComponentTypeInstance(7, typeInstance);
          }
          break;
        case 8:
          typeInstance = GetAsn1Type(8);
          if (typeInstance == null) {
            typeInstance = new _subjectOfCall();
            __setComponentTypeInstance(8, typeInstance);
          }
          break;
        case 9:
          typeInstance = GetAsn1Type(9);
          if (typeInstance == null) {
            typeInstance = new _messageInfo();
            __setComponentTypeInstance(9, typeInstance);
          }
          break;
        case 10:
          typeInstance = GetAsn1Type(10);
          if (typeInstance == null) {
            typeInstance = new _languagePreferences();
            __setComponentTypeInstance(10, typeInstance);
          }
          break;
        case 11:
          typeInstance = GetAsn1Type(11);
          if (typeInstance == null) {
            typeInstance = new _deviceHistory();
            __setComponentTypeInstance(11, typeInstance);
          }
          break;
        case 12:
          typeInstance = GetAsn1Type(12);
          if (typeInstance == null) {
            typeInstance = new _privateData();
            __setComponentTypeInstance(12, typeInstance);
          }
          break;
        case 13:
          typeInstance = GetAsn1Type(13);
          if (typeInstance == null) {
            // Slot 13 pairs with _locationInfoList, matching the last tag registered in
            // __initialize.
            typeInstance = new _locationInfoList();
            __setComponentTypeInstance(13, typeInstance);
          }
          break;
        // Any index outside 0 to 13, such as 14 or -1, lands here and yields null instead of
        // throwing. A caller must check for null before casting or using the result.
        default:
          typeInstance = null;
          break;
      }

      return typeInstance;
    }

    /// <summary>
    /// Drops the sequence's PiOrComment list by clearing the reference. PiOrCommentList then reads
    /// null until AddPiOrComment runs again. Component values, defined flags and the nested
    /// components' own lists are not touched here.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call and then appends entries in call order. List.Add does no
    /// checking, so the same entry added twice appears twice.
    /// </summary>
    public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list rather than a copy, so changes a caller makes to it change this
    /// instance. It is null when nothing has been added yet or after __resetCommons.
    /// </summary>
    public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Gives the XML Schema instance namespace as the control namespace, paired with the xsi prefix
    /// from the next method. Every nested component class returns the same pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    /// <summary>
    /// Element namespace for the sequence in XML form. All fourteen nested component classes return
    /// the identical URI, so changing it here without changing them would put the sequence and its
    /// components in different namespaces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// XML tag of the sequence element itself. It is the same string that TypeName returns below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "OfferedCaps";
    }

    /// <summary>
    /// The is test rejects null and objects of any other type right away. Instances of OfferedCaps,
    /// including subclasses, go on to base.Equals, which does the actual comparison of contents.
    /// </summary>
    public override bool Equals(object anObject) {
      if(!(anObject is OfferedCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so the hash is computed by the same class that does the base.Equals
    /// comparison above, which keeps equal instances hashing alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// The ASN.1 type name of this sequence, the same string as its XML tag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "OfferedCaps";
      }
    }

    /// <summary>
    /// Returns base.TypeName, the Asn1SequenceType implementation, and bypasses the override above,
    /// so its result can differ from TypeName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    ///<summary>originatingNIDConnection [0]
    ///                BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _originatingNIDConnection : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Each component object keeps its own PiOrComment list, separate from the outer sequence's
      /// list. Entries added to one never show up in the other.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      /// <summary>
      /// The explicit static constructor is empty. Its only language-level effect is that the type
      /// is not marked beforefieldinit, which has no visible effect because the class has no static
      /// fields.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _originatingNIDConnection() {
      }
      #endregion

      /// <summary>
      /// The constructor that case 0 of __instantiateTypeByIndex uses when slot 0 is empty. The
      /// starting boolean value is whatever the base default constructor sets.
      /// </summary>
      public _originatingNIDConnection() {
      }

      /// <summary>
      /// Passes the initial value to the base constructor. The accessors in OfferedCaps never use
      /// this overload; they construct with no argument and assign through SetValue afterwards.
      /// </summary>
      public _originatingNIDConnection(bool val) : base(val) {
      }

      /// <summary>
      /// Takes another Asn1BooleanType rather than a bool and leaves the copying to the base
      /// __setTypeValue. The outer property setters avoid this overload by casting to
      /// Asn1BooleanType first.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears only this component's PiOrComment list. OfferedCaps.__resetCommons clears the
      /// sequence's list separately and does not reach this one.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Same lazy pattern as in OfferedCaps: the list exists only after the first entry is added,
      /// and entries are kept in the order added.
      /// </summary>
      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the live list, or null before the first AddPiOrComment call and after
      /// __resetCommons.
      /// </summary>
      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // Same control namespace as the outer sequence, so its xsi prefix maps to one URI across
        // the sequence and all its components.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Returns true to the library's __isXerText query. Every nested component answers the same
      /// way, while OfferedCaps does not override this method and so keeps the base answer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Must equal the tag registered for index 0 in __initialize.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "originatingNIDConnection";
      }
      #endregion

      /// <summary>
      /// Matches the XML tag above, so the component reports one name in both roles.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "originatingNIDConnection";
        }
      }

      /// <summary>
      /// base.TypeName refers to the Asn1BooleanType implementation, not the override just above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    ///<summary>userData    [1] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _userData : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// A list separate from OfferedCaps's own list and from every other component's list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _userData() {
      }
      #endregion

      /// <summary>
      /// Used by case 1 of the outer switch to fill an empty slot 1.
      /// </summary>
      public _userData() {
      }

      /// <summary>
      /// Value-taking overload. The outer class creates _userData only through the parameterless
      /// constructor.
      /// </summary>
      public _userData(bool val) : base(val) {
      }

      /// <summary>
      /// Copies from another boolean type object via the base __setTypeValue, not from a plain
      /// bool.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Affects only this component's PiOrComment list.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // The null check makes the first call allocate the list and every later call reuse it.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must stay equal to the index 1 tag in __initialize and to TypeName below.
        return "userData";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "userData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Gives the Asn1BooleanType name rather than "userData".
          return base.TypeName;
        }
      }
    }

    ///<summary>servicesPermitted [2]
    ///                BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _servicesPermitted : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Own PiOrComment storage for index 2, independent of the sequence's list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _servicesPermitted() {
      }
      #endregion

      /// <summary>
      /// Parameterless form used when __instantiateTypeByIndex(2) finds the slot empty.
      /// </summary>
      public _servicesPermitted() {
      }

      /// <summary>
      /// Sets the initial value through the base constructor.
      /// </summary>
      public _servicesPermitted(bool val) : base(val) {
      }

      /// <summary>
      /// Hands the source object to the base __setTypeValue, which decides what is taken from it.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Resets only this object's list; the boolean value is left as it was.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Lazy creation: PiOrCommentList stays null until this branch runs once.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The index 2 tag; it must match __initialize and TypeName.
        return "servicesPermitted";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "servicesPermitted";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Asn1BooleanType's name, which can differ from TypeName above.
          return base.TypeName;
        }
      }
    }

    ///<summary>netwCallingDevice
    ///                [3] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _netwCallingDevice : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// PiOrComment list belonging only to the index 3 component.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _netwCallingDevice() {
      }
      #endregion

      /// <summary>
      /// Called by case 3 of the switch when slot 3 is empty.
      /// </summary>
      public _netwCallingDevice() {
      }

      public _netwCallingDevice(bool val) : base(val) {
      }

      /// <summary>
      /// The overload for boolean type objects; the outer NetwCallingDevice setter never reaches it
      /// because of its cast.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Leaves the sequence's list and the other components' lists alone.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Equal to the index 3 tag registered in __initialize.
        return "netwCallingDevice";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "netwCallingDevice";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Resolves to Asn1BooleanType's TypeName, not the override above.
          return base.TypeName;
        }
      }
    }

    ///<summary>netwCalledDevice
    ///                [4] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _netwCalledDevice : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Separate PiOrComment list for the index 4 component.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _netwCalledDevice() {
      }
      #endregion

      /// <summary>
      /// Used by case 4 of the switch to create the component on first access.
      /// </summary>
      public _netwCalledDevice() {
      }

      public _netwCalledDevice(bool val) : base(val) {
      }

      /// <summary>
      /// Copies from another Asn1BooleanType through the base method.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Created on first use, so memory is only spent once a PiOrComment is actually added.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag for index 4, which must stay aligned with __initialize.
        return "netwCalledDevice";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "netwCalledDevice";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // The base type's name, not "netwCalledDevice".
          return base.TypeName;
        }
      }
    }

    ///<summary>mediaCallCharacteristics
    ///                [5] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _mediaCallCharacteristics : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// This component's own PiOrComment list, null until first use.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _mediaCallCharacteristics() {
      }
      #endregion

      /// <summary>
      /// Created by case 5 of __instantiateTypeByIndex when slot 5 is empty.
      /// </summary>
      public _mediaCallCharacteristics() {
      }

      public _mediaCallCharacteristics(bool val) : base(val) {
      }

      /// <summary>
      /// Takes a boolean type object; the outer property uses the bool overload instead.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Clears only the list; the stored boolean is left unchanged.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the index 5 tag in __initialize.
        return "mediaCallCharacteristics";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Asn1BooleanType's name rather than this class's TypeName.
          return base.TypeName;
        }
      }
    }

    ///<summary>callCharacteristics
    ///                [6] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _callCharacteristics : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Index 6 component's own PiOrComment list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _callCharacteristics() {
      }
      #endregion

      /// <summary>
      /// Parameterless constructor that case 6 of the outer switch relies on.
      /// </summary>
      public _callCharacteristics() {
      }

      public _callCharacteristics(bool val) : base(val) {
      }

      /// <summary>
      /// Delegates copying to the base __setTypeValue.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // The first add allocates the list; later adds append to it.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 6; __initialize and TypeName use the same string.
        return "callCharacteristics";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callCharacteristics";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Returns the base type's name.
          return base.TypeName;
        }
      }
    }

    ///<summary>offeredConnectionInfo
    ///                [7] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _offeredConnectionInfo : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Index 7 component's own PiOrComment list, not shared with the sequence.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _offeredConnectionInfo() {
      }
      #endregion

      /// <summary>
      /// Created by case 7 when slot 7 is empty.
      /// </summary>
      public _offeredConnectionInfo() {
      }

      public _offeredConnectionInfo(bool val) : base(val) {
      }

      /// <summary>
      /// The same SetValue overload that the outer property setter avoids through its cast.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Drops this object's list only.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 7, kept identical to the __initialize entry.
        return "offeredConnectionInfo";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "offeredConnectionInfo";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Base Asn1BooleanType name, which can differ from "offeredConnectionInfo".
          return base.TypeName;
        }
      }
    }

    ///<summary>subjectOfCall
    ///                [8] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _subjectOfCall : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// PiOrComment list for the index 8 component only.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _subjectOfCall() {
      }
      #endregion

      /// <summary>
      /// Used by case 8 of the outer switch.
      /// </summary>
      public _subjectOfCall() {
      }

      public _subjectOfCall(bool val) : base(val) {
      }

      /// <summary>
      /// Copies from another Asn1BooleanType by way of the base __setTypeValue.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Allocates the list once, on the first entry added.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Index 8 tag; a rename must also change __initialize and TypeName.
        return "subjectOfCall";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "subjectOfCall";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Asn1BooleanType's TypeName, bypassing the override above.
          return base.TypeName;
        }
      }
    }

    ///<summary>messageInfo [9] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _messageInfo : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// The index 9 component's separate PiOrComment list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _messageInfo() {
      }
      #endregion

      /// <summary>
      /// Constructor used by case 9 when slot 9 is empty.
      /// </summary>
      public _messageInfo() {
      }

      public _messageInfo(bool val) : base(val) {
      }

      /// <summary>
      /// Overload for a boolean type object; bool assignment from the outer class goes through the
      /// base instead.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Leaves the boolean value and every other list untouched.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 9, matching __initialize.
        return "messageInfo";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "messageInfo";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // The base type's name, not "messageInfo".
          return base.TypeName;
        }
      }
    }

    ///<summary>languagePreferences
    ///                [10] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _languagePreferences : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// Index 10 component's own PiOrComment list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _languagePreferences() {
      }
      #endregion

      /// <summary>
      /// Created by case 10 of the switch on first access to slot 10.
      /// </summary>
      public _languagePreferences() {
      }

      public _languagePreferences(bool val) : base(val) {
      }

      /// <summary>
      /// Hands another boolean type object to the base __setTypeValue.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Lazy allocation, as in every class here: null until the first add.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 10; keep it equal to the entry in __initialize.
        return "languagePreferences";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "languagePreferences";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Returns Asn1BooleanType's TypeName.
          return base.TypeName;
        }
      }
    }

    ///<summary>deviceHistory
    ///                [11] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _deviceHistory : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// PiOrComment list belonging only to the index 11 component.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _deviceHistory() {
      }
      #endregion

      /// <summary>
      /// Used by case 11 when GetAsn1Type(11) returns null.
      /// </summary>
      public _deviceHistory() {
      }

      public _deviceHistory(bool val) : base(val) {
      }

      /// <summary>
      /// Copies from another Asn1BooleanType via the base method.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Resets only this object's list.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 11; it must match __initialize and TypeName below.
        return "deviceHistory";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "deviceHistory";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // The base type's name, which can differ from "deviceHistory".
          return base.TypeName;
        }
      }
    }

    ///<summary>privateData [12]
    ///                BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// The index 12 component's own PiOrComment list.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _privateData() {
      }
      #endregion

      /// <summary>
      /// Constructor that case 12 of the outer switch calls when slot 12 is empty.
      /// </summary>
      public _privateData() {
      }

      public _privateData(bool val) : base(val) {
      }

      /// <summary>
      /// Delegates to the base __setTypeValue for a boolean type source.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Allocates the list on first use only.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Index 12 tag, identical to the one registered in __initialize.
        return "privateData";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Asn1BooleanType's name rather than this override's string.
          return base.TypeName;
        }
      }
    }

    ///<summary>locationInfoList
    ///                [13] BOOLEAN OPTIONAL</summary>
    [global::System.Serializable]
    public class _locationInfoList : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      /// <summary>
      /// PiOrComment list for the last component, index 13.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #region Constructor
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _locationInfoList() {
      }
      #endregion

      /// <summary>
      /// Used by case 13, the last case before default in __instantiateTypeByIndex.
      /// </summary>
      public _locationInfoList() {
      }

      /// <summary>
      /// Value-taking constructor; the outer class never calls it.
      /// </summary>
      public _locationInfoList(bool val) : base(val) {
      }

      /// <summary>
      /// Copies from another boolean type object through the base __setTypeValue.
      /// </summary>
      public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        // Clears only this component's list, leaving its value and the sequence's list alone.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // The first add creates the list; later adds append in order, duplicates included.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      #region XER
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // The same true answer given by all fourteen component classes.
        return true;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Tag for index 13, the last entry registered in __initialize.
        return "locationInfoList";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          // Same string as the XML tag above.
          return "locationInfoList";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Resolves to Asn1BooleanType's TypeName, the base name rather than "locationInfoList".
          return base.TypeName;
        }
      }
    }
  }
}
