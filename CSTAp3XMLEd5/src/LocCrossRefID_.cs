/*
 * Wraps a string value as the ASN.1 type LocCrossRefID for XML encoding. Each override gives the
 * runtime a fixed namespace, prefix, element tag or type name, and equality and hashing are passed
 * on to the XSD String base after a type check.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5	
{
	///
	/// This class represents the ASN.1 type "LocCrossRefID" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LocCrossRefID_ : CSTAp3XMLEd5.XSD.String
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the standard XML Schema instance namespace. It pairs with
			// the xsi prefix returned below, which is the namespace of xsi attributes.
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
		protected override string __getXerTag()
		{
			// This is the element name when this type stands alone. The derived LocCrossRefId
			// replaces it with a tag that starts with a lowercase letter.
			return "LocCrossRefID";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null, and any object that is neither this type nor a subclass, fails here. Instances
			// of the derived LocCrossRefId pass and go on to the base comparison.
			if (!(anObject is LocCrossRefID_)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// This delegates so that objects the base calls equal keep the same hash code.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LocCrossRefID"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the XSD String base's type name, while TypeName returns LocCrossRefID.
			get { return base.TypeName; }
		}

	}
}
