/*
 * Models an XML-encodable sequence with one component: a list of 1 to 32 agent state entries.
 * Callers reach the list through agentStateEntry_list() or the AgentStateEntry_list property. Both
 * flag component 0 and, on first use, have __instantiateTypeByIndex create the nested
 * _agentStateEntry_list; later calls get that same instance back. The nested list stores
 * _agentStateEntry items, a subclass of AgentStateEntry that only renames its XER element, and it
 * wraps plain AgentStateEntry values in that subclass as they are added. Each level keeps its own
 * lazily created list of processing instructions or comments and reports the same XER namespace
 * settings.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [Serializable]
  public class AgentStateList : Asn1SequenceType {

    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected void __initialize() {
      // Declares a single component, so index 0 is the only index the rest of this class works
      // with.
      __initializeComponents(1);
      __setComponentXerTag(0, "agentStateEntry-list");
      // Component 0 is marked untagged, in line with __isXerUntagged returning true in
      // _agentStateEntry_list, so XER writes the entries without an enclosing agentStateEntry-list
      // element.
      __setComponentXerIsUntagged(0);
    }

    public void SetValue(AgentStateList typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _agentStateEntry_list agentStateEntry_list() {
      // Flags the component as present on every call, even when the caller only wants to read it,
      // before fetching or creating it.
      __setComponentIsDefined(0);
      return (_agentStateEntry_list) __instantiateTypeByIndex(0);
    }

    public _agentStateEntry_list AgentStateEntry_list {
      get { return agentStateEntry_list(); }
    }
		
    #region Protected methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
      case 0:
        // Reuses an instance already stored at index 0 and creates and registers a new list only
        // when none exists, so repeated accessor calls share one list.
        Asn1Type component = GetAsn1Type(0);
        if (component == null) {
          component = new _agentStateEntry_list();
          __setComponentTypeInstance(0, component);
        }
        return component;
      default:
        return null;
      }
    }

    override protected void __resetCommons() {
      // Drops any collected processing instructions or comments, so PiOrCommentList is null again
      // until the next AddPiOrComment.
      __piOrCommentList = null;
    }

    #endregion

    public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is created on first use; until then PiOrCommentList returns null rather than an
      // empty list, so readers must check for null.
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected string __getXerTag() { return "AgentStateList"; }

    public override bool Equals(object anObject) {
      // The is test accepts AgentStateList and its subclasses; anything else, including null, is
      // unequal before the base comparison runs.
      if (!(anObject is AgentStateList)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class so hashing stays consistent with the delegated Equals.
    /// </summary>
    public override int GetHashCode() { return base.GetHashCode(); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName { get {return "AgentStateList";} }

    /// <summary>
    /// Returns the inherited TypeName, whereas TypeName above is overridden to the local schema
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName { get {return base.TypeName;} }

    #region Internal classes

    /// <summary>
    /// Sequence-of component of AgentStateList that holds _agentStateEntry items under a
    /// non-extensible size constraint of 1 to 32.
    /// </summary>
    [Serializable]
    public class _agentStateEntry_list : Asn1SequenceOfType {

      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected Unigone.Asn1RT.IEncoder __getPreEncoder() {
        // Returns a factory encoder only when CSTAp3XMLEd5Factory enables pre-encoding for
        // constructed-of types, and null otherwise; the post-decoding pair below uses the matching
        // factory switch in the same way.
        if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateEncoder();
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected Unigone.Asn1RT.IDecoder __getPostDecoder() {
        if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateDecoder();
        return null;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected bool __isPostDecoding() {
        return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// NewAsn1Type and NewElement only construct an entry without adding it, unlike
      /// __instantiateType, which also appends the new item through __addNewElementInstance.
      /// </summary>
      public override Asn1Type NewAsn1Type() { return NewElement(); }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected Asn1Type __instantiateType() {
        _agentStateEntry _item = new _agentStateEntry();
        __addNewElementInstance(_item);
        return _item;
      }

      public _agentStateEntry NewElement() { return new _agentStateEntry(); }

      override public System.Collections.Generic.IList<object> Asn1TypeList { set {
        // Replaces the whole contents: the list is cleared first, a null value leaves it empty,
        // and elements that are neither _agentStateEntry nor AgentStateEntry are skipped without
        // error. For example, a value holding an _agentStateEntry, a plain AgentStateEntry and a
        // string yields two entries.
        base.Clear();
        if (value == null) return;
        foreach (object elem in value) {
          // The subclass test must come first, since every _agentStateEntry is also an
          // AgentStateEntry. Plain AgentStateEntry values go to __addAsn1Type together with a
          // fresh NewElement(), so the stored item has the nested type.
          if (elem is _agentStateEntry) AddAsn1Type((_agentStateEntry) elem);
          else if (elem is AgentStateEntry) __addAsn1Type((AgentStateEntry) elem, NewElement());
        }
      }}

      public void Add(_agentStateEntry element) { AddAsn1Type(element); }

      public void Add(AgentStateEntry element) {
        // Same split as the Asn1TypeList setter: a value already of the nested type is added
        // directly, and any other AgentStateEntry goes through a fresh _agentStateEntry.
        if (element is _agentStateEntry) AddAsn1Type(element);
        else __addAsn1Type(element, NewElement());
      }

      /// <summary>
      /// Casts the stored element, so it throws InvalidCastException if an item of another type
      /// sits at that index.
      /// </summary>
      public _agentStateEntry Get(int index) { return (_agentStateEntry) base[index]; }

      public void Set(int index, _agentStateEntry element) { base[index] = element; }

      public new _agentStateEntry this[ int index] {
        get { return (_agentStateEntry)base[index]; }
        set { base[index] = value; }
      }

      public void SetValue(_agentStateEntry_list typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Size bounds reported to the runtime: at least one and at most 32 entries.
      /// </summary>
      public override long GetLowerSize() { return 1; }

      public override long GetUpperSize() { return 32; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected bool __isPerConstraintExtensible() { return false; }

      override protected void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get { return __piOrCommentList; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected bool __isXerUntagged() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerTag() { return "agentStateEntry-list"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string TypeName { get {return "agentStateEntry-list";} }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string ReferenceTypeName { get {return base.TypeName;} }

      #region Internal classes

      /// <summary>
      /// Entry type stored in the list; it inherits all AgentStateEntry content and overrides only
      /// the XER naming, using the element name agentStateEntry.
      /// </summary>
      [Serializable]
      public class _agentStateEntry : AgentStateEntry {

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string __getXerTag() { return "agentStateEntry"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string TypeName { get {return "agentStateEntry";} }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override public string ReferenceTypeName { get {return base.TypeName;} }
      }

      #endregion
    }

    #endregion
  }
}
