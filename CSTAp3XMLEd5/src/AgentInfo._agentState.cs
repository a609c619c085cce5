/*
 * Wraps the AgentState enumeration as the agentState component of AgentInfo, which creates one
 * lazily at component index 1 through __instantiateTypeByIndex. Its overrides give the encoder
 * fixed XER settings: the xsi control namespace, the ECMA-323 ed5 namespace with an empty prefix,
 * text mode and the agentState tag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  public partial class AgentInfo {
    /// <summary>
    /// agentState element of AgentInfo: an AgentState enumeration written under the "agentState"
    /// tag in the CSTA ed5 namespace.
    /// </summary>
    [Serializable]
    public class _agentState : AgentState {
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
      /// Returns true here, whereas the acdGroup wrapper leaves this hook to DeviceID.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Boolean __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "agentState";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "agentState"; }
      }
      /// <summary>
      /// TypeName gives the element name, while this gives the name of the AgentState base type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
  }
}
