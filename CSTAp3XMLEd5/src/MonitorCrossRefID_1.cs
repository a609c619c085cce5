/*
 * Gives a string type its CSTA XML identity by deriving from XSD.String and overriding only
 * namespace, tag, type name and equality. The value itself is held and handled by XSD.String, and
 * MonitorCrossRefID builds on this class.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ASN.1 source type : MonitorCrossRefID-1
	/// </summary>
	[Serializable]
	public class MonitorCrossRefID_1 : XSD.String
	{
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
			return "MonitorCrossRefID";
		}
		/// <summary>
		/// Returns false for null or for any object outside this class and its subclasses, such as
		/// MonitorCrossRefID. Other objects go to the XSD.String comparison.
		/// </summary>
		public override bool Equals(Object anObject) {
			if ((anObject is MonitorCrossRefID_1) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "MonitorCrossRefID-1";
			}
		}
		/// <summary>
		/// Passes up the TypeName of XSD.String, whereas TypeName returns MonitorCrossRefID-1 with
		/// the hyphen that a C# class name cannot contain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Constructor for MonitorCrossRefID_1
		/// </summary>
		public MonitorCrossRefID_1() {
		}
	}
}
