/*
 * Defines the agent identifier as a string type built on CSTAp3XMLEd5.XSD.String, fixing its
 * element tag, namespaces and type name for XML encoding. AgentBusyEvent._agentID derives from it
 * and overrides only the tag and type name.
 */
using System;


using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class AgentID : CSTAp3XMLEd5.XSD.String {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "AgentID";
		}
		/// <summary>
		/// Returns false for null and for anything that is not an AgentID, and leaves the value
		/// comparison to the base String.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CSTAp3XMLEd5.Ed5.AgentID)) {
				return false;
			}
			return base.Equals((CSTAp3XMLEd5.Ed5.AgentID) anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "AgentID";
			}
		}
		/// <summary>
		/// Returns the base TypeName, so this gives the inherited string type's name while TypeName
		/// gives AgentID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
