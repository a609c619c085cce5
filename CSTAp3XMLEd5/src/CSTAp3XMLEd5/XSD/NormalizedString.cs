/*
 * Models XSD normalizedString as a subclass of the String base type. It turns on XER whitespace
 * replacement, sets the XML Schema namespace with its prefixes and the tag "normalizedString", and
 * limits equality to instances of this type or its subclasses.
 */
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class NormalizedString: String
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public NormalizedString():base()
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
		protected override bool __isXerWhiteSpaceReplace() {
			// Uses replace mode rather than the collapse mode chosen by AnyURI and Language.
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "normalizedString";
		}

		public override bool Equals(object anObject)
		{
			if (! (anObject is NormalizedString))
				return false;
			// The type check runs first, so only a NormalizedString or subclass reaches the base
			// comparison.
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
				return "NormalizedString";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
