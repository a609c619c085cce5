/*
 * Models a whole number limited to the range 0 to 100 on top of the XSD.Short base, and supplies
 * the XML namespace, prefix and element tag that the runtime reads for this type. The range check
 * and the two bound getters state the same 0..100 rule. A change to the range has to be made in
 * all three places.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	[Serializable()]
	// -- original definition ::= CSTAp3XMLEd5.XSD.Short(0 .. 100, ...)
	public class VolAbs : CSTAp3XMLEd5.XSD.Short
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// Accepts v only when 0 <= v <= 100. For example, 100 passes, while 101 and -1 both
			// return false.
			long v = LongValue;
			if (!((0 <= v) && ! (100 < v)))
			{
				return false;
			}
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		public override long GetLowerBound()
		{
			return 0;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		public override long GetUpperBound()
		{
			return 100;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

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
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "VolAbs";
		}

		public override bool Equals(Object anObject)
		{
			if (!(anObject is VolAbs))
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
			get
			{
				return "VolAbs";
			}

		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}

		}
	}
}
