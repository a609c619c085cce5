/*
 * Subclass of the cross-reference identifier string that changes only the names it reports. Its
 * XER tag starts with a lowercase m (monitorCrossRefID), while the base MonitorCrossRefID_1 uses
 * MonitorCrossRefID, and everything else, including how the value is held, comes from the base.
 */
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ASN.1 source type : MonitorCrossRefID
	/// </summary>
	[Serializable]
	public class MonitorCrossRefID : MonitorCrossRefID_1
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
		/// <summary>
		/// Lowercase tag, which differs from the MonitorCrossRefID tag returned by
		/// MonitorCrossRefID_1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "monitorCrossRefID";
		}
		/// <summary>
		/// Requires a MonitorCrossRefID or a subclass. The base Equals then applies its own
		/// MonitorCrossRefID_1 check before passing on to XSD.String.
		/// </summary>
		public override bool Equals(Object anObject) {
			if ((anObject is MonitorCrossRefID) == false) {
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
				return "MonitorCrossRefID";
			}
		}
		/// <summary>
		/// Yields the base class's TypeName, MonitorCrossRefID-1, while TypeName here returns
		/// MonitorCrossRefID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Constructor for MonitorCrossRefID
		/// </summary>
		public MonitorCrossRefID() {
		}
	}
}
