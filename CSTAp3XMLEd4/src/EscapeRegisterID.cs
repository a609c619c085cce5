/*
 * Specializes the EscapeRegisterID_1 string type, changing only its XER tag, equality check and
 * type name, and keeping the value handling of its parent.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;

	[Serializable]
	public class EscapeRegisterID : EscapeRegisterID_1
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// Starts with a lowercase letter, whereas the parent returns the capitalised
			// EscapeRegisterID as its tag.
			return "escapeRegisterID";
		}

		public override bool Equals(object anObject)
		{
			// Null and non-EscapeRegisterID objects give false, including plain EscapeRegisterID_1
			// instances.
			if(anObject is EscapeRegisterID)
				return base.Equals(anObject);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "EscapeRegisterID"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Resolves to the parent's TypeName, so an instance reports EscapeRegisterID-1 here
			// and EscapeRegisterID from TypeName.
			get { return base.TypeName; }
		}
	} //end of EscapeRegisterID
}
