/*
 * Models one ASN.1 SEQUENCE of ten components for the XML encoding rules: the first three are
 * mandatory and the last seven optional. __initialize fixes each component's position, XML element
 * tag and optionality. Each accessor marks its component as defined and returns the instance that
 * __instantiateTypeByIndex creates on first use and stores in the base sequence, so the base type
 * holds all component state. Typed properties wrap those accessors by casting to the library's
 * enumerated, octet string or string types. The nested classes subclass the referenced component
 * types only to give each its own element tag, namespace and type name, and one also carries a
 * default value.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Sequence type whose components are addressed by a fixed index from 0 to 9. That index must match
/// across __initialize, the accessors and the switch in __instantiateTypeByIndex, so reordering any
/// one of them without the others mixes up components.
/// </summary>
[Serializable]
public class SingleStepConferenceCall : Asn1SequenceType {
  /// <summary>
  /// Processing instructions and comments attached to this value, kept in the order AddPiOrComment
  /// receives them. The field stays null until the first one is added and is set back to null by
  /// __resetCommons.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(10);
    __setComponentXerTag(0, "activeCall");
    __setComponentXerTag(1, "deviceToJoin");
    __setComponentXerTag(2, "participationType");
    __setComponentIsOptional(3);
    __setComponentXerTag(3, "accountCode");
    __setComponentIsOptional(4);
    __setComponentXerTag(4, "authCode");
    __setComponentIsOptional(5);
    __setComponentXerTag(5, "correlatorData");
    __setComponentIsOptional(6);
    __setComponentXerTag(6, "userData");
    __setComponentIsOptional(7);
    __setComponentXerTag(7, "subjectOfCall");
    __setComponentIsOptional(8);
    __setComponentXerTag(8, "languagePreferences");
    __setComponentIsOptional(9);
    __setComponentXerTag(9, "extensions");
  }

  /// <summary>
  /// Copies the value of another instance of the same sequence through the base class, instead of
  /// replacing this object's own reference.
  /// </summary>
  public void SetValue(SingleStepConferenceCall typeInstance)
    { base.__setTypeValue(typeInstance); }

  /// <summary>
  /// Marks index 0 as defined before fetching it, so calling this getter alone is enough to make
  /// the component part of the value.
  /// </summary>
  public _activeCall activeCall() {
    __setComponentIsDefined(0);
    return (_activeCall) __instantiateTypeByIndex(0);
  }

  /// <summary>
  /// Property form of activeCall(); it has no setter because callers change the returned object in
  /// place.
  /// </summary>
  public _activeCall ActiveCall { get { return activeCall(); } }

  public _deviceToJoin deviceToJoin() {
    __setComponentIsDefined(1);
    return (_deviceToJoin) __instantiateTypeByIndex(1);
  }

  public _deviceToJoin DeviceToJoin { get { return deviceToJoin(); } }

  /// <summary>
  /// Returns the enumerated component at index 2, created on first access with the default that
  /// _participationType sets up.
  /// </summary>
  public _participationType participationType() {
    __setComponentIsDefined(2);
    return (_participationType) __instantiateTypeByIndex(2);
  }

  /// <summary>
  /// Exposes the enumerated component as a plain int. The setter casts to Asn1EnumeratedType to
  /// reach its SetValue; the getter reads IntValue, so a fresh instance reads back the default of
  /// 0.
  /// </summary>
  public int ParticipationType {
    set {
            ((Asn1EnumeratedType) participationType()).SetValue(value);
        }
    get {
            return participationType().IntValue;
        }
  }

  /// <summary>
  /// Marks the optional accountCode as present before returning it. Any read, even through the
  /// AccountCode getter, therefore turns the component on; call HasAccountCode(false) afterwards to
  /// drop it again.
  /// </summary>
  public _accountCode accountCode() {
    __setComponentIsDefined(3);
    return (_accountCode) __instantiateTypeByIndex(3);
  }

  /// <summary>
  /// Reads and writes the octet string content as a byte array by casting the component to
  /// Asn1OctetStringType for the setter.
  /// </summary>
  public byte[] AccountCode {
    set {
            ((Asn1OctetStringType) accountCode()).SetValue(value);
        }
    get {
            return accountCode().ByteArrayValue;
        }
  }

  /// <summary>
  /// Reports only the defined flag for index 3; it does not create the component, so it is the way
  /// to test for presence without switching it on.
  /// </summary>
  public bool HasAccountCode() { return (__isComponentDefined(3)); }

  /// <summary>
  /// Sets or clears the presence flag for index 3 directly. Passing false leaves out the component
  /// but does not discard the instance already stored for it.
  /// </summary>
  public void HasAccountCode(bool has) { __setComponentIsDefined(3, has); }

  /// <summary>
  /// Same pattern as accountCode() for index 4: fetching the value always marks it present.
  /// </summary>
  public _authCode authCode() {
    __setComponentIsDefined(4);
    return (_authCode) __instantiateTypeByIndex(4);
  }

  /// <summary>
  /// Byte array view of authCode, using the same octet string cast as AccountCode.
  /// </summary>
  public byte[] AuthCode {
    set {
            ((Asn1OctetStringType) authCode()).SetValue(value);
        }
    get {
            return authCode().ByteArrayValue;
        }
  }

  public bool HasAuthCode() { return (__isComponentDefined(4)); }

  public void HasAuthCode(bool has) { __setComponentIsDefined(4, has); }

  /// <summary>
  /// Returns the optional correlatorData object at index 5 after marking it present; there is no
  /// typed value property, so callers work on the returned object.
  /// </summary>
  public _correlatorData correlatorData() {
    __setComponentIsDefined(5);
    return (_correlatorData) __instantiateTypeByIndex(5);
  }

  public _correlatorData CorrelatorData { get { return correlatorData(); } }

  /// <summary>
  /// Presence test for index 5 that, unlike correlatorData(), leaves the flag unchanged.
  /// </summary>
  public bool HasCorrelatorData() { return (__isComponentDefined(5)); }

  public void HasCorrelatorData(bool has) { __setComponentIsDefined(5, has); }

  /// <summary>
  /// Marks index 6 present and returns its lazily created object, which callers then fill in
  /// directly.
  /// </summary>
  public _userData userData() {
    __setComponentIsDefined(6);
    return (_userData) __instantiateTypeByIndex(6);
  }

  public _userData UserData { get { return userData(); } }

  /// <summary>
  /// Presence test and toggle for index 6; the toggle only flips the flag and does not create or
  /// remove the instance.
  /// </summary>
  public bool HasUserData() { return (__isComponentDefined(6)); }

  public void HasUserData(bool has) { __setComponentIsDefined(6, has); }

  /// <summary>
  /// Fetches the optional component at index 7 after setting its presence flag.
  /// </summary>
  public _subjectOfCall subjectOfCall() {
    __setComponentIsDefined(7);
    return (_subjectOfCall) __instantiateTypeByIndex(7);
  }

  /// <summary>
  /// String view of subjectOfCall through a cast to Asn1StringType in both directions. Reading it
  /// on a sequence where the component was never set still marks the component present.
  /// </summary>
  public string SubjectOfCall {
    set {
            ((Asn1StringType) subjectOfCall()).SetValue(value);
        }
    get {
            return ((Asn1StringType) subjectOfCall()).StringValue;
        }
  }

  /// <summary>
  /// Presence check and toggle for index 7, with the same flag-only behaviour as the other Has
  /// pairs.
  /// </summary>
  public bool HasSubjectOfCall() { return (__isComponentDefined(7)); }

  public void HasSubjectOfCall(bool has) { __setComponentIsDefined(7, has); }

  /// <summary>
  /// Fetches the optional component at index 8 after setting its presence flag.
  /// </summary>
  public _languagePreferences languagePreferences() {
    __setComponentIsDefined(8);
    return (_languagePreferences) __instantiateTypeByIndex(8);
  }

  /// <summary>
  /// String access to languagePreferences by the same Asn1StringType cast as SubjectOfCall, with
  /// the same side effect of marking index 8 present on a read.
  /// </summary>
  public string LanguagePreferences {
    set {
            ((Asn1StringType) languagePreferences()).SetValue(value);
        }
    get {
            return ((Asn1StringType) languagePreferences()).StringValue;
        }
  }

  /// <summary>
  /// Presence check and toggle for index 8.
  /// </summary>
  public bool HasLanguagePreferences() { return (__isComponentDefined(8)); }

  public void HasLanguagePreferences(bool has) { __setComponentIsDefined(8, has); }

  /// <summary>
  /// Returns the component at index 9, the last slot registered in __initialize, after marking it
  /// present.
  /// </summary>
  public _extensions extensions() {
    __setComponentIsDefined(9);
    return (_extensions) __instantiateTypeByIndex(9);
  }

  public _extensions Extensions { get { return extensions(); } }

  /// <summary>
  /// Presence check and toggle for index 9.
  /// </summary>
  public bool HasExtensions() { return (__isComponentDefined(9)); }

  public void HasExtensions(bool has) { __setComponentIsDefined(9, has); }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type __instance;
    switch (index) {
      // Each case uses the nested subclass instead of its base type, so the created component
      // carries this sequence's element tag rather than the tag of the type it refines.
      case 0: {
        __instance = GetAsn1Type(0);
        if (__instance == null) {
          __instance = new _activeCall();
          __setComponentTypeInstance(0, __instance);
        }
        break;
      }
      case 1: {
        __instance = GetAsn1Type(1);
        if (__instance == null) {
          __instance = new _deviceToJoin();
          __setComponentTypeInstance(1, __instance);
        }
        break;
      }
      case 2: {
        __instance = GetAsn1Type(2);
        if (__instance == null) {
          // Constructing _participationType copies in its static default, so a newly created
          // component already holds the value 0.
          __instance = new _participationType();
          __setComponentTypeInstance(2, __instance);
        }
        break;
      }
      case 3: {
        __instance = GetAsn1Type(3);
        if (__instance == null) {
          __instance = new _accountCode();
          __setComponentTypeInstance(3, __instance);
        }
        break;
      }
      case 4: {
        __instance = GetAsn1Type(4);
        if (__instance == null) {
          __instance = new _authCode();
          __setComponentTypeInstance(4, __instance);
        }
        break;
      }
      case 5: {
        __instance = GetAsn1Type(5);
        if (__instance == null) {
          __instance = new _correlatorData();
          __setComponentTypeInstance(5, __instance);
        }
        break;
      }
      case 6: {
        __instance = GetAsn1Type(6);
        if (__instance == null) {
          __instance = new _userData();
          __setComponentTypeInstance(6, __instance);
        }
        break;
      }
      case 7: {
        __instance = GetAsn1Type(7);
        if (__instance == null) {
          __instance = new _subjectOfCall();
          __setComponentTypeInstance(7, __instance);
        }
        break;
      }
      case 8: {
        __instance = GetAsn1Type(8);
        if (__instance == null) {
          __instance = new _languagePreferences();
          __setComponentTypeInstance(8, __instance);
        }
        break;
      }
      case 9: {
        __instance = GetAsn1Type(9);
        if (__instance == null) {
          __instance = new _extensions();
          __setComponentTypeInstance(9, __instance);
        }
        break;
      }
      // Any index outside 0..9 yields null; the accessors would then return null because a cast of
      // null succeeds.
      default: {
        __instance = null;
        break;
      }
    }
    return __instance;
  }

  /// <summary>
  /// Drops all collected processing instructions and comments by nulling the list; the next
  /// AddPiOrComment starts a new one.
  /// </summary>
  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Creates the list on the first call and appends in arrival order. Duplicates are kept, since
  /// List.Add does not check for them.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }

  /// <summary>
  /// Returns the live list, or null when nothing has been added or after a reset, so callers must
  /// check for null before iterating.
  /// </summary>
  public override IList<PiOrComment> PiOrCommentList {
    get { return __piOrCommentList; }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() { return "xsi"; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() { return ""; }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() { return "SingleStepConferenceCall"; }

  /// <summary>
  /// Rejects any object that is not a SingleStepConferenceCall, including null, before the base
  /// class compares component values.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is SingleStepConferenceCall)) return false;
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base hash so that it stays consistent with the base comparison used by
  /// Equals.
  /// </summary>
  public override int GetHashCode() { return base.GetHashCode(); }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName { get { return "SingleStepConferenceCall"; } }

  /// <summary>
  /// Reports the TypeName of the parent type, which lets this type's own name and the name of the
  /// type it refines be told apart.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName { get { return base.TypeName; } }

  /// <summary>
  /// Refines the referenced ConnectionID type only for its XML naming: it gives it the activeCall
  /// tag and the same namespaces as the parent sequence. Value handling is all inherited.
  /// </summary>
  [Serializable]
  public class _activeCall : ConnectionID {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "activeCall"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "activeCall"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// DeviceID refined in the same way, renamed to deviceToJoin for use at index 1.
  /// </summary>
  [Serializable]
  public class _deviceToJoin : DeviceID {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "deviceToJoin"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "deviceToJoin"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// Enumerated component with a default. The static default_ holds value 0, every new instance
  /// copies it, and the encoder can test against it to treat the component as default.
  /// </summary>
  [Serializable]
  public class _participationType : ParticipationType {
    /// <summary>
    /// Shared by all instances and set once by the static constructor; it is only read after that.
    /// </summary>
    private static ParticipationType default_;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __hasDefaultInstance()
      { return HasEqualValue(default_); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __getDefaultInstance() { return default_; }

    /// <summary>
    /// Runs before the first instance is built, so default_ is never null when the instance
    /// constructor copies it.
    /// </summary>
    static _participationType() {
      default_ = new ParticipationType();
      default_.SetValue(0);
    }

    /// <summary>
    /// Starts each instance with a copy of default_ through __setTypeValue, so a fresh component
    /// reads 0 without any explicit set.
    /// </summary>
    public _participationType() { __setTypeValue(default_); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerDefaultForEmpty() { return true; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() { return true; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "participationType"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "participationType"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// AccountCode refined only to carry the accountCode tag and the parent's namespaces.
  /// </summary>
  [Serializable]
  public class _accountCode : AccountCode {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "accountCode"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "accountCode"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// AuthCode refined in the same way for the authCode element.
  /// </summary>
  [Serializable]
  public class _authCode : AuthCode {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "authCode"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "authCode"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// CorrelatorData given the correlatorData tag for index 5.
  /// </summary>
  [Serializable]
  public class _correlatorData : CorrelatorData {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "correlatorData"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "correlatorData"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// UserData given the userData tag for index 6.
  /// </summary>
  [Serializable]
  public class _userData : UserData {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "userData"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "userData"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// SubjectOfCall given the subjectOfCall tag for index 7.
  /// </summary>
  [Serializable]
  public class _subjectOfCall : SubjectOfCall {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "subjectOfCall"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "subjectOfCall"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// LanguagePreferences given the languagePreferences tag for index 8.
  /// </summary>
  [Serializable]
  public class _languagePreferences : LanguagePreferences {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "languagePreferences"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "languagePreferences"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

  /// <summary>
  /// Extensions given the extensions tag for index 9, the last optional component.
  /// </summary>
  [Serializable]
  public class _extensions : Extensions {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "extensions"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "extensions"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    }

}

} // end namespace CSTAp3XMLEd5.Ed5
