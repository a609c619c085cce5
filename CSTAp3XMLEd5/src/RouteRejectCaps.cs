/*
 * Models a sequence of seven optional boolean components for ASN.1 XML (XER) encoding, built on
 * the Unigone runtime's Asn1SequenceType. __initialize registers each slot by index with its
 * optional flag and XML element tag. Each component has a nested Asn1BooleanType subclass that
 * supplies its tag and namespaces, plus a typed accessor, a bool property and a pair of Has
 * methods. All access funnels through __instantiateTypeByIndex, which creates a component's
 * instance on first use and reuses it afterwards. The slot indices 0 to 6 must agree across
 * __initialize, the accessors and that switch, because the base class stores presence and
 * instances by index alone.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Sequence whose components are all optional booleans; the base class keeps per-index presence
/// flags and instances, and this class only maps indices to concrete nested types and XML tags.
/// </summary>
[System.Serializable]
public class RouteRejectCaps : Asn1SequenceType {
  /// <summary>
  /// Processing instructions or comments attached to this sequence; stays null until AddPiOrComment
  /// first runs, so readers of PiOrCommentList must expect null.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  /// <summary>
  /// Sets up seven component slots and, for each index, marks it optional and records the element
  /// name used for it in XML; adding a component means raising the count and adding matching cases
  /// here and in __instantiateTypeByIndex.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(7);
    __setComponentIsOptional(0);
    __setComponentXerTag(0,"rejectCauseBusyOverflow");
    __setComponentIsOptional(1);
    __setComponentXerTag(1,"rejectCauseQueueTimeOverflow");
    __setComponentIsOptional(2);
    __setComponentXerTag(2,"rejectCauseCapacityOverflow");
    __setComponentIsOptional(3);
    __setComponentXerTag(3,"rejectCauseCalendarOverflow");
    __setComponentIsOptional(4);
    __setComponentXerTag(4,"rejectCauseUnknownOverflow");
    __setComponentIsOptional(5);
    __setComponentXerTag(5,"correlatorData");
    __setComponentIsOptional(6);
    __setComponentXerTag(6,"privateData");
  }


  /// <summary>
  /// Copies the value of another RouteRejectCaps into this one through the base class's
  /// __setTypeValue.
  /// </summary>
  public void SetValue(RouteRejectCaps typeInstance) {
    __setTypeValue(typeInstance);
  }

  /// <summary>
  /// Boolean component at index 0; its overrides give the base class the element tag and namespaces
  /// used when this value is written or read as XML. The six nested classes that follow repeat this
  /// same shape, differing only in tag and type name.
  /// </summary>
  [System.Serializable]
  public class _rejectCauseBusyOverflow : Asn1BooleanType {
    /// <summary>
    /// Per-component processing instructions or comments, kept apart from the outer sequence's list
    /// and created lazily.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _rejectCauseBusyOverflow() {
    }

    /// <summary>
    /// Starts with the base class's default boolean value; the second constructor sets an explicit
    /// value.
    /// </summary>
    public _rejectCauseBusyOverflow() : base() {
    }

    public _rejectCauseBusyOverflow(bool val) : base(val) {
    }


    /// <summary>
    /// Takes its value from any Asn1BooleanType, so a plain boolean instance can be copied into
    /// this component.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Called by the base class to drop attached processing instructions or comments by returning
    /// the list to null.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, so an instance that never receives any keeps a null list.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy, or null if nothing was added.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// The control namespace and its "xsi" prefix are the XML Schema instance namespace, separate
    /// from the content namespace below.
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
    /// An empty prefix keeps the content namespace as the default namespace instead of a prefixed
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// Reports true to the base class for this boolean component; the base class decides how that
    /// shapes the XML.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText() {
      return true;
    }


    /// <summary>
    /// Must equal the tag registered for index 0 in __initialize of the outer class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "rejectCauseBusyOverflow";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "rejectCauseBusyOverflow";
      }
    }

    /// <summary>
    /// Gives the base class's own type name, while TypeName gives the element name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Typed accessor for index 0: it marks the component present before fetching or creating it, so
  /// calling it, even just to read, makes the optional component defined.
  /// </summary>
  public _rejectCauseBusyOverflow rejectCauseBusyOverflow() {
    __setComponentIsDefined(0);
    return (_rejectCauseBusyOverflow) __instantiateTypeByIndex(0);
  }

  /// <summary>
  /// Example: setting this to true calls rejectCauseBusyOverflow(), which flags index 0, finds the
  /// slot empty, stores a new _rejectCauseBusyOverflow and returns it; SetValue(true) then writes
  /// into that stored instance, and later reads reuse it. Reading the property also flags the
  /// component as present.
  /// </summary>
  public bool RejectCauseBusyOverflow {
    get {
      return rejectCauseBusyOverflow().BoolValue;
    }
    set {
      ((Asn1BooleanType) rejectCauseBusyOverflow()).SetValue(value);
    }
  }

  /// <summary>
  /// Reports presence from the base class's flag for index 0 without creating an instance, so it is
  /// the way to test without side effects.
  /// </summary>
  public bool HasRejectCauseBusyOverflow() {
    return __isComponentDefined(0);
  }

  /// <summary>
  /// Sets or clears the presence flag for index 0; passing false marks the optional component
  /// absent.
  /// </summary>
  public void HasRejectCauseBusyOverflow(bool has) {
    __setComponentIsDefined(0, has);
  }

  /// <summary>
  /// Boolean component at index 1, same pattern as the index 0 type with its own tag.
  /// </summary>
  [System.Serializable]
  public class _rejectCauseQueueTimeOverflow : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _rejectCauseQueueTimeOverflow() {
    }

    public _rejectCauseQueueTimeOverflow() : base() {
    }

    public _rejectCauseQueueTimeOverflow(bool val) : base(val) {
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


    /// <summary>
    /// Must equal the tag registered for index 1 in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "rejectCauseQueueTimeOverflow";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "rejectCauseQueueTimeOverflow";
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
  /// Marks index 1 present, then returns the stored or newly created instance.
  /// </summary>
  public _rejectCauseQueueTimeOverflow rejectCauseQueueTimeOverflow() {
    __setComponentIsDefined(1);
    return (_rejectCauseQueueTimeOverflow) __instantiateTypeByIndex(1);
  }

  /// <summary>
  /// Both getter and setter go through rejectCauseQueueTimeOverflow(), so either one flags index 1
  /// as present.
  /// </summary>
  public bool RejectCauseQueueTimeOverflow {
    get {
      return rejectCauseQueueTimeOverflow().BoolValue;
    }
    set {
      ((Asn1BooleanType) rejectCauseQueueTimeOverflow()).SetValue(value);
    }
  }

  /// <summary>
  /// Side-effect-free presence check for index 1.
  /// </summary>
  public bool HasRejectCauseQueueTimeOverflow() {
    return __isComponentDefined(1);
  }

  public void HasRejectCauseQueueTimeOverflow(bool has) {
    __setComponentIsDefined(1, has);
  }

  /// <summary>
  /// Boolean component at index 2, same pattern as the others.
  /// </summary>
  [System.Serializable]
  public class _rejectCauseCapacityOverflow : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _rejectCauseCapacityOverflow() {
    }

    public _rejectCauseCapacityOverflow() : base() {
    }

    public _rejectCauseCapacityOverflow(bool val) : base(val) {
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
      return "rejectCauseCapacityOverflow";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "rejectCauseCapacityOverflow";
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
  /// Marks index 2 present, then returns the stored or newly created instance.
  /// </summary>
  public _rejectCauseCapacityOverflow rejectCauseCapacityOverflow() {
    __setComponentIsDefined(2);
    return (_rejectCauseCapacityOverflow) __instantiateTypeByIndex(2);
  }

  /// <summary>
  /// Getter and setter both flag index 2 as present through the accessor.
  /// </summary>
  public bool RejectCauseCapacityOverflow {
    get {
      return rejectCauseCapacityOverflow().BoolValue;
    }
    set {
      ((Asn1BooleanType) rejectCauseCapacityOverflow()).SetValue(value);
    }
  }

  public bool HasRejectCauseCapacityOverflow() {
    return __isComponentDefined(2);
  }

  /// <summary>
  /// Sets or clears presence of index 2 only; this class adds no handling of the stored instance.
  /// </summary>
  public void HasRejectCauseCapacityOverflow(bool has) {
    __setComponentIsDefined(2, has);
  }

  /// <summary>
  /// Boolean component at index 3, same pattern as the others.
  /// </summary>
  [System.Serializable]
  public class _rejectCauseCalendarOverflow : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _rejectCauseCalendarOverflow() {
    }

    public _rejectCauseCalendarOverflow() : base() {
    }

    public _rejectCauseCalendarOverflow(bool val) : base(val) {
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
      return "rejectCauseCalendarOverflow";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "rejectCauseCalendarOverflow";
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
  /// Marks index 3 present, then returns the stored or newly created instance.
  /// </summary>
  public _rejectCauseCalendarOverflow rejectCauseCalendarOverflow() {
    __setComponentIsDefined(3);
    return (_rejectCauseCalendarOverflow) __instantiateTypeByIndex(3);
  }

  /// <summary>
  /// Getter and setter both flag index 3 as present through the accessor.
  /// </summary>
  public bool RejectCauseCalendarOverflow {
    get {
      return rejectCauseCalendarOverflow().BoolValue;
    }
    set {
      ((Asn1BooleanType) rejectCauseCalendarOverflow()).SetValue(value);
    }
  }

  public bool HasRejectCauseCalendarOverflow() {
    return __isComponentDefined(3);
  }

  public void HasRejectCauseCalendarOverflow(bool has) {
    __setComponentIsDefined(3, has);
  }

  /// <summary>
  /// Boolean component at index 4, same pattern as the others.
  /// </summary>
  [System.Serializable]
  public class _rejectCauseUnknownOverflow : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _rejectCauseUnknownOverflow() {
    }

    public _rejectCauseUnknownOverflow() : base() {
    }

    public _rejectCauseUnknownOverflow(bool val) : base(val) {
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
      return "rejectCauseUnknownOverflow";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "rejectCauseUnknownOverflow";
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
  /// Marks index 4 present, then returns the stored or newly created instance.
  /// </summary>
  public _rejectCauseUnknownOverflow rejectCauseUnknownOverflow() {
    __setComponentIsDefined(4);
    return (_rejectCauseUnknownOverflow) __instantiateTypeByIndex(4);
  }

  /// <summary>
  /// Getter and setter both flag index 4 as present through the accessor.
  /// </summary>
  public bool RejectCauseUnknownOverflow {
    get {
      return rejectCauseUnknownOverflow().BoolValue;
    }
    set {
      ((Asn1BooleanType) rejectCauseUnknownOverflow()).SetValue(value);
    }
  }

  public bool HasRejectCauseUnknownOverflow() {
    return __isComponentDefined(4);
  }

  public void HasRejectCauseUnknownOverflow(bool has) {
    __setComponentIsDefined(4, has);
  }

  /// <summary>
  /// Boolean component at index 5; like the others it derives from Asn1BooleanType, so its value is
  /// a single bool.
  /// </summary>
  [System.Serializable]
  public class _correlatorData : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _correlatorData() {
    }

    public _correlatorData() : base() {
    }

    public _correlatorData(bool val) : base(val) {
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
      return "correlatorData";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "correlatorData";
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
  /// Marks index 5 present, then returns the stored or newly created instance.
  /// </summary>
  public _correlatorData correlatorData() {
    __setComponentIsDefined(5);
    return (_correlatorData) __instantiateTypeByIndex(5);
  }

  /// <summary>
  /// Getter and setter both flag index 5 as present through the accessor.
  /// </summary>
  public bool CorrelatorData {
    get {
      return correlatorData().BoolValue;
    }
    set {
      ((Asn1BooleanType) correlatorData()).SetValue(value);
    }
  }

  public bool HasCorrelatorData() {
    return __isComponentDefined(5);
  }

  public void HasCorrelatorData(bool has) {
    __setComponentIsDefined(5, has);
  }

  /// <summary>
  /// Boolean component at index 6, the last slot registered in __initialize.
  /// </summary>
  [System.Serializable]
  public class _privateData : Asn1BooleanType {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static _privateData() {
    }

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
  /// Marks index 6 present, then returns the stored or newly created instance.
  /// </summary>
  public _privateData privateData() {
    __setComponentIsDefined(6);
    return (_privateData) __instantiateTypeByIndex(6);
  }

  /// <summary>
  /// Getter and setter both flag index 6 as present through the accessor.
  /// </summary>
  public bool PrivateData {
    get {
      return privateData().BoolValue;
    }
    set {
      ((Asn1BooleanType) privateData()).SetValue(value);
    }
  }

  public bool HasPrivateData() {
    return __isComponentDefined(6);
  }

  public void HasPrivateData(bool has) {
    __setComponentIsDefined(6, has);
  }

  /// <summary>
  /// Central factory used by every typed accessor and available to the base class: for each index
  /// it returns the instance already stored by the base class, or creates the matching nested type
  /// and stores it so later calls get the same object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    switch (index) {
      case 0: {
        // A null result means the slot has never been filled; only then is a new instance made and
        // registered.
        Asn1Type aux = (Asn1Type) GetAsn1Type(0);
        if (aux == null) {
          aux = new _rejectCauseBusyOverflow();
          __setComponentTypeInstance(0, aux);
        }
        return aux;
      }
      case 1: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(1);
        if (aux == null) {
          aux = new _rejectCauseQueueTimeOverflow();
          __setComponentTypeInstance(1, aux);
        }
        return aux;
      }
      case 2: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(2);
        if (aux == null) {
          aux = new _rejectCauseCapacityOverflow();
          __setComponentTypeInstance(2, aux);
        }
        return aux;
      }
      case 3: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(3);
        if (aux == null) {
          aux = new _rejectCauseCalendarOverflow();
          __setComponentTypeInstance(3, aux);
        }
        return aux;
      }
      case 4: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(4);
        if (aux == null) {
          aux = new _rejectCauseUnknownOverflow();
          __setComponentTypeInstance(4, aux);
        }
        return aux;
      }
      case 5: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(5);
        if (aux == null) {
          aux = new _correlatorData();
          __setComponentTypeInstance(5, aux);
        }
        return aux;
      }
      case 6: {
        Asn1Type aux = (Asn1Type) GetAsn1Type(6);
        if (aux == null) {
          aux = new _privateData();
          __setComponentTypeInstance(6, aux);
        }
        return aux;
      }
      // Any index outside 0 to 6 yields null rather than an exception, so callers casting the
      // result must pass a registered index.
      default:
        return null;
    }
  }

  /// <summary>
  /// Clears only the sequence's own processing-instruction list; each component's list is reset by
  /// its own override.
  /// </summary>
  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Lazily creates the list, so an empty sequence carries no list object.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }

  /// <summary>
  /// Exposes the live list, or null if nothing has been added yet.
  /// </summary>
  public override IList<PiOrComment> PiOrCommentList {
    get {
      return __piOrCommentList;
    }
  }

  /// <summary>
  /// Same XML Schema instance control namespace and "xsi" prefix as the nested component types use.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix() {
    return "xsi";
  }

  /// <summary>
  /// The sequence and its components share one content namespace, so child elements need no
  /// namespace switch.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }

  /// <summary>
  /// Empty prefix makes that namespace the default for the element.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix() {
    return "";
  }

  /// <summary>
  /// Element name for the whole sequence, distinct from the component tags registered in
  /// __initialize.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "RouteRejectCaps";
  }

  /// <summary>
  /// Rejects anything that is not a RouteRejectCaps before deferring to the base comparison, so
  /// another sequence type with equal components does not compare equal.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is RouteRejectCaps)) {
      return false;
    }
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base hash so it stays consistent with the base comparison used by Equals.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "RouteRejectCaps";
    }
  }

  /// <summary>
  /// Gives the base class's type name, while TypeName above gives the element name.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }
}
}
