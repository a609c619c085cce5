/*
 * Models a sequence of four optional boolean capability flags and maps it to and from XML through
 * the Unigone ASN.1 runtime base classes. __initialize registers four component slots with their
 * optional status and XML element tags. Each flag then has a lazy accessor method, a bool property
 * built on that accessor, and a pair of Has methods that read or set whether the slot is present.
 * __instantiateTypeByIndex creates the nested boolean wrapper for a slot on first request and
 * stores it, so later calls reuse it. The four nested classes differ only in tag and type name,
 * and each keeps its own list of processing instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.@Collections.Generic;
#pragma warning disable 1591
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class SendUserInformationCaps : Asn1SequenceType {
  /// <summary>
  /// Processing instructions or comments attached to this element. It stays null until
  /// AddPiOrComment adds the first one, and __resetCommons sets it back to null.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  #region Predefined Constants
  #endregion

  #region Internal implementation

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    // There are four slots, indexed 0 to 3. These indexes must match the cases in
    // __instantiateTypeByIndex and the accessor methods below, so adding or reordering a component
    // means changing all three places.
    __initializeComponents(4);

    // Every component is optional, so an absent slot is a valid value. Each tag is the element
    // name used for that slot in XML.
    __setComponentIsOptional(0);
    __setComponentXerTag(0, "privateData");

    __setComponentIsOptional(1);
    __setComponentXerTag(1, "privateDataInAck");

    __setComponentIsOptional(2);
    __setComponentXerTag(2, "deviceIDOnly");

    __setComponentIsOptional(3);
    __setComponentXerTag(3, "ackModelMultiStep");



  }

  /// <summary>
  /// Copies the value of another instance of this type through the runtime's __setTypeValue.
  /// </summary>
  public void SetValue(SendUserInformationCaps typeInstance) {
    __setTypeValue(typeInstance);
  }

  
  /// <summary>
  /// Marks slot 0 as present before returning its wrapper. Merely calling this accessor therefore
  /// makes privateData part of the value, even if nothing is assigned.
  /// </summary>
  public _privateData privateData() {
    __setComponentIsDefined(0);
    return (_privateData) __instantiateTypeByIndex(0);
  }

  /// <summary>
  /// Both get and set go through privateData(), so even reading this property marks the slot
  /// present. To test presence without that side effect, use HasPrivateData().
  /// </summary>
  public bool PrivateData {
    get { return privateData().BoolValue; }
    // The cast makes the call resolve against Asn1BooleanType's members rather than the nested
    // class's SetValue(Asn1BooleanType).
    set { ((Asn1BooleanType)privateData()).SetValue(value); }
  }

  /// <summary>
  /// Only reports presence; it neither creates the wrapper nor changes state.
  /// </summary>
  public bool HasPrivateData() {
    return __isComponentDefined(0);
  }

  /// <summary>
  /// Passing false drops the slot from the value, but a later call to privateData() or the
  /// PrivateData property marks it present again.
  /// </summary>
  public void HasPrivateData(bool has) {
    __setComponentIsDefined(0, has);
  }

  
  /// <summary>
  /// Same pattern as privateData, for slot 1: calling it marks the slot present.
  /// </summary>
  public _privateDataInAck privateDataInAck() {
    __setComponentIsDefined(1);
    return (_privateDataInAck) __instantiateTypeByIndex(1);
  }

  /// <summary>
  /// Reading this property also marks slot 1 present; use HasPrivateDataInAck() for a
  /// side-effect-free check.
  /// </summary>
  public bool PrivateDataInAck {
    get { return privateDataInAck().BoolValue; }
    set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
  }

  public bool HasPrivateDataInAck() {
    return __isComponentDefined(1);
  }

  public void HasPrivateDataInAck(bool has) {
    __setComponentIsDefined(1, has);
  }

  
  /// <summary>
  /// Same pattern for slot 2; the call alone makes deviceIDOnly present.
  /// </summary>
  public _deviceIDOnly deviceIDOnly() {
    __setComponentIsDefined(2);
    return (_deviceIDOnly) __instantiateTypeByIndex(2);
  }

  /// <summary>
  /// Getting or setting marks slot 2 present as a side effect.
  /// </summary>
  public bool DeviceIDOnly {
    get { return deviceIDOnly().BoolValue; }
    set { ((Asn1BooleanType)deviceIDOnly()).SetValue(value); }
  }

  public bool HasDeviceIDOnly() {
    return __isComponentDefined(2);
  }

  public void HasDeviceIDOnly(bool has) {
    __setComponentIsDefined(2, has);
  }

  
  /// <summary>
  /// Same pattern for slot 3; the call alone makes ackModelMultiStep present.
  /// </summary>
  public _ackModelMultiStep ackModelMultiStep() {
    __setComponentIsDefined(3);
    return (_ackModelMultiStep) __instantiateTypeByIndex(3);
  }

  /// <summary>
  /// Getting or setting marks slot 3 present as a side effect.
  /// </summary>
  public bool AckModelMultiStep {
    get { return ackModelMultiStep().BoolValue; }
    set { ((Asn1BooleanType)ackModelMultiStep()).SetValue(value); }
  }

  public bool HasAckModelMultiStep() {
    return __isComponentDefined(3);
  }

  public void HasAckModelMultiStep(bool has) {
    __setComponentIsDefined(3, has);
  }

  /// <summary>
  /// Returns the wrapper stored for a slot. It creates and stores a new one only when GetAsn1Type
  /// reports none, so repeated calls return the same object and keep any value already set. For
  /// example, index 2 yields a _deviceIDOnly. Any index outside 0 to 3 falls to the default case
  /// and returns null, which the accessors' casts would pass through as null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type newInstance;

    switch (index)
    {
      case 0:
        newInstance = GetAsn1Type(0);
        if (newInstance == null)
        {
          newInstance = new _privateData();
          __setComponentTypeInstance(0, newInstance);
        }
        break;

      case 1:
        newInstance = GetAsn1Type(1);
        if (newInstance == null)
        {
          newInstance = new _privateDataInAck();
          __setComponentTypeInstance(1, newInstance);
        }
        break;

      case 2:
        newInstance = GetAsn1Type(2);
        if (newInstance == null)
        {
          newInstance = new _deviceIDOnly();
          __setComponentTypeInstance(2, newInstance);
        }
        break;

      case 3:
        newInstance = GetAsn1Type(3);
        if (newInstance == null)
        {
          newInstance = new _ackModelMultiStep();
          __setComponentTypeInstance(3, newInstance);
        }
        break;


      default:
        newInstance = null;
        break;
    }

    return newInstance;
  }

  /// <summary>
  /// Clears only this object's comment list. The nested wrappers hold separate lists, each with its
  /// own __resetCommons.
  /// </summary>
  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// The list is created on first use, so PiOrCommentList returns null, not an empty list, for an
  /// element that never received one.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }

  public override IList<PiOrComment> PiOrCommentList {
    get { return __piOrCommentList; }
  }


  /// <summary>
  /// The control namespace with the xsi prefix is used for schema-instance attributes. The element
  /// namespace below is paired with an empty prefix.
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

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "SendUserInformationCaps";
  }

  /// <summary>
  /// Rejects any object that is not a SendUserInformationCaps, including null, before the sequence
  /// base compares components. An instance of a subclass passes the is test.
  /// </summary>
  public override bool Equals(object anObject) {
    /* If it is an object of the same type, let Sequence do all the work.
    */
    if (!(anObject is SendUserInformationCaps)) {
      return false;
    }
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base so hashing stays consistent with the base comparison that Equals relies
  /// on.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "SendUserInformationCaps";
    }
  }

  /// <summary>
  /// Returns the base class's TypeName, not the name overridden above.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

  #endregion

  #region ChildTypes
  /// <summary>
  /// Boolean wrapper for slot 0. It carries its own XML tag, namespace and comment list so it can
  /// be written as the privateData element.
  /// </summary>
  [Serializable]
  public class _privateData : Asn1BooleanType {
    /// <summary>
    /// Separate from the parent's list; it is null until this wrapper's AddPiOrComment runs.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    #region Internal implementation

    public _privateData() : base() {}

    public _privateData(bool val) : base(val) {}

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
      get { return __piOrCommentList; }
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
    /// Flags this boolean for the runtime's XER text handling. The other three wrappers return the
    /// same.
    /// </summary>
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
      get { return "privateData"; }
    }

    /// <summary>
    /// Gives the TypeName of Asn1BooleanType rather than privateData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion
  }

  /// <summary>
  /// Identical to _privateData except for the privateDataInAck tag and type name.
  /// </summary>
  [Serializable]
  public class _privateDataInAck : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;
    #region Internal implementation

    public _privateDataInAck() : base() {}

    public _privateDataInAck(bool val) : base(val) {}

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
      get { return __piOrCommentList; }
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
      get { return "privateDataInAck"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion
  }

  /// <summary>
  /// Identical to _privateData except for the deviceIDOnly tag and type name.
  /// </summary>
  [Serializable]
  public class _deviceIDOnly : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;
    #region Internal implementation

    public _deviceIDOnly() : base() {}

    public _deviceIDOnly(bool val) : base(val) {}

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
      get { return __piOrCommentList; }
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
      return "deviceIDOnly";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "deviceIDOnly"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion
  }

  /// <summary>
  /// Identical to _privateData except for the ackModelMultiStep tag and type name.
  /// </summary>
  [Serializable]
  public class _ackModelMultiStep : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;
    #region Internal implementation

    public _ackModelMultiStep() : base() {}

    public _ackModelMultiStep(bool val) : base(val) {}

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
      get { return __piOrCommentList; }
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
      get { return "ackModelMultiStep"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    #endregion
  }
  #endregion
}

}

#pragma warning restore 1591
