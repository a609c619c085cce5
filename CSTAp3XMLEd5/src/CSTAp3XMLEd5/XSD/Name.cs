/*
 * Models XSD Name as a subclass of Token. It overrides the XER namespaces and prefixes, the tag
 * "Name", the type names and the equality type check, and leaves value handling to Token. NCName
 * builds on it.
 */
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class Name: Token
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Name():base()
		{
		}
		#endregion Constructors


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
			return "http://www.w3.org/2001/XMLSchema";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "xsd";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "Name";
		}

		public override bool Equals(object anObject)
		{
			// Name and all its subclasses, including NCName and QName._name, pass this check, and
			// the base then decides equality.
			if (! (anObject is Name))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Name";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Yields Token's TypeName, while TypeName itself returns "Name"; for NCName, that
				// value is "Name".
				return base.TypeName;
			}
		}
	}
}
