/*
 * Nests the acdGroup element type inside AgentInfo. It is a DeviceID variant that keeps its
 * parent's value handling but reports its own XML Encoding Rules tag, namespaces and type name.
 * This lets the sequence's first component serialize as an acdGroup element.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
  public partial class AgentInfo {
    [Serializable]
    public class _acdGroup : DeviceID {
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
        return "acdGroup";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "acdGroup"; }
      }
      /// <summary>
      /// Reports the parent DeviceID's type name, so code that resolves the referenced type sees
      /// DeviceID while TypeName says acdGroup.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }
    }
  }
}
