/*
 * Models a short integer restricted to 0 to 100 under the element name MicGainAbs. The root-value
 * check, both bounds and the non-extensible flag all describe that same closed range.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class MicGainAbs : XSD.Short
	{
		#region Declarations

		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// Checks the range inclusively at both ends. For example, 0 and 100 pass, while -1 and
			// 101 fail.
			long val = this.LongValue;
			return (0 <= val && val <= 100);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		/// <summary>
		/// Must match the lower end tested in __isInRootValueSet.
		/// </summary>
		public override long GetLowerBound()
		{
			return 0;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		/// <summary>
		/// Must match the upper end tested in __isInRootValueSet.
		/// </summary>
		public override long GetUpperBound()
		{
			return 100;
		}

		/// <summary>
		/// Returns false, so the 0 to 100 range is the whole constraint, with no extension beyond
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MicGainAbs";
		}

		/// <summary>
		/// Only another MicGainAbs can compare equal. Null or any other type returns false before
		/// the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CSTAp3XMLEd5.Ed5.MicGainAbs))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MicGainAbs";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	} 
}
