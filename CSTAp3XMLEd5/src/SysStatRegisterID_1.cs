/*
 * Defines a string-valued type that takes its value handling from CSTAp3XMLEd5.XSD.String. It
 * supplies only the XML tag, namespace, type name and a type-checked Equals.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class SysStatRegisterID_1 : CSTAp3XMLEd5.XSD.String {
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

		/// <summary>
		/// An empty prefix, which in XML means the default namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return ""; // @@PREFIX@@
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SysStatRegisterID";
		}
		#endregion
		#region Ber
		#region Equals
		/// <summary>
		/// Any SysStatRegisterID_1 passes this check, including the SysStatRegisterID subclass.
		/// Null and other types return false.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is Ed5.SysStatRegisterID_1)) {
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region Hash
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		#endregion
		#region TypeName
		/// <summary>
		/// The hyphenated name differs from both the class name and the XML tag
		/// "SysStatRegisterID".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SysStatRegisterID-1";
			}
		}
		#endregion
		#region ReferenceTypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Reports the TypeName of CSTAp3XMLEd5.XSD.String, the type this one is built on.
			get {
				return base.TypeName;
			}
		}
		#endregion
	}
}
