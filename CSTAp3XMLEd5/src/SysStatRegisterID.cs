/*
 * Names the sysStatRegisterID element by subclassing SysStatRegisterID_1. It reuses that class's
 * string handling and changes only the XML tag, the type name and the Equals type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class SysStatRegisterID : SysStatRegisterID_1 {
		#region Preserve comments
		// not supported
		#region End Of File
		#endregion

		#endregion
		#region XerSupport
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance"; // @@URI@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi"; // @@PREFIX@@ fixed value
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; // @@URI@@
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return ""; // @@PREFIX@@
		}

		/// <summary>
		/// A lowercase element tag, unlike the "SysStatRegisterID" tag of the parent class. The
		/// element name is the only XML difference between the two classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "sysStatRegisterID";
		}
		#endregion
		#region Ber
		#region Equals
		/// <summary>
		/// Requires a SysStatRegisterID. A plain SysStatRegisterID_1 instance is rejected here,
		/// before the inherited comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is Ed5.SysStatRegisterID)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region Hash
		/// <summary>
		/// Follows the parent's hash so that it matches the inherited Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#endregion
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SysStatRegisterID";
			}
		}
		#endregion
		#region ReferenceTypeName
		/// <summary>
		/// base.TypeName resolves to SysStatRegisterID_1.TypeName, so this returns
		/// "SysStatRegisterID-1".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		#endregion
	}
}
