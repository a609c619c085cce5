/*
 * Restricts a long-valued XML schema integer to the closed range 0 to 2000 and gives it its own
 * element tag, namespace settings and type names.
 */
using System;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class PauseTime: CSTAp3XMLEd5.XSD.Long
	{
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
            long val = LongValue;
           	// Both ends are inclusive, so 0 and 2000 pass while -1 and 2001 fail. The
           	// non-short-circuit & evaluates both tests, which has no side effect here.
           	return (val >= 0) & !(val > 2000);
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return (true);
		}
		
		/// <summary>
		/// Must stay equal to the limits in __isInRootValueSet, as must GetUpperBound, since all
		/// three describe one range.
		/// </summary>
		public override long GetLowerBound()
		{
			return 0;
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return (true);
		}
		
		public override long GetUpperBound()
		{
			return 2000;
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			// False makes the range constraint non-extensible, so PER has no extension form for
			// values past 2000.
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
			return "PauseTime";
		}

		public override bool Equals(System.Object anObject) 
		{
			// Rejects null and any object that is not a PauseTime, even one holding the same
			// number.
			if (!(anObject is PauseTime)) 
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
				return "PauseTime";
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
