using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// Sequence type with six optional boolean components. Each component has its own nested subclass
  /// so that it carries its own XML tag and its own processing-instruction/comment list. Components
  /// are addressed by index 0 to 5. The accessors, __initialize and __instantiateTypeByIndex must
  /// all agree on which index holds which component, or a getter would cast the wrong instance.
  /// </summary>
  [Serializable()]
  public class ReviewCaps : Asn1SequenceType {
    /// <summary>
    /// Boolean subclass for component 0. Its tag matches the one registered for index 0 in
    /// __initialize. The five sibling classes below repeat this layout and differ only in tag and
    /// type name.
    /// </summary>
    [Serializable()]
    public class _msgToReview : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _msgToReview() {}
      /// <summary>
      /// Leaves the boolean value to whatever the base default constructor sets.
      /// </summary>
      public _msgToReview() : base() {}
      /// <summary>
      /// Passes the given value straight to the base boolean constructor.
      /// </summary>
      public _msgToReview(bool val) : base(val) {}
      /// <summary>
      /// Takes any Asn1BooleanType, not only _msgToReview, and hands it to __setTypeValue to copy
      /// its value into this instance.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      /// <summary>
      /// Stays null until the first AddPiOrComment call, so an element with no processing
      /// instructions or comments allocates no list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Drops the list by setting it to null rather than clearing it. After a reset,
      /// PiOrCommentList returns null, not an empty list.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      /// <summary>
      /// Creates the list on first use, then appends. Insertion order is kept, and the same entry
      /// can be added twice because List does not reject duplicates.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      /// <summary>
      /// Returns the stored list itself or null. Callers must check for null, and changes made
      /// through the returned list change this element's list.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "msgToReview"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "msgToReview"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    /// <summary>
    /// Boolean subclass for component 1, tagged "resource". It follows the same pattern as
    /// _msgToReview.
    /// </summary>
    [Serializable()]
    public class _resource : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _resource() {}
      public _resource() : base() {}
      public _resource(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Nulls the list, so PiOrCommentList reads as null again until the next add.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "resource"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "resource"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    /// <summary>
    /// Boolean subclass for component 2, tagged "periodToResumeStartOfMsg".
    /// </summary>
    [Serializable()]
    public class _periodToResumeStartOfMsg : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _periodToResumeStartOfMsg() {}
      public _periodToResumeStartOfMsg() : base() {}
      public _periodToResumeStartOfMsg(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Resets by nulling, as in the sibling classes.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "periodToResumeStartOfMsg"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "periodToResumeStartOfMsg"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    /// <summary>
    /// Boolean subclass for component 3, tagged "periodToResumeLengthOfReview".
    /// </summary>
    [Serializable()]
    public class _periodToResumeLengthOfReview : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _periodToResumeLengthOfReview() {}
      public _periodToResumeLengthOfReview() : base() {}
      public _periodToResumeLengthOfReview(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Resets by nulling, as in the sibling classes.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "periodToResumeLengthOfReview"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "periodToResumeLengthOfReview"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    /// <summary>
    /// Boolean subclass for component 4, tagged "privateData". Despite the name, it holds only a
    /// boolean.
    /// </summary>
    [Serializable()]
    public class _privateData : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {}
      public _privateData() : base() {}
      public _privateData(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Resets by nulling, as in the sibling classes.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "privateData"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "privateData"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    /// <summary>
    /// Boolean subclass for component 5, tagged "privateDataInAck".
    /// </summary>
    [Serializable()]
    public class _privateDataInAck : Asn1BooleanType {
      #region -- Constructors ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck() {}
      public _privateDataInAck() : base() {}
      public _privateDataInAck(bool val) : base(val) {}
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion
      #region -- PI or Comment --------------------------------------------
      protected IList<PiOrComment> __piOrCommentList;
      /// <summary>
      /// Resets by nulling, as in the sibling classes.
      /// </summary>
      protected override void __resetCommons() { __piOrCommentList = null; }
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }
      public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
      #endregion
      #region -- System Types ---------------------------------------------
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "privateDataInAck"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "privateDataInAck"; } }
      /// <summary>Returns the name of the referenced type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      #endregion
    }
    #region -- Constructors -------------------------------------------------
    /// <summary>
    /// Only calls the base constructor. The component layout is declared in the __initialize
    /// override further down.
    /// </summary>
    public ReviewCaps() : base() {}
    #endregion
    #region -- System Types ---------------------------------------------
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    /// <summary>
    /// Same CSTA namespace as the nested component classes, so parent and children share one
    /// namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    /// <summary>
    /// Empty prefix, matching the nested classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }
    /// <summary>
    /// Root element name for the sequence. It matches TypeName below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "ReviewCaps"; }
    /// <summary>Returns 'true' if the object equals this object.</summary>
    public override bool Equals(object anObject) {
      // Rejects null and any object that is not a ReviewCaps or a subclass, because the is-test is
      // false for both. Otherwise the base class decides equality.
      if (!(anObject is ReviewCaps))
        return false;
      return base.Equals(anObject);
    }
    /// <summary>Returns the hash code for this object.</summary>
    public override int GetHashCode() {
      // Defers to the base class, like Equals does, so the two stay consistent.
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "ReviewCaps"; } }
    /// <summary>Returns the name of the referenced type.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }
    #endregion
    #region -- Getter/Setter -------------------------------------------
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching, so even calling this just to read marks
    /// component 0. It returns the stored _msgToReview, creating and storing one on first use
    /// through __instantiateTypeByIndex.
    /// </summary>
    public ReviewCaps._msgToReview msgToReview() { __setComponentIsDefined(0); return (ReviewCaps._msgToReview) __instantiateTypeByIndex(0); }
    /// <summary>
    /// Both getter and setter go through msgToReview(). Merely reading MsgToReview therefore also
    /// calls __setComponentIsDefined(0): after reading the property, HasMsgToReview() returns true.
    /// The cast makes the setter call the base type's SetValue with a bool.
    /// </summary>
    public bool MsgToReview { get { return msgToReview().BoolValue; } set { ((Asn1BooleanType) msgToReview()).SetValue(value); } }
    /// <summary>
    /// Reports the defined flag for index 0 without creating an instance.
    /// </summary>
    public bool HasMsgToReview() { return __isComponentDefined(0); }
    /// <summary>
    /// Sets the flag for index 0 to the given value. Passing false is how to mark the component
    /// absent after an accessor has set it.
    /// </summary>
    public void HasMsgToReview(bool has) { __setComponentIsDefined(0, has); }
    /// <summary>
    /// Same pattern as msgToReview() for index 1, _resource.
    /// </summary>
    public ReviewCaps._resource resource() { __setComponentIsDefined(1); return (ReviewCaps._resource) __instantiateTypeByIndex(1); }
    /// <summary>
    /// Reading Resource also calls __setComponentIsDefined(1) via resource().
    /// </summary>
    public bool Resource { get { return resource().BoolValue; } set { ((Asn1BooleanType) resource()).SetValue(value); } }
    public bool HasResource() { return __isComponentDefined(1); }
    /// <summary>
    /// Sets the flag for index 1 to the given value.
    /// </summary>
    public void HasResource(bool has) { __setComponentIsDefined(1, has); }
    /// <summary>
    /// Index 2, _periodToResumeStartOfMsg. It marks the component and creates the instance on first
    /// use.
    /// </summary>
    public ReviewCaps._periodToResumeStartOfMsg periodToResumeStartOfMsg() { __setComponentIsDefined(2); return (ReviewCaps._periodToResumeStartOfMsg) __instantiateTypeByIndex(2); }
    /// <summary>
    /// Reading also calls __setComponentIsDefined(2) via the accessor.
    /// </summary>
    public bool PeriodToResumeStartOfMsg { get { return periodToResumeStartOfMsg().BoolValue; } set { ((Asn1BooleanType) periodToResumeStartOfMsg()).SetValue(value); } }
    public bool HasPeriodToResumeStartOfMsg() { return __isComponentDefined(2); }
    /// <summary>
    /// Sets the flag for index 2 to the given value.
    /// </summary>
    public void HasPeriodToResumeStartOfMsg(bool has) { __setComponentIsDefined(2, has); }
    /// <summary>
    /// Index 3, _periodToResumeLengthOfReview, same pattern.
    /// </summary>
    public ReviewCaps._periodToResumeLengthOfReview periodToResumeLengthOfReview() { __setComponentIsDefined(3); return (ReviewCaps._periodToResumeLengthOfReview) __instantiateTypeByIndex(3); }
    /// <summary>
    /// Reading also calls __setComponentIsDefined(3) via the accessor.
    /// </summary>
    public bool PeriodToResumeLengthOfReview { get { return periodToResumeLengthOfReview().BoolValue; } set { ((Asn1BooleanType) periodToResumeLengthOfReview()).SetValue(value); } }
    public bool HasPeriodToResumeLengthOfReview() { return __isComponentDefined(3); }
    /// <summary>
    /// Sets the flag for index 3 to the given value.
    /// </summary>
    public void HasPeriodToResumeLengthOfReview(bool has) { __setComponentIsDefined(3, has); }
    /// <summary>
    /// Index 4, _privateData, same pattern.
    /// </summary>
    public ReviewCaps._privateData privateData() { __setComponentIsDefined(4); return (ReviewCaps._privateData) __instantiateTypeByIndex(4); }
    /// <summary>
    /// Reading also calls __setComponentIsDefined(4) via the accessor.
    /// </summary>
    public bool PrivateData { get { return privateData().BoolValue; } set { ((Asn1BooleanType) privateData()).SetValue(value); } }
    public bool HasPrivateData() { return __isComponentDefined(4); }
    /// <summary>
    /// Sets the flag for index 4 to the given value.
    /// </summary>
    public void HasPrivateData(bool has) { __setComponentIsDefined(4, has); }
    /// <summary>
    /// Index 5, _privateDataInAck, the last component.
    /// </summary>
    public ReviewCaps._privateDataInAck privateDataInAck() { __setComponentIsDefined(5); return (ReviewCaps._privateDataInAck) __instantiateTypeByIndex(5); }
    /// <summary>
    /// Reading also calls __setComponentIsDefined(5) via the accessor.
    /// </summary>
    public bool PrivateDataInAck { get { return privateDataInAck().BoolValue; } set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); } }
    public bool HasPrivateDataInAck() { return __isComponentDefined(5); }
    /// <summary>
    /// Sets the flag for index 5 to the given value.
    /// </summary>
    public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(5, has); }
    #endregion
    #region -- Initializing --------------------------------------------
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Declares six components, indices 0 to 5, each optional with its own tag. Adding a
      // component means raising this count and extending the accessors and the switch below in
      // step.
      __initializeComponents(6);
      /* component  0 */ __setComponentIsOptional(0); __setComponentXerTag(0, "msgToReview");
      /* component  1 */ __setComponentIsOptional(1); __setComponentXerTag(1, "resource");
      /* component  2 */ __setComponentIsOptional(2); __setComponentXerTag(2, "periodToResumeStartOfMsg");
      /* component  3 */ __setComponentIsOptional(3); __setComponentXerTag(3, "periodToResumeLengthOfReview");
      /* component  4 */ __setComponentIsOptional(4); __setComponentXerTag(4, "privateData");
      /* component  5 */ __setComponentIsOptional(5); __setComponentXerTag(5, "privateDataInAck");
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance;
      switch (index) {
        // For example, the first call with 0 finds GetAsn1Type(0) null, builds a new _msgToReview
        // and stores it at 0. A second call returns that stored object instead of building
        // another.
        case 0 : typeInstance = GetAsn1Type(0); if (typeInstance == null) { typeInstance = new _msgToReview(); __setComponentTypeInstance(0, typeInstance); } break;
        case 1 : typeInstance = GetAsn1Type(1); if (typeInstance == null) { typeInstance = new _resource(); __setComponentTypeInstance(1, typeInstance); } break;
        case 2 : typeInstance = GetAsn1Type(2); if (typeInstance == null) { typeInstance = new _periodToResumeStartOfMsg(); __setComponentTypeInstance(2, typeInstance); } break;
        case 3 : typeInstance = GetAsn1Type(3); if (typeInstance == null) { typeInstance = new _periodToResumeLengthOfReview(); __setComponentTypeInstance(3, typeInstance); } break;
        case 4 : typeInstance = GetAsn1Type(4); if (typeInstance == null) { typeInstance = new _privateData(); __setComponentTypeInstance(4, typeInstance); } break;
        case 5 : typeInstance = GetAsn1Type(5); if (typeInstance == null) { typeInstance = new _privateDataInAck(); __setComponentTypeInstance(5, typeInstance); } break;
        // Unknown indices produce null. The typed accessors only pass 0 to 5, so their casts never
        // see this null.
        default : typeInstance = null; break;
      }
      return typeInstance;
    }
    #endregion
    #region -- PI or Comment --------------------------------------------
    /// <summary>
    /// The sequence's own processing-instruction/comment list, kept apart from the lists inside
    /// each component instance.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Nulls only this sequence's list. The component instances keep their own lists.
    /// </summary>
    protected override void __resetCommons() { __piOrCommentList = null; }
    /// <summary>
    /// Creates the list on first use, then appends in call order. Duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the live list or null when nothing was added since construction or the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    #endregion
    #region -- Value Assignment -----------------------------------------
    /// <summary>
    /// Takes another ReviewCaps and hands it to __setTypeValue to copy its value into this one.
    /// </summary>
    public void SetValue(ReviewCaps typeInstance) { __setTypeValue(typeInstance); }
    #endregion
  } // end of ReviewCaps
}
