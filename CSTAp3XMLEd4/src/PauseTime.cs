/*
 * Restricts an XSD long to the closed range 0 to 2000 and gives it the XER tag PauseTime. The same
 * limits appear twice, once in the root value set check and once in the reported lower and upper
 * bounds, so changing the range means editing both places. Equals accepts only another PauseTime
 * before deferring to the base comparison. GetHashCode defers to the base as well, so equal values
 * still hash alike.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Codecs;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class PauseTime : CSTAp3XMLEd4.XSD.Long
	{
		#region ROOT VALUE SET CONSTRAINT
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// Both ends are inclusive: 0 and 2000 pass, while -1 or 2001 make this return false.
			long longValue = this.LongValue;
			if(0 <= longValue && longValue <= 2000)
			{
				return true;
			}
			return false;
		}
		#endregion

		#region EXTENSIBLE PER VALUE BOUNDS CONSTRAINT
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
			return 2000;
		}
		#endregion

		#region EXTENSIBLE PER (NON-VALUE) CONSTRAINTS
		/// <summary>
		/// Declares the constraint non-extensible, so 0 to 2000 is the whole permitted set with no
		/// extension.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
		#endregion

		#region Common Methods and Properties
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "PauseTime";
		}

		public override bool Equals(Object anObject)
		{
			if(!(anObject is PauseTime))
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
		
		public PauseTime()
		{
		}

		#endregion
	}
}
