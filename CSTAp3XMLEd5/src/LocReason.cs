/*
 * Presents the two-value enumeration defined in LocReason_1 as the type LocReason, changing only
 * its element tag to locReason and its type name. The allowed values, their identifiers and the
 * list of processing instructions or comments all come from the parent.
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
	/// This class represents the ASN.1 type "LocReason" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LocReason : LocReason_1
	{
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
		protected override bool __isXerText()
		{
			// Returns true, the same answer the parent gives, so the subclass leaves this flag
			// unchanged.
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The tag locReason replaces the parent's LocReason, and this is the element name
			// written for this subclass.
			return "locReason";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null returns false here, and so does a plain LocReason_1 that is not this subclass.
			if (!(anObject is LocReason)) 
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
		public override string TypeName
		{
			get { return "LocReason"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Example: the parent's TypeName is LocReason-1, so that is the reference name
			// returned here.
			get { return base.TypeName; }
		}

	}
}
