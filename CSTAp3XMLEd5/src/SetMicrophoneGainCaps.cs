/*
 * Models a sequence of five optional booleans and maps each one to an XML element name for the
 * encoder in the base sequence type. __initialize registers each slot by index as optional and
 * gives it a tag. A member's accessor, bool property and Has methods all go through that same
 * index. __instantiateTypeByIndex creates the nested boolean subclass for a slot on first use and
 * returns the stored one afterwards. Each nested class repeats the namespace strings and supplies
 * its own element name, and processing instructions or comments are kept per object in a lazily
 * created list.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;

  /// <summary>
  /// Component order is fixed at indices 0 through 4. The registration in __initialize, the
  /// accessors and the switch in __instantiateTypeByIndex must agree, because a mismatched index
  /// would pair one member's tag with another member's nested type.
  /// </summary>
  [Serializable]
  public class SetMicrophoneGainCaps : Asn1SequenceType {

    /// <summary>
    /// Stays null until AddPiOrComment first runs, and __resetCommons sets it back to null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Declares five slots and marks every one optional before tagging it, so an instance with no
    /// member set is a complete value. For example, slot 3 gets the tag "privateDataInAck", which
    /// matches case 3 of __instantiateTypeByIndex; that case creates a _privateDataInAck whose own
    /// __getXerTag returns the same string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(5);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "microphoneGainAbs");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "microphoneGainInc");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "privateData");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "privateDataInAck");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "ackModelMultiStep");
    }

    /// <summary>
    /// Copies the value of another instance through the base __setTypeValue; the parameter type
    /// limits the source to this same sequence type.
    /// </summary>
    public void SetValue(SetMicrophoneGainCaps typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching the instance, so every use of this
    /// accessor, even a plain read, goes through that call. HasMicrophoneGainAbs later reads the
    /// flag for this same slot.
    /// </summary>
    public _microphoneGainAbs microphoneGainAbs() {
      __setComponentIsDefined(0);
      // The cast holds because case 0 of __instantiateTypeByIndex stores only a _microphoneGainAbs
      // in slot 0.
      return (_microphoneGainAbs) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Plain bool view of slot 0. Both getter and setter go through microphoneGainAbs(), so reading
    /// this property on a fresh object creates the nested instance and reports its BoolValue.
    /// </summary>
    public bool MicrophoneGainAbs {
      get {
        return microphoneGainAbs().BoolValue;
      }
      // The cast to Asn1BooleanType makes SetValue resolve on the base boolean type, where the
      // bool overload lives, instead of on the nested class's SetValue(Asn1BooleanType).
      set {
        ((Asn1BooleanType)microphoneGainAbs()).SetValue(value);
      }
    }

    /// <summary>
    /// Only reports the flag for slot 0; unlike the accessor, it creates nothing.
    /// </summary>
    public bool HasMicrophoneGainAbs() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// The only path in this class that can pass a false flag for slot 0 to the base, since the
    /// accessor always uses the single-argument __setComponentIsDefined.
    /// </summary>
    public void HasMicrophoneGainAbs(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same order as microphoneGainAbs, for slot 1: __setComponentIsDefined(1) comes first, then
    /// the lazily created _microphoneGainInc is returned.
    /// </summary>
    public _microphoneGainInc microphoneGainInc() {
      __setComponentIsDefined(1);
      return (_microphoneGainInc) __instantiateTypeByIndex(1);
    }

    public bool MicrophoneGainInc {
      get {
        return microphoneGainInc().BoolValue;
      }
      set {
        ((Asn1BooleanType)microphoneGainInc()).SetValue(value);
      }
    }

    public bool HasMicrophoneGainInc() {
      return __isComponentDefined(1);
    }

    public void HasMicrophoneGainInc(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Slot 2 follows the same order: the component is flagged, then the _privateData held in that
    /// slot is created if absent and returned.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(2);
      return (_privateData) __instantiateTypeByIndex(2);
    }

    public bool PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        ((Asn1BooleanType)privateData()).SetValue(value);
      }
    }

    public bool HasPrivateData() {
      return __isComponentDefined(2);
    }

    public void HasPrivateData(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3, tagged "privateDataInAck" in __initialize; the returned object is the one stored by
    /// case 3 of __instantiateTypeByIndex.
    /// </summary>
    public _privateDataInAck privateDataInAck() {
      __setComponentIsDefined(3);
      return (_privateDataInAck) __instantiateTypeByIndex(3);
    }

    public bool PrivateDataInAck {
      get {
        return privateDataInAck().BoolValue;
      }
      set {
        ((Asn1BooleanType)privateDataInAck()).SetValue(value);
      }
    }

    public bool HasPrivateDataInAck() {
      return __isComponentDefined(3);
    }

    public void HasPrivateDataInAck(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Slot 4 is the last index registered. A new member would take index 5 and needs a matching
    /// count in __initializeComponents, a new case in __instantiateTypeByIndex and its own nested
    /// class.
    /// </summary>
    public _ackModelMultiStep ackModelMultiStep() {
      __setComponentIsDefined(4);
      return (_ackModelMultiStep) __instantiateTypeByIndex(4);
    }

    public bool AckModelMultiStep {
      get {
        return ackModelMultiStep().BoolValue;
      }
      set {
        ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
      }
    }

    public bool HasAckModelMultiStep() {
      return __isComponentDefined(4);
    }

    public void HasAckModelMultiStep(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Builds member objects lazily. GetAsn1Type(index) returns the stored instance, and only when
    /// it is null is a new nested object created and stored with __setComponentTypeInstance, so
    /// repeated accessor calls share one object. For example, the first microphoneGainInc() call
    /// finds slot 1 empty, stores a new _microphoneGainInc and returns it; a second call returns
    /// that same object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __typeInstance;
      switch (index) {
        case 0:
          __typeInstance = GetAsn1Type(0);
          if (__typeInstance == null) {
            __typeInstance = new _microphoneGainAbs();
            __setComponentTypeInstance(0, __typeInstance);
          }
          break;
        case 1:
          __typeInstance = GetAsn1Type(1);
          if (__typeInstance == null) {
            __typeInstance = new _microphoneGainInc();
            __setComponentTypeInstance(1, __typeInstance);
          }
          break;
        case 2:
          __typeInstance = GetAsn1Type(2);
          if (__typeInstance == null) {
            __typeInstance = new _privateData();
            __setComponentTypeInstance(2, __typeInstance);
          }
          break;
        case 3:
          __typeInstance = GetAsn1Type(3);
          if (__typeInstance == null) {
            __typeInstance = new _privateDataInAck();
            __setComponentTypeInstance(3, __typeInstance);
          }
          break;
        case 4:
          __typeInstance = GetAsn1Type(4);
          if (__typeInstance == null) {
            __typeInstance = new _ackModelMultiStep();
            __setComponentTypeInstance(4, __typeInstance);
          }
          break;
        // Any index outside 0 to 4 yields null rather than an exception.
        default:
          __typeInstance = null;
          break;
      }
      return __typeInstance;
    }

    /// <summary>
    /// Drops the processing-instruction and comment list; nothing else held by this class is
    /// cleared here.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call, then appends entries in call order; repeated entries are
    /// kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list itself, or null if nothing has been added since construction or since
    /// the last __resetCommons.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// This override and the next three give the namespace URI and prefix for control attributes
    /// and for the element itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// The empty prefix means the element name is written without a prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// Element name for the whole sequence, the same string that TypeName returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "SetMicrophoneGainCaps";
    }

    /// <summary>
    /// Rejects null and any object that is not a SetMicrophoneGainCaps, including other sequence
    /// types, before leaving the comparison to the base class.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SetMicrophoneGainCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Kept beside the Equals override so that both come from the base implementation.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SetMicrophoneGainCaps";
      }
    }

    /// <summary>
    /// Returns the base class's TypeName, not the "SetMicrophoneGainCaps" literal that this class's
    /// own TypeName override gives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Boolean subtype for slot 0. It adds only its own comment list and XER naming to
    /// Asn1BooleanType, and the four nested classes after it follow the same shape with a different
    /// tag.
    /// </summary>
    [Serializable]
    public class _microphoneGainAbs : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      /// <summary>
      /// Empty static constructor; it runs no code.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _microphoneGainAbs(){}


      public _microphoneGainAbs() : base() {
      }

      public _microphoneGainAbs(bool val) : base(val) {
      }

      /// <summary>
      /// Copies another boolean's value through __setTypeValue; any Asn1BooleanType is accepted,
      /// not only this subtype.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Returns true to the base boolean type for this member. Each of the five nested booleans
      /// overrides it the same way, while the outer sequence does not.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Must stay equal to the tag registered for slot 0 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "microphoneGainAbs";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "microphoneGainAbs";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean subtype for slot 1, built like _microphoneGainAbs.
    /// </summary>
    [Serializable]
    public class _microphoneGainInc : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _microphoneGainInc(){}


      public _microphoneGainInc() : base() {
      }

      public _microphoneGainInc(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the tag registered for slot 1.
        return "microphoneGainInc";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "microphoneGainInc";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean subtype for slot 2; its tag must match "privateData" in __initialize.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData(){}


      public _privateData() : base() {
      }

      public _privateData(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean subtype for slot 3; its tag must match "privateDataInAck" in __initialize.
    /// </summary>
    [Serializable]
    public class _privateDataInAck : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck(){}


      public _privateDataInAck() : base() {
      }

      public _privateDataInAck(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateDataInAck";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateDataInAck";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Boolean subtype for slot 4; its tag must match "ackModelMultiStep" in __initialize.
    /// </summary>
    [Serializable]
    public class _ackModelMultiStep : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ackModelMultiStep(){}


      public _ackModelMultiStep() : base() {
      }

      public _ackModelMultiStep(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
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
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ackModelMultiStep";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ackModelMultiStep";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

}
