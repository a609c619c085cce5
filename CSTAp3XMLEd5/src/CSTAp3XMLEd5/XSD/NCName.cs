/*
 * Models XSD NCName as a subclass of Name, which in turn derives from Token. It overrides only the
 * XER namespaces and prefixes, the tag "NCName", the type names and the equality type check, so
 * value handling comes from the base chain. QName uses a subclass of it for its name component.
 */
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class NCName: Name
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public NCName():base()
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
			return "NCName";
		}

		public override bool Equals(object anObject)
		{
			// An NCName also passes Name's own `is Name` check as the comparison moves down the
			// base chain.
			if (! (anObject is NCName))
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
				return "NCName";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The base is Name, whose TypeName returns "Name", so this property yields "Name".
				return base.TypeName;
			}
		}
	}
}
