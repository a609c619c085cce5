/*
 * Declares CallID as a string value for XER encoding. It reuses the XSD string base and overrides
 * only a few things: the element tag CallID, the schema namespace with an empty prefix, the xsi
 * control namespace, equality and the reported type names.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class CallID: CSTAp3XMLEd5.XSD.String {
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CallID";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// Any object that is not a CallID is unequal before the base comparison runs;
			// GetHashCode simply delegates to the base.
			if (!(anObject is CallID))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallID";
			}
		}
		
		/// <summary>
		/// Returns the name the base string type reports, while TypeName gives CallID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
