/*
 * Defines ASN.1 value classes for call linkage and call qualification on top of the Unigone Asn1RT
 * runtime: three sequences (CallLinkageData, CallLinkageDataList, GlobalCallData), one choice
 * (GlobalCallLinkageID), an octet string, a named-bit string and an enumeration. Each sequence or
 * choice registers its component slots, tags and optionality in __initialize. It then exposes
 * per-slot accessors that mark the slot as defined and fetch or lazily create its value object
 * through __instantiateTypeByIndex. The types nest: CallLinkageDataList holds two CallLinkageData
 * values, each holding a GlobalCallData and optional ThreadData, and GlobalCallData holds a
 * GlobalCallLinkageID choice.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_control {
  public class NamespaceDoc {
  }

  /// <summary>
  /// Sequence of two slots: index 0, the global call data, is required, and index 1, the thread
  /// data, is optional, so only index 1 has Has accessors.
  /// </summary>
  [System.Serializable()]
  public class CallLinkageData : Asn1SequenceType {
    /// <summary>
    /// The slot indices set here are the ones every accessor and __instantiateTypeByIndex use, so
    /// adding or reordering a component means changing all three places together. Tag number 16
    /// with class code 1 on both slots matches the ASN.1 universal SEQUENCE tag, which fits because
    /// both components are sequence types themselves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(2);
      __setComponentTag(0, 16, 1);
      // Only index 1 is declared optional; index 0 has no such call and stays required.
      __setComponentIsOptional(1);
      __setComponentTag(1, 16, 1);
    }

    /// <summary>
    /// Hands another CallLinkageData to the runtime's __setTypeValue so this instance takes its
    /// value; the parameter type keeps unrelated sequences out.
    /// </summary>
    public void SetValue(CallLinkageData typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 as defined before returning its value object; repeated calls return the same
    /// instance, because __instantiateTypeByIndex reuses whatever GetAsn1Type already holds.
    /// </summary>
    public CallLinkageData._globalCallData globalCallData() {
      __setComponentIsDefined(0);
      return (CallLinkageData._globalCallData) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property form of globalCallData(); reading it has the same side effect of marking the slot
    /// as defined.
    /// </summary>
    public CallLinkageData._globalCallData GlobalCallData {
      get {
        return globalCallData();
      }
    }

    /// <summary>
    /// Calling this, or reading ThreadData below, marks the optional slot as present even if the
    /// caller only meant to look at it; use HasThreadData() to test presence without changing
    /// anything.
    /// </summary>
    public CallLinkageData._threadData threadData() {
      __setComponentIsDefined(1);
      return (CallLinkageData._threadData) __instantiateTypeByIndex(1);
    }

    public CallLinkageData._threadData ThreadData {
      get {
        return threadData();
      }
    }

    /// <summary>
    /// Reports the defined flag of slot 1 without creating a value object or changing the flag.
    /// </summary>
    public bool HasThreadData() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Sets or clears the defined flag of slot 1; passing false is how thread data is dropped after
    /// an accessor has marked it present.
    /// </summary>
    public void HasThreadData(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Returns the value object for a slot, creating it on first use. GetAsn1Type(i) is checked
    /// first, and only a null result leads to a new nested-class instance, which
    /// __setComponentTypeInstance stores in slot i so later calls see the same object. Any index
    /// other than 0 or 1 yields null, which the casting accessors pass straight through as a null
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
        result = GetAsn1Type(0);
        if (result == null) {
          result = new _globalCallData();
          __setComponentTypeInstance(0, result);
        };
        break;
        case 1:
        result = GetAsn1Type(1);
        if (result == null) {
          result = new _threadData();
          __setComponentTypeInstance(1, result);
        };
        break;
        default:
        result = null;
        break;
      }
      return result;
    }

    /// <summary>
    /// Rejects anything that is not a CallLinkageData and leaves the value comparison to the base
    /// sequence type; nested subclasses such as CallLinkageDataList._newCallLinkageData pass the
    /// type test. GetHashCode below defers to the same base, so both decisions come from one place.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is CallLinkageData)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "CallLinkageData";
      }
    }

    /// <summary>
    /// base.TypeName is called non-virtually here, so this returns the base class's name rather
    /// than this class's override; the nested classes below use the same pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Wraps GlobalCallData under the slot name "globalCallData"; its ReferenceTypeName calls
    /// base.TypeName, which resolves to GlobalCallData's override and yields "GlobalCallData", so
    /// both names stay available.
    /// </summary>
    [System.Serializable()]
    public class _globalCallData : global::CSTAp3V3.CSTA_call_control.GlobalCallData {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "globalCallData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Does the same for ThreadData: TypeName gives the slot name "threadData", and
    /// ReferenceTypeName gives whatever ThreadData.TypeName returns.
    /// </summary>
    [System.Serializable()]
    public class _threadData : global::CSTAp3V3.CSTA_call_control.ThreadData {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "threadData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Sequence pairing a new and an old CallLinkageData; neither slot is declared optional, so there
  /// are no Has accessors and both values belong in every instance.
  /// </summary>
  [System.Serializable()]
  public class CallLinkageDataList : Asn1SequenceType {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Both slots use tag 16 with class code 1, the same pair CallLinkageData uses for its
      // sequence slots, since each slot holds a CallLinkageData sequence.
      __initializeComponents(2);
      __setComponentTag(0, 16, 1);
      __setComponentTag(1, 16, 1);
    }

    public void SetValue(CallLinkageDataList typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 as defined and returns its shared instance; the new and old entries are
    /// separate objects of the same underlying CallLinkageData type, told apart only by slot index
    /// and TypeName.
    /// </summary>
    public CallLinkageDataList._newCallLinkageData newCallLinkageData() {
      __setComponentIsDefined(0);
      return (CallLinkageDataList._newCallLinkageData) __instantiateTypeByIndex(0);
    }

    public CallLinkageDataList._newCallLinkageData NewCallLinkageData {
      get {
        return newCallLinkageData();
      }
    }

    /// <summary>
    /// Same pattern for slot 1; as both slots are required, there is no optional state for this
    /// flag to toggle.
    /// </summary>
    public CallLinkageDataList._oldCallLinkageData oldCallLinkageData() {
      __setComponentIsDefined(1);
      return (CallLinkageDataList._oldCallLinkageData) __instantiateTypeByIndex(1);
    }

    public CallLinkageDataList._oldCallLinkageData OldCallLinkageData {
      get {
        return oldCallLinkageData();
      }
    }

    /// <summary>
    /// Uses the same lookup-then-create scheme as CallLinkageData: slot 0 gets a
    /// _newCallLinkageData and slot 1 an _oldCallLinkageData, each created once and then reused;
    /// other indices give null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
        result = GetAsn1Type(0);
        if (result == null) {
          result = new _newCallLinkageData();
          __setComponentTypeInstance(0, result);
        };
        break;
        case 1:
        result = GetAsn1Type(1);
        if (result == null) {
          result = new _oldCallLinkageData();
          __setComponentTypeInstance(1, result);
        };
        break;
        default:
        result = null;
        break;
      }
      return result;
    }

    /// <summary>
    /// Type test first, then the base comparison, as in every class in this namespace.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is CallLinkageDataList)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "CallLinkageDataList";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// A full CallLinkageData, including its own globalCallData and optional threadData accessors,
    /// that reports "newCallLinkageData" as TypeName and "CallLinkageData" as ReferenceTypeName.
    /// </summary>
    [System.Serializable()]
    public class _newCallLinkageData : global::CSTAp3V3.CSTA_call_control.CallLinkageData {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "newCallLinkageData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Mirrors _newCallLinkageData for the old entry: TypeName is "oldCallLinkageData" and
    /// ReferenceTypeName is "CallLinkageData".
    /// </summary>
    [System.Serializable()]
    public class _oldCallLinkageData : global::CSTAp3V3.CSTA_call_control.CallLinkageData {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "oldCallLinkageData";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Three-slot sequence: an optional switching sub-domain name at index 0, a required
  /// GlobalCallLinkageID choice at index 1 and an optional timestamp at index 2.
  /// </summary>
  [System.Serializable()]
  public class GlobalCallData : Asn1SequenceType {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(3);
      __setComponentIsOptional(0);
      // Tag 22 with class code 1 matches the ASN.1 universal tag number for IA5String, the base
      // type of _globalCallSwitchingSubDomainName.
      __setComponentTag(0, 22, 1);
      // Unlike every other slot, both number and class are -1 here, because an untagged choice has
      // no tag of its own; the tag that appears is that of whichever GlobalCallLinkageID
      // alternative is set.
      __setComponentTag(1, -1, -1);
      __setComponentIsOptional(2);
      // The TimeInfo-based timestamp slot gets tag number 24 with class code 1; 24 is the ASN.1
      // universal tag number for GeneralizedTime.
      __setComponentTag(2, 24, 1);
    }

    public void SetValue(GlobalCallData typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _globalCallSwitchingSubDomainName globalCallSwitchingSubDomainName() {
      __setComponentIsDefined(0);
      return (_globalCallSwitchingSubDomainName) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// String view of slot 0. Both get and set go through globalCallSwitchingSubDomainName(), so
    /// even reading the property marks the optional name as present; call
    /// HasGlobalCallSwitchingSubDomainName() first when only inspecting.
    /// </summary>
    public string GlobalCallSwitchingSubDomainName {
      get {
        return globalCallSwitchingSubDomainName().StringValue;
      }
      set {
        globalCallSwitchingSubDomainName().SetValue(value);
      }
    }

    public bool HasGlobalCallSwitchingSubDomainName() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false unmarks the name, which is how it is left out after a read or write through
    /// the property.
    /// </summary>
    public void HasGlobalCallSwitchingSubDomainName(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Returns the GlobalCallLinkageID choice object; which alternative it carries is set through
    /// that object's own accessors, not here.
    /// </summary>
    public _globalCallLinkageID globalCallLinkageID() {
      __setComponentIsDefined(1);
      return (_globalCallLinkageID) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Unlike the other two properties, this one has no setter; callers fill the returned choice
    /// object in place.
    /// </summary>
    public _globalCallLinkageID GlobalCallLinkageID {
      get {
        return globalCallLinkageID();
      }
    }

    public _callLinkageIDTimestamp callLinkageIDTimestamp() {
      __setComponentIsDefined(2);
      return (_callLinkageIDTimestamp) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// DateTime view of slot 2, converted by the TimeInfo-based class through DateTimeValue and
    /// SetValue; as with the name property, a read alone marks the timestamp as present.
    /// </summary>
    public global::System.DateTime CallLinkageIDTimestamp {
      get {
        return callLinkageIDTimestamp().DateTimeValue;
      }
      set {
        callLinkageIDTimestamp().SetValue(value);
      }
    }

    public bool HasCallLinkageIDTimestamp() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the timestamp's defined flag; false drops it from the sequence value.
    /// </summary>
    public void HasCallLinkageIDTimestamp(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Creates on first use and then reuses one object per slot: the sub-domain name at 0, the
    /// linkage ID choice at 1 and the timestamp at 2; any other index gives null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
        result = GetAsn1Type(0);
        if (result == null) {
          result = new _globalCallSwitchingSubDomainName();
          __setComponentTypeInstance(0, result);
        };
        break;
        case 1:
        result = GetAsn1Type(1);
        if (result == null) {
          result = new _globalCallLinkageID();
          __setComponentTypeInstance(1, result);
        };
        break;
        case 2:
        result = GetAsn1Type(2);
        if (result == null) {
          result = new _callLinkageIDTimestamp();
          __setComponentTypeInstance(2, result);
        };
        break;
        default:
        result = null;
        break;
      }
      return result;
    }

    public override bool Equals(object anObject) {
      if (!(anObject is GlobalCallData)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GlobalCallData";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// IA5String limited to 1 to 64 characters by GetLowerSize and GetUpperSize. A 64-character
    /// name is the longest within bounds, and an empty string falls below the lower bound.
    /// </summary>
    [System.Serializable()]
    public class _globalCallSwitchingSubDomainName : Asn1IA5StringType {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _globalCallSwitchingSubDomainName() {
      }

      public _globalCallSwitchingSubDomainName() {
      }

      public _globalCallSwitchingSubDomainName(string val) : 
          base(val) {
      }

      /// <summary>
      /// Accepts any Asn1IA5StringType, not only this subclass, and passes it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1IA5StringType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override long GetLowerSize() {
        return 1;
      }

      public override long GetUpperSize() {
        return 64;
      }

      /// <summary>
      /// Returning false tells the runtime that the 1 to 64 size constraint is not extensible. This
      /// matters for PER, where an extensible constraint adds an extension bit in front of the
      /// length.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible() {
        return false;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "globalCallSwitchingSubDomainName";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Wraps GlobalCallLinkageID under the slot name "globalCallLinkageID"; ReferenceTypeName
    /// yields "GlobalCallLinkageID".
    /// </summary>
    [System.Serializable()]
    public class _globalCallLinkageID : global::CSTAp3V3.CSTA_call_control.GlobalCallLinkageID {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "globalCallLinkageID";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Reuses TimeInfo from the CSTA_security namespace for the timestamp, reporting
    /// "callLinkageIDTimestamp" as TypeName.
    /// </summary>
    [System.Serializable()]
    public class _callLinkageIDTimestamp : global::CSTAp3V3.CSTA_security.TimeInfo {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callLinkageIDTimestamp";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Choice between a sub-domain ID of 1 to 8 octets and a globally unique ID of 1 to 16 octets,
  /// told apart by tag numbers 0 and 1 under class code 4.
  /// </summary>
  [System.Serializable()]
  public class GlobalCallLinkageID : Asn1ChoiceType {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(2);
      // These tag pairs must match what the alternative classes return from __getTagNumber and
      // __getTagClass and pass to their writers and readers, so changing one side means changing
      // the other.
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
    }

    /// <summary>
    /// Takes any Asn1Type, because the value of a choice can come from either alternative's class.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks alternative 0 as defined and returns its octet-string object; the byte[] property
    /// below goes through this method, so even reading SubDomainCallLinkageID marks this
    /// alternative.
    /// </summary>
    public _subDomainCallLinkageID subDomainCallLinkageID() {
      __setComponentIsDefined(0);
      return (_subDomainCallLinkageID) __instantiateTypeByIndex(0);
    }

    public byte[] SubDomainCallLinkageID {
      get {
        return subDomainCallLinkageID().ByteArrayValue;
      }
      set {
        subDomainCallLinkageID().SetValue(value);
      }
    }

    /// <summary>
    /// Tests whether alternative 0 is marked defined; unlike the property, it neither creates nor
    /// marks anything.
    /// </summary>
    public bool IsSubDomainCallLinkageID() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Same pattern for alternative 1; reading or writing GloballyUniqueCallLinkageID marks it
    /// defined.
    /// </summary>
    public _globallyUniqueCallLinkageID globallyUniqueCallLinkageID() {
      __setComponentIsDefined(1);
      return (_globallyUniqueCallLinkageID) __instantiateTypeByIndex(1);
    }

    public byte[] GloballyUniqueCallLinkageID {
      get {
        return globallyUniqueCallLinkageID().ByteArrayValue;
      }
      set {
        globallyUniqueCallLinkageID().SetValue(value);
      }
    }

    public bool IsGloballyUniqueCallLinkageID() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Creates each alternative's octet-string object once and then reuses it; indices other than 0
    /// and 1 give null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type result;
      switch (index) {
        case 0:
        result = GetAsn1Type(0);
        if (result == null) {
          result = new _subDomainCallLinkageID();
          __setComponentTypeInstance(0, result);
        };
        break;
        case 1:
        result = GetAsn1Type(1);
        if (result == null) {
          result = new _globallyUniqueCallLinkageID();
          __setComponentTypeInstance(1, result);
        };
        break;
        default:
        result = null;
        break;
      }
      return result;
    }

    public override bool Equals(object anObject) {
      if (!(anObject is GlobalCallLinkageID)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GlobalCallLinkageID";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Octet string of 1 to 8 bytes that carries its own tag, number 0 with class code 4, both for
    /// writing and for explicit reading.
    /// </summary>
    [System.Serializable()]
    public class _subDomainCallLinkageID : Asn1OctetStringType {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _subDomainCallLinkageID() {
      }

      public _subDomainCallLinkageID() {
      }

      public _subDomainCallLinkageID(byte[] val) : 
          base(val) {
      }

      public void SetValue(Asn1OctetStringType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Bounds are counted in octets: a 4-byte ID lies within them, a 9-byte one exceeds
      /// GetUpperSize, and an empty one falls below this lower bound.
      /// </summary>
      public override long GetLowerSize() {
        return 1;
      }

      public override long GetUpperSize() {
        return 8;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible() {
        return false;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }

      /// <summary>
      /// Writes the value with tag number 0 and class code 4 in place of the plain octet-string
      /// tag, the same pair the choice registered for slot 0.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }

      /// <summary>
      /// Only forwards to the base writer, so a caller that supplies its own tag pair replaces the
      /// 0/4 default.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Decodes in one of two ways. When isExplicit is true, the tag (number 0, class code 4) and
      /// the length are decoded here before the content; otherwise the caller has already consumed
      /// them and passes primitive and len along. Either way the content is read with isExplicit
      /// false, so the tag is not decoded twice.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool isPrimitive = reader.__decodeTag(this, 0, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, isPrimitive, length);
          // A negative length stands for the BER indefinite form, whose content is closed by
          // end-of-contents octets that __decodeEndValue must consume; a definite length needs no
          // such step.
          if (length < 0) {
            reader.__decodeEndValue(this);
          };
        }
        else {
          base.__read(reader, false, primitive, len);
        };
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "subDomainCallLinkageID";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Same structure as _subDomainCallLinkageID, but with tag number 1 and room for up to 16
    /// octets.
    /// </summary>
    [System.Serializable()]
    public class _globallyUniqueCallLinkageID : Asn1OctetStringType {
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _globallyUniqueCallLinkageID() {
      }

      public _globallyUniqueCallLinkageID() {
      }

      public _globallyUniqueCallLinkageID(byte[] val) : 
          base(val) {
      }

      public void SetValue(Asn1OctetStringType typeInstance) {
        __setTypeValue(typeInstance);
      }

      public override long GetLowerSize() {
        return 1;
      }

      /// <summary>
      /// The upper bound of 16 octets is twice the sub-domain ID's limit; a 16-byte identifier is
      /// the largest that fits, and 17 bytes is out of range.
      /// </summary>
      public override long GetUpperSize() {
        return 16;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible() {
        return false;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }

      /// <summary>
      /// Writes with tag number 1 and class code 4, matching slot 1 of the choice.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 1, 4);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }

      /// <summary>
      /// Identical to the sub-domain reader except for decoding tag number 1; a negative length
      /// again leads to consuming the end-of-contents octets.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool isPrimitive = reader.__decodeTag(this, 1, 4);
          long length = reader.__decodeLength(null);
          base.__read(reader, false, isPrimitive, length);
          if (length < 0) {
            reader.__decodeEndValue(this);
          };
        }
        else {
          base.__read(reader, false, primitive, len);
        };
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "globallyUniqueCallLinkageID";
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Octet string of 0 to 32 bytes; unlike the linkage IDs, its lower bound is 0, so an empty byte
  /// array lies within range.
  /// </summary>
  [System.Serializable()]
  public class CallQualifyingData : Asn1OctetStringType {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static CallQualifyingData() {
    }

    public CallQualifyingData() {
    }

    public CallQualifyingData(byte[] val) : 
        base(val) {
    }

    public void SetValue(Asn1OctetStringType typeInstance) {
      __setTypeValue(typeInstance);
    }

    public override long GetLowerSize() {
      return 0;
    }

    public override long GetUpperSize() {
      return 32;
    }

    /// <summary>
    /// Marks the 0 to 32 size constraint as not extensible, as for the other sized types in this
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible() {
      return false;
    }

    public override bool Equals(object anObject) {
      if (!(anObject is CallQualifyingData)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "CallQualifyingData";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Bit string whose positions 0 to 5 carry names; each public constant is a bit position, so
  /// directAgent refers to bit 3.
  /// </summary>
  [System.Serializable()]
  public class CallCharacteristics : Asn1BitStringType {
    public const int acdCall = 0;

    public const int priorityCall = 1;

    public const int maintainanceCall = 2;

    public const int directAgent = 3;

    public const int assistCall = 4;

    public const int voiceUnitCall = 5;

    /// <summary>
    /// __namedBitSet and __identifierSet are parallel arrays filled once by the static constructor:
    /// entry i of the first is the bit position named by entry i of the second, so position 3 pairs
    /// with "directAgent".
    /// </summary>
    private static int[] __namedBitSet;

    private static string[] __identifierSet;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static CallCharacteristics() {
      // The order must match across both arrays, so adding a named bit means extending both
      // arrays, adding a constant and raising NamedBitsSize.
      __namedBitSet = new int[] { acdCall, priorityCall, maintainanceCall, directAgent, assistCall, voiceUnitCall};
      __identifierSet = new string[] { "acdCall", "priorityCall", "maintainanceCall", "directAgent", "assistCall", "voiceUnitCall"};
    }
    
    public CallCharacteristics() {
    }

    public void SetValue(Asn1BitStringType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override int[] __getNamedBitSet() {
      return __namedBitSet;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string[] __getIdentifierSet() {
      return __identifierSet;
    }

    /// <summary>
    /// Hard-coded to 6, the number of named bits; it is not computed from __namedBitSet, so it has
    /// to be kept in step by hand.
    /// </summary>
    public static int NamedBitsSize {
      get {
        return 6;
      }
    }

    /// <summary>
    /// Returning true tells the runtime that this bit string is declared with a named bit list, so
    /// __getNamedBitSet and __getIdentifierSet apply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isWithNamedBitList() {
      return true;
    }

    public override bool Equals(object anObject) {
      if (!(anObject is CallCharacteristics)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "CallCharacteristics";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Enumeration with root values 0 to 3; the public constants are those values, so transferOnly is
  /// 2.
  /// </summary>
  [System.Serializable()]
  public class ConsultOptions : Asn1EnumeratedType {
    public const int unrestricted = 0;

    public const int consultOnly = 1;

    public const int transferOnly = 2;

    public const int conferenceOnly = 3;

    /// <summary>
    /// Parallel arrays, set once by the static constructor: __rootValueSet[i] is the value named by
    /// __rootIdentifierSet[i].
    /// </summary>
    private static long[] __rootValueSet;

    private static string[] __rootIdentifierSet;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static ConsultOptions() {
      // The values must match the constants and follow the same order as the identifiers, so index
      // 2 links 2 with "transferOnly".
      __rootValueSet = new long[] { 0, 1, 2, 3};
      __rootIdentifierSet = new string[] { "unrestricted", "consultOnly", "transferOnly", "conferenceOnly"};
    }
    
    public ConsultOptions() {
    }

    /// <summary>
    /// Passes the raw value to the base enumerated type; the values named by this class are the
    /// four in __rootValueSet.
    /// </summary>
    public ConsultOptions(long val) : 
        base(val) {
    }

    public void SetValue(Asn1EnumeratedType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() {
      return __rootValueSet;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() {
      return __rootIdentifierSet;
    }

    /// <summary>
    /// Type test first, then the base value comparison; GetHashCode below also defers to the base.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is ConsultOptions)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "ConsultOptions";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }
}
