/*
 * Models the AgentInfo sequence of four components: an optional acdGroup device, a mandatory
 * agentState, and the optional pendingAgentState and agentStateCondition enumerations.
 * __initialize registers the component count, optionality and XER tags by index. Every accessor
 * then works through the same index: it marks the component defined and gets its instance from
 * __instantiateTypeByIndex, which creates one on first use. The Has methods read or set the
 * defined flag. Processing instructions and comments gathered during XML handling are kept in a
 * separate list, which __resetCommons discards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public partial class AgentInfo : Asn1SequenceType {
    /// <summary>
    /// Created lazily by AddPiOrComment, so PiOrCommentList stays null until the first entry is
    /// added.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Indices 0 to 3 here must match the cases in __instantiateTypeByIndex and the accessors;
      // index 1 is left mandatory.
      __initializeComponents(4);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "acdGroup");
      __setComponentXerTag(1, "agentState");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "pendingAgentState");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "agentStateCondition");
    }
    public void SetValue(AgentInfo typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Calling this, even only to inspect the value, marks the optional acdGroup as defined; call
    /// HasAcdGroup first to test presence without that side effect.
    /// </summary>
    public _acdGroup acdGroup() {
      __setComponentIsDefined(0);
      return (_acdGroup)__instantiateTypeByIndex(0);
    }
    public _acdGroup AcdGroup {
      get { return acdGroup(); }
    }
    public Boolean HasAcdGroup() {
      return __isComponentDefined(0);
    }
    public void HasAcdGroup(Boolean has) {
      __setComponentIsDefined(0, has);
    }
    public _agentState agentState() {
      __setComponentIsDefined(1);
      return (_agentState)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Reads and writes the enumeration's integer, with the setter going through the
    /// Asn1EnumeratedType base; both the getter and the setter create the component on first use.
    /// </summary>
    public Int32 AgentState {
      get { return agentState().IntValue; }
      set { ((Asn1EnumeratedType)agentState()).SetValue(value); }
    }
    public _pendingAgentState pendingAgentState() {
      __setComponentIsDefined(2);
      return (_pendingAgentState)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Works like AgentState, except that getting or setting this also flags the optional component
    /// as defined.
    /// </summary>
    public Int32 PendingAgentState {
      get { return pendingAgentState().IntValue; }
      set { ((Asn1EnumeratedType)pendingAgentState()).SetValue(value); }
    }
    public Boolean HasPendingAgentState() {
      return __isComponentDefined(2);
    }
    /// <summary>
    /// Passing false clears the defined flag, which is the way to take an optional component out
    /// again after an accessor has set it.
    /// </summary>
    public void HasPendingAgentState(Boolean has) {
      __setComponentIsDefined(2, has);
    }
    public _agentStateCondition agentStateCondition() {
      __setComponentIsDefined(3);
      return (_agentStateCondition)__instantiateTypeByIndex(3);
    }
    public Int32 AgentStateCondition {
      get { return agentStateCondition().IntValue; }
      set { ((Asn1EnumeratedType)agentStateCondition()).SetValue(value); }
    }
    public Boolean HasAgentStateCondition() {
      return __isComponentDefined(3);
    }
    public void HasAgentStateCondition(Boolean has) {
      __setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(Int32 index) {
      Asn1Type instance;
      switch(index) {
        case 0: instance = GetAsn1Type(0);
        if(instance == null) {
          instance = new _acdGroup();
          __setComponentTypeInstance(0, instance);
        }
        break;
        case 1: instance = GetAsn1Type(1);
        if(instance == null) {
          instance = new _agentState();
          __setComponentTypeInstance(1, instance);
        }
        break;
        case 2: instance = GetAsn1Type(2);
        if(instance == null) {
          instance = new _pendingAgentState();
          __setComponentTypeInstance(2, instance);
        }
        break;
        case 3: instance = GetAsn1Type(3);
        if(instance == null) {
          instance = new _agentStateCondition();
          __setComponentTypeInstance(3, instance);
        }
        break;
        default: instance = null;
        break;
      }
      return instance;
    }
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override IList<PiOrComment> PiOrCommentList {
      get { return __piOrCommentList; }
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
    protected override String __getXerTag() {
      return "AgentInfo";
    }

    /// <summary>
    /// Rejects anything that is not an AgentInfo, then leaves the comparison to the sequence base;
    /// GetHashCode likewise defers to the base.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if(!(anObject is AgentInfo)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override Int32 GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get { return "AgentInfo"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get { return base.TypeName; }
    }
  }
}
