/*
 * Derives from LocCrossRefID_ to give the same string type the element tag locCrossRefId and the
 * type name LocCrossRefId. It repeats the parent's namespace overrides with identical values, so
 * value storage and comparison come from the parent chain.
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
	/// This class represents the ASN.1 type "LocCrossRefId" residing in schema "Ed5".
	///
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable]
	public class LocCrossRefId : LocCrossRefID_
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
		protected override string __getXerTag()
		{
			// This lowercase-initial tag differs from the parent's LocCrossRefID, so only this
			// subclass is written under locCrossRefId.
			return "locCrossRefId";
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override bool Equals(object anObject)
		{
			// Null is rejected here, and so is a LocCrossRefID_ that is not this subclass. Both
			// are turned away before the parent's Equals runs its own type check and comparison.
			if (!(anObject is LocCrossRefId)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// This keeps hashing in line with the inherited equality.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "LocCrossRefId"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Example: the base is LocCrossRefID_, whose TypeName is LocCrossRefID, so that is the
			// value returned here.
			get { return base.TypeName; }
		}

	}
}
