/*
 * Models an XML-encodable sequence of three optional boolean flags, multiState,
 * multiStateSemiIndependentLinked and agentOriented, held at component indexes 0, 1 and 2. Each
 * flag has a lower-case accessor that marks the component present and returns its boolean wrapper,
 * which __instantiateTypeByIndex creates lazily and then reuses. A bool property is built on that
 * accessor, and a pair of Has methods tests or sets presence without creating a value. The three
 * nested classes are Asn1BooleanType subclasses that differ only in their names, and each asks XER
 * for the text form of the boolean. Every level keeps its own lazily created list of processing
 * instructions or comments.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  [Serializable]
  public class AgentStateModels : Asn1SequenceType {

    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected void __initialize() {
      // All three components are optional, so a valid value may carry none of the flags; the tags
      // set here are the XER element names, in component order.
      __initializeComponents(3);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "multiState");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "multiStateSemiIndependentLinked");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "agentOriented");
    }

    public void SetValue(AgentStateModels typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _multiState multiState() {
      // Marks component 0 present before returning it, so calling this accessor, even just to
      // read, makes the flag part of the value.
      __setComponentIsDefined(0);
      return (_multiState) __instantiateTypeByIndex(0);
    }

    public bool MultiState {
      // Reading goes through multiState(), so the getter also marks the flag present; call
      // HasMultiState first to test presence without that side effect.
      get { return multiState().BoolValue; }
      // Casting to Asn1BooleanType selects the base SetValue(bool) rather than the nested class's
      // SetValue(Asn1BooleanType) overload.
      set { ((Asn1BooleanType) multiState()).SetValue(value); }
    }

    public bool HasMultiState() {
      // Only reports the presence flag; it neither creates the component nor marks it defined.
      return __isComponentDefined(0);
    }

    public void HasMultiState(bool has) {
      // Passing false clears presence, so the flag is left out of the value; passing true marks it
      // present but does not itself create the boolean component.
      __setComponentIsDefined(0, has);
    }

    public _multiStateSemiIndependentLinked multiStateSemiIndependentLinked() {
      __setComponentIsDefined(1);
      return (_multiStateSemiIndependentLinked) __instantiateTypeByIndex(1);
    }

    public bool MultiStateSemiIndependentLinked {
      // Same pattern as MultiState, for component 1: the getter marks the component present as a
      // side effect.
      get { return multiStateSemiIndependentLinked().BoolValue; }
      set { ((Asn1BooleanType) multiStateSemiIndependentLinked()).SetValue(value); }
    }

    public bool HasMultiStateSemiIndependentLinked() {
      return __isComponentDefined(1);
    }

    public void HasMultiStateSemiIndependentLinked(bool has) {
      __setComponentIsDefined(1, has);
    }

    public _agentOriented agentOriented() {
      __setComponentIsDefined(2);
      return (_agentOriented) __instantiateTypeByIndex(2);
    }

    public bool AgentOriented {
      // Component 2 follows the same pattern, so reading AgentOriented also marks it present.
      get { return agentOriented().BoolValue; }
      set { ((Asn1BooleanType) agentOriented()).SetValue(value); }
    }

    public bool HasAgentOriented() {
      return __isComponentDefined(2);
    }

    public void HasAgentOriented(bool has) {
      __setComponentIsDefined(2, has);
    }
		
    #region Protected methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
      case 0:
        // Each case reuses the stored component when there is one and otherwise creates the
        // matching nested boolean and registers it at the same index, so the accessors hand back
        // one shared instance per flag.
        Asn1Type component = GetAsn1Type(0);
        if (component == null) {
          component = new _multiState();
          __setComponentTypeInstance(0, component);
        }
        return component;
      case 1:
        component = GetAsn1Type(1);
        if (component == null) {
          component = new _multiStateSemiIndependentLinked();
          __setComponentTypeInstance(1, component);
        }
        return component;
      case 2:
        component = GetAsn1Type(2);
        if (component == null) {
          component = new _agentOriented();
          __setComponentTypeInstance(2, component);
        }
        return component;
      default:
        // Indexes outside 0 to 2 return null, matching the three components declared in
        // __initialize.
        return null;
      }
    }

    override protected void __resetCommons() {
      // Clears processing instructions or comments at this level only; each nested boolean clears
      // its own list in its own __resetCommons.
      __piOrCommentList = null;
    }

    #endregion

    public override void AddPiOrComment(PiOrComment piOrComment) {
      // Because the list is created lazily, PiOrCommentList is null, not empty, until the first
      // call.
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
    override protected string __getXerTag() { return "AgentStateModels"; }

    public override bool Equals(object anObject) {
      // Only AgentStateModels instances or subclasses reach the base comparison; null and other
      // types are unequal.
      if (!(anObject is AgentStateModels)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class to stay consistent with the delegated Equals.
    /// </summary>
    public override int GetHashCode() { return base.GetHashCode(); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName { get {return "AgentStateModels";} }

    /// <summary>
    /// Returns the inherited TypeName, while the override above gives the local schema name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName { get {return base.TypeName;} }

    #region Internal classes

    /// <summary>
    /// Boolean wrapper for the multiState component; the other two nested classes repeat this shape
    /// with different names.
    /// </summary>
    [Serializable]
    public class _multiState : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      public _multiState() {}

      /// <summary>
      /// Builds a value that already holds val, through the base constructor.
      /// </summary>
      public _multiState(bool val) : base(val) {}

      /// <summary>
      /// Takes its value from another Asn1BooleanType through __setTypeValue, so any boolean
      /// wrapper is accepted, not only _multiState.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      override protected void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null until AddPiOrComment has run at least once on this instance.
      /// </summary>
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

      /// <summary>
      /// Requests the text form of the boolean in XER rather than the empty-element form; the
      /// sibling classes do the same.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerTag() { return "multiState"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string TypeName { get {return "multiState";} }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string ReferenceTypeName { get {return base.TypeName;} }
    }

    /// <summary>
    /// Boolean wrapper for component 1, with the same members as _multiState apart from its XER
    /// name.
    /// </summary>
    [Serializable]
    public class _multiStateSemiIndependentLinked : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      public _multiStateSemiIndependentLinked() {}

      public _multiStateSemiIndependentLinked(bool val) : base(val) {}

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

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
      override protected bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerTag() { return "multiStateSemiIndependentLinked"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string TypeName { get {return "multiStateSemiIndependentLinked";} }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string ReferenceTypeName { get {return base.TypeName;} }
    }

    /// <summary>
    /// Boolean wrapper for component 2, again differing from _multiState only in its names.
    /// </summary>
    [Serializable]
    public class _agentOriented : Asn1BooleanType {

      protected IList<PiOrComment> __piOrCommentList;

      public _agentOriented() {}

      public _agentOriented(bool val) : base(val) {}

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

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
      override protected bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override protected string __getXerTag() { return "agentOriented"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string TypeName { get {return "agentOriented";} }

      [EditorBrowsable(EditorBrowsableState.Never)]
      override public string ReferenceTypeName { get {return base.TypeName;} }
    }

    #endregion
  }
}
