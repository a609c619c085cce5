/*
 * Derives a named string type from CSTAp3XMLEd4.XSD.String, giving it the Ed4 namespace, the
 * EscapeRegisterID tag, a type check in Equals and its own type name.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;

	[Serializable]
	public class EscapeRegisterID_1 : CSTAp3XMLEd4.XSD.String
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
			return "EscapeRegisterID";
		}

		public override bool Equals(object anObject)
		{
			// Because the test uses is, EscapeRegisterID instances also pass and are compared by
			// the base string type; null fails.
			if(anObject is EscapeRegisterID_1)
				return base.Equals(anObject);
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			// Differs from the C# class name; EscapeRegisterID reports this hyphenated string as
			// its ReferenceTypeName.
			get { return "EscapeRegisterID-1"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Gives the TypeName of the XSD String base class, not this class's own name.
			get { return base.TypeName; }
		}
	} //end of EscapeRegisterID_1
}
