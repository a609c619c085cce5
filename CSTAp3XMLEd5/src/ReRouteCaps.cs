/*
 * Models a sequence of three optional boolean flags, each encoded as its own XML element. As in
 * ReRoute, each accessor sets a shared definedness flag and obtains its component from a lazy,
 * caching factory keyed by index, and __initialize declares the count, optionality and element
 * tags under the same indices. Every component here is optional, so a fresh instance has nothing
 * flagged defined until an accessor or Has setter is called. Each component is a nested
 * Asn1BooleanType subclass that keeps its own processing-instruction list and namespace bindings
 * and returns true from __isXerText.
 */
using System;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// ReRouteCaps
  /// </summary>
  [Serializable]
  public class ReRouteCaps : Asn1SequenceType {

    /// <summary>
    /// Hands another ReRouteCaps to __setTypeValue; only this type is accepted.
    /// </summary>
    public void SetValue(ReRouteCaps typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Flags index 0 defined and returns its instance, so fetching it just to read the bit already
    /// counts it as present.
    /// </summary>
    public _replyTimeout replyTimeout() {
      __setComponentIsDefined(0);
      return (_replyTimeout)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Maps the bool onto the component's BoolValue and SetValue(bool); a read on a fresh object
    /// creates the component and sets the flag, after which HasReplyTimeout() is true.
    /// </summary>
    public bool ReplyTimeout { // Bit
      get { return replyTimeout().BoolValue; }
      set { replyTimeout().SetValue(value); }
    }

    /// <summary>
    /// Tests presence without creating the component; call it before reading ReplyTimeout.
    /// </summary>
    public bool HasReplyTimeout() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Passing false clears the flag that replyTimeout() sets.
    /// </summary>
    public void HasReplyTimeout(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Index 1 accessor; it sets the same flag that HasCorrelatorData reads.
    /// </summary>
    public _correlatorData correlatorData() {
      __setComponentIsDefined(1);
      return (_correlatorData)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reading or writing creates the index 1 component on first use and marks it present.
    /// </summary>
    public bool CorrelatorData { // Bit
      get { return correlatorData().BoolValue; }
      set { correlatorData().SetValue(value); }
    }

    public bool HasCorrelatorData() {
      return __isComponentDefined(1);
    }
    public void HasCorrelatorData(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Index 2 accessor, the last valid index for this sequence.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(2);
      return (_privateData)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading or writing creates the index 2 component on first use and marks it present.
    /// </summary>
    public bool PrivateData { // Bit
      get { return privateData().BoolValue; }
      set { privateData().SetValue(value); }
    }

    public bool HasPrivateData() {
      return __isComponentDefined(2);
    }
    public void HasPrivateData(bool has) {
      __setComponentIsDefined(2, has);
    }

    #region Runtime support

    /// <summary>
    /// Sets up three slots and marks every one optional before giving it a tag; the count bounds
    /// the indices the factory and accessors may use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(3);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "replyTimeout");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "correlatorData");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "privateData");
    }

    /// <summary>
    /// For indices 0 to 2, returns the stored component or creates and stores the nested boolean
    /// class; for example, index 1 on a new object creates a _correlatorData, and the next call
    /// returns that same object. Indices outside 0 to 2 give null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
      case 0:
        component = GetAsn1Type(0);
        if (component == null) {
          component = new _replyTimeout();
          __setComponentTypeInstance(0, component);
        }
        break;
      case 1:
        component = GetAsn1Type(1);
        if (component == null) {
          component = new _correlatorData();
          __setComponentTypeInstance(1, component);
        }
        break;
      case 2:
        component = GetAsn1Type(2);
        if (component == null) {
          component = new _privateData();
          __setComponentTypeInstance(2, component);
        }
        break;
      default:
        component = null;
        break;
      }
      return component;
    }

    /// <summary>
    /// Sequence-level list, separate from the lists each nested boolean keeps; it is null until the
    /// first add.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Setting the list to null, not clearing it, means PiOrCommentList returns null after a reset.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list lazily and appends in call order, keeping duplicates.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list or null; callers must handle null.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Same control namespace and prefix as the component classes, so the element and its
    /// components are written under matching bindings.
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
    /// Tag for the sequence element; the component tags come from __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ReRouteCaps";
    }

    /// <summary>
    /// Only ReRouteCaps instances can be equal; null and other sequence types fail the is test
    /// before the base comparison runs.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is ReRouteCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash, which stays consistent because Equals only narrows equality.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "ReRouteCaps";
      }
    }

    /// <summary>
    /// Returns the inherited type name via base.TypeName, not "ReRouteCaps".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// replyTimeout
    /// </summary>
    [Serializable]
    public class _replyTimeout : Asn1BooleanType {

      #region Constructors
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _replyTimeout() {
      }

      /// <summary>
      /// The parameterless constructor leaves the value to the base type; the bool overload passes
      /// its argument to the Asn1BooleanType constructor.
      /// </summary>
      public _replyTimeout() : base() {
      }

      public _replyTimeout(bool val) : base(val) {
      }
      #endregion
      /// <summary>
      /// Accepts any Asn1BooleanType, not only _replyTimeout, and hands it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Per-component list, independent of the enclosing ReRouteCaps list; it is null until the
      /// first AddPiOrComment and again after __resetCommons.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Lazily creates this component's own list and appends in call order.
      /// </summary>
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
      /// Returns true from __isXerText, as all three boolean components here do; none of ReRoute's
      /// nested classes override it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "replyTimeout";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "replyTimeout";
        }
      }

      /// <summary>
      /// Reports the inherited Asn1BooleanType name rather than "replyTimeout".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _replyTimeout

    }

    /// <summary>
    /// correlatorData
    /// </summary>
    [Serializable]
    public class _correlatorData : Asn1BooleanType {

      #region Constructors
      /// <summary>
      /// Same structure as _replyTimeout, differing only in its tag and type name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _correlatorData() {
      }

      public _correlatorData() : base() {
      }

      public _correlatorData(bool val) : base(val) {
      }
      #endregion
      /// <summary>
      /// Accepts any Asn1BooleanType and hands it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected IList<PiOrComment> __piOrCommentList;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Keeps its own lazily created list, separate from the sequence-level one.
      /// </summary>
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
      /// Returns true from __isXerText, matching its two sibling components.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "correlatorData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "correlatorData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _correlatorData

    }

    /// <summary>
    /// privateData
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {

      #region Constructors
      /// <summary>
      /// Same structure as the other two boolean components, bound to the privateData tag.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }

      public _privateData() : base() {
      }

      public _privateData(bool val) : base(val) {
      }
      #endregion
      /// <summary>
      /// Accepts any Asn1BooleanType and hands it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      protected IList<PiOrComment> __piOrCommentList;

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates this component's list on first use and appends in call order.
      /// </summary>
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
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "privateData";
        }
      }

      /// <summary>
      /// Reports the inherited Asn1BooleanType name rather than "privateData".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _privateData

    }

    #endregion

  }/// end of class ReRouteCaps
}
