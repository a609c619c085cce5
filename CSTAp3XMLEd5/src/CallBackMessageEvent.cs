/*
 * Models a five-part record as an ASN.1 sequence: a monitor cross reference ID, an originating
 * device, a target device, a boolean callBackMsgSetCanceled flag and optional extensions. The
 * overrides below supply the XML element and namespaces. __initialize registers each component
 * slot's index, XML tag and optionality. Every public accessor marks its slot defined and then
 * asks __instantiateTypeByIndex, which builds the nested wrapper class on first request and
 * returns the stored one afterwards. The nested classes subclass shared CSTA types only to give
 * this record's element names and namespace. The slot index ties tags, accessors, the switch and
 * HasExtensions together, so all must stay in step.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Slots 0 to 3 are mandatory and slot 4 (extensions) is optional. The same index is used in
  /// __initialize, in each accessor and in the __instantiateTypeByIndex switch. Renumbering in one
  /// place alone makes __instantiateTypeByIndex return a different wrapper class, so that
  /// accessor's cast throws InvalidCastException.
  /// </summary>
  [Serializable]
  public class CallBackMessageEvent : Asn1SequenceType {
    /// <summary>
    /// Declares five component slots and flags only slot 4 as optional. Each slot gets the same XML
    /// tag that its wrapper's __getXerTag returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(5);
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "originatingDevice");
      __setComponentXerTag(2, "targetDevice");
      __setComponentXerTag(3, "callBackMsgSetCanceled");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }
    /// <summary>
    /// Typed overload, so only another CallBackMessageEvent can be handed to the base
    /// __setTypeValue.
    /// </summary>
    public void SetValue(CallBackMessageEvent typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before fetching it, so even a read through this accessor or the
    /// MonitorCrossRefID property switches the component on. When nothing is stored yet, case 0 of
    /// __instantiateTypeByIndex creates a _monitorCrossRefID, which matches this cast.
    /// </summary>
    public _monitorCrossRefID monitorCrossRefID() {
      __setComponentIsDefined(0);
      return (_monitorCrossRefID) (__instantiateTypeByIndex(0));
    }

    /// <summary>
    /// Exposes the identifier as plain text by casting the component to Asn1StringType, so
    /// MonitorCrossRefID must derive from it for either direction to work. Both the getter and the
    /// setter create the component on first use and mark it defined.
    /// </summary>
    public String MonitorCrossRefID {
      get {
        return ((Asn1StringType) monitorCrossRefID()).StringValue;
      }
      set {
        ((Asn1StringType) monitorCrossRefID()).SetValue(value);
      }
    }
    /// <summary>
    /// Subclass of the shared MonitorCrossRefID type that changes only naming. Its tag and TypeName
    /// become monitorCrossRefID, in the ECMA-323 edition 5 namespace, with the XML Schema instance
    /// namespace under prefix xsi as its control namespace.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "monitorCrossRefID";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "monitorCrossRefID";
        }

      }

      /// <summary>
      /// Returns the inherited TypeName. The wrapper therefore reports its element name through
      /// TypeName and the base type's name through ReferenceTypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Same pattern for slot 1: marks it defined, then returns the lazily created
    /// _originatingDevice. There is no setter, so callers fill in the returned object.
    /// </summary>
    public _originatingDevice originatingDevice() {
      __setComponentIsDefined(1);
      return (_originatingDevice) (__instantiateTypeByIndex(1));
    }

    public _originatingDevice OriginatingDevice {
      get {
        return originatingDevice();
      }
    }
    /// <summary>
    /// _originatingDevice and _targetDevice both wrap SubjectDeviceID. They differ only in the tag
    /// and TypeName they return, which is what tells the two devices apart in the XML.
    /// </summary>
    [Serializable]
    public class _originatingDevice : SubjectDeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "originatingDevice";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "originatingDevice";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Slot 2; reading TargetDevice also marks it defined.
    /// </summary>
    public _targetDevice targetDevice() {
      __setComponentIsDefined(2);
      return (_targetDevice) (__instantiateTypeByIndex(2));
    }

    public _targetDevice TargetDevice {
      get {
        return targetDevice();
      }
    }
    [Serializable]
    public class _targetDevice : SubjectDeviceID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "targetDevice";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "targetDevice";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    public _callBackMsgSetCanceled callBackMsgSetCanceled() {
      __setComponentIsDefined(3);
      return (_callBackMsgSetCanceled) (__instantiateTypeByIndex(3));
    }

    /// <summary>
    /// The getter is not side-effect free: it creates the boolean component and marks slot 3
    /// defined before reading BoolValue. The setter casts to Asn1BooleanType so the call binds to
    /// the base SetValue(bool) rather than the nested SetValue(Asn1BooleanType) overload.
    /// </summary>
    public bool CallBackMsgSetCanceled {
      get {
        return callBackMsgSetCanceled().BoolValue;
      }
      set {
        ((Asn1BooleanType) callBackMsgSetCanceled()).SetValue(value);
      }
    }
    /// <summary>
    /// Boolean component wrapper that keeps its own PiOrComment list, separate from the enclosing
    /// sequence's list. It is the only nested class in this record that overrides __isXerText,
    /// returning true.
    /// </summary>
    [Serializable]
    public class _callBackMsgSetCanceled : Asn1BooleanType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callBackMsgSetCanceled() {
      }
    
      public _callBackMsgSetCanceled() {
      }
      /// <summary>
      /// Passes the initial value to the Asn1BooleanType constructor.
      /// </summary>
      public _callBackMsgSetCanceled(bool val) : base(val) {
      }

      /// <summary>
      /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather
      /// than an empty list for a component that never received an entry.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      /// <summary>
      /// Sets the list back to null, returning to the state that PiOrCommentList reports as null.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = default(IList<PiOrComment>);
      }

      /// <summary>
      /// Creates the list on first use, then appends; entries keep call order and duplicates are
      /// kept.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "callBackMsgSetCanceled";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "callBackMsgSetCanceled";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Slot 4 is the only optional slot, so here the side effect matters: calling this, or reading
    /// Extensions, sets the slot 4 defined flag that HasExtensions() reads.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(4);
      return (_extensions) (__instantiateTypeByIndex(4));
    }

    public _extensions Extensions {
      get {
        return extensions();
      }
    }
    /// <summary>
    /// Call this before reading Extensions when you only want to know whether the optional part is
    /// present. Reading the property first sets the flag and makes this return true.
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(4);
    }
    /// <summary>
    /// Sets or clears the slot 4 flag directly, without going through __instantiateTypeByIndex.
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(4, has);
    }
    [Serializable]
    public class _extensions : Extensions {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    /// <summary>
    /// Lazy factory shared by all accessors. It returns the instance already held for the index, or
    /// creates the matching wrapper and stores it with __setComponentTypeInstance. For example, a
    /// first call with 3 creates and stores a _callBackMsgSetCanceled, and a second call with 3
    /// returns that same object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;
      switch (index) {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _monitorCrossRefID();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _originatingDevice();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:
          typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _targetDevice();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        case 3:
          typeInstance = GetAsn1Type(3);
          if (typeInstance == null) {
            typeInstance = new _callBackMsgSetCanceled();
            __setComponentTypeInstance(3, typeInstance);
          }
          break;
        case 4:
          typeInstance = GetAsn1Type(4);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(4, typeInstance);
          }
          break;
        // An index outside 0 to 4 leaves typeInstance null, and null is returned.
        default:
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Sequence-level list, separate from the boolean component's list. It is null until
    /// AddPiOrComment first runs and is reset to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons() {
      __piOrCommentList = default(IList<PiOrComment>);
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    /// <summary>
    /// These namespace settings match every nested wrapper's, so the record and its components
    /// share the ECMA-323 edition 5 namespace and the xsi control prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    /// <summary>
    /// The record's own element tag is CallBackMessageEvent, while each component uses its field
    /// tag set in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "CallBackMessageEvent";
    }

    /// <summary>
    /// Returns false for null and for any object that is not a CallBackMessageEvent before the base
    /// compares contents. Subclass instances still pass the is test.
    /// </summary>
    public override bool Equals(Object anObject) {
      if(! (anObject is CallBackMessageEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so hashing stays consistent with the base-driven Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "CallBackMessageEvent";
      }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }

    }

  }
}
