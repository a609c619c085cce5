/*
 * Models XSD anyURI as a string type derived from XMLStringWithNoCRLFHT. Its overrides supply the
 * XER control and value namespaces with their prefixes, the tag "anyURI", and whitespace
 * collapsing, while value handling comes from the base class. QName uses a subclass of it for its
 * uri component.
 */
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class AnyURI: XMLStringWithNoCRLFHT
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public AnyURI():base()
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
		protected override bool __isXerWhiteSpaceCollapse() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "anyURI";
		}

		public override bool Equals(object anObject)
		{
			// Any AnyURI or subclass passes this check, including QName._uri, and the comparison
			// of values is then left to the base class.
			if (! (anObject is AnyURI))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing stays consistent with Equals, which also
			// defers to the base.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AnyURI";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the name given by the parent class, while TypeName reports "AnyURI".
				return base.TypeName;
			}
		}
	}
}
