/*
 * Gives a string-valued type the XER element name DisplayID in the same namespaces as its sibling
 * types, and makes equality require a DisplayID instance before deferring to the string base
 * comparison.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public  class DisplayID : CSTAp3XMLEd5.XSD.String
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"DisplayID";
		}

		public override bool Equals(object anObject) {
			// Null and other string types compare unequal here, even when they hold the same text.
			if (!(anObject is DisplayID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DisplayID";}
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Returns the base string type's TypeName, while TypeName gives DisplayID.
			get { return base.TypeName;}
		}
	}
}
