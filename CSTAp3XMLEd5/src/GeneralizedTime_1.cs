/*
 * Declares a string type, derived from the XSD String type, that is written with the element tag
 * GeneralizedTime in the ECMA-323 edition 5 namespace and reports the type name GeneralizedTime-1.
 */
using System;
using System.Numerics;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GeneralizedTime_1 : CSTAp3XMLEd5.XSD.String
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override String __getXerTag()
		{
			return "GeneralizedTime";
		}

		public override bool Equals(Object anObject)
		{
			// Rejects null and every other class, including a plain XSD String with the same
			// content, before the base comparison.
			if (!(anObject is GeneralizedTime_1))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that hashing agrees with the base equality used by Equals.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get 
			{
				return "GeneralizedTime-1";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get 
			{
				// Returns the XSD String base's type name, while TypeName gives GeneralizedTime-1.
				return base.TypeName;
			}
		}
	}
}
