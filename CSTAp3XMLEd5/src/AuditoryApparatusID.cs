/*
 * Represents the ASN.1 type AuditoryApparatusID as a string value. It inherits its content and
 * comparison from the XSD string base and overrides only the XER naming hooks and the type names;
 * equality also requires both sides to be this type.
 */
namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// Mapping class for ASN.1 type AuditoryApparatusID.
	/// </summary>
	[System.Serializable()]
	public class AuditoryApparatusID : CSTAp3XMLEd5.XSD.String
	{
		/// <summary>
		/// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
		/// below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Elements of this type belong to the ECMA-323 CSTA edition 5 namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AuditoryApparatusID";
		}
		public override bool Equals(object anObject)
		{
			// The type check runs before the base comparison, so a plain XSD string or another
			// string subtype with the same content compares unequal.
			if (! (anObject is AuditoryApparatusID)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Reusing the base hash stays consistent with Equals, since objects equal here are
			// also equal in the base.
			return base.GetHashCode();
		}
		/// <summary>override, getter only property, returning the C# type name.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "AuditoryApparatusID"; } }
		/// <summary>
		/// Reports the base type's name, whereas TypeName above reports this type's own name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
