/*
 * Wraps the PendingAgentState enumeration as the optional pendingAgentState component of
 * AgentInfo, index 2, which the parent creates on first access and stores for reuse. Its overrides
 * return fixed XER settings, so every instance encodes under the same pendingAgentState tag in the
 * ECMA-323 ed5 namespace with the xsi control namespace.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  public partial class AgentInfo {
    /// <summary>
    /// pendingAgentState element of AgentInfo: a PendingAgentState enumeration written under the
    /// "pendingAgentState" tag in the CSTA ed5 namespace.
    /// </summary>
    [Serializable]
    public class _pendingAgentState : PendingAgentState {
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
      /// Set to true for each of the three enumeration wrappers in AgentInfo; the DeviceID-based
      /// acdGroup wrapper does not override it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText() {
        return true;
      }
      /// <summary>
      /// Must match the tag AgentInfo registers for index 2 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "pendingAgentState";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "pendingAgentState"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
  }
}
