/*
 * Restricts a Short-based integer to the inclusive range 0 to 100, written under the LampColor
 * element name. The range test and the reported lower and upper bounds state the same limits, so
 * they must be changed together.
 */
namespace CSTAp3XMLEd5.Ed5
{

	using Short = CSTAp3XMLEd5.XSD.Short;

	using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
	using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

	[System.Serializable]
	public class LampColor : Short
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// LongValue is tested against both ends inclusively: 0 and 100 pass, while -1 and 101
			// fail.
			long _int = LongValue;
			return (0L <= _int) && (_int <= 100);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		/// <summary>
		/// Must stay equal to the lower end tested in __isInRootValueSet.
		/// </summary>
		public override long GetLowerBound()
		{
			return 0;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		/// <summary>
		/// Must stay equal to the upper end tested in __isInRootValueSet.
		/// </summary>
		public override long GetUpperBound()
		{
			return 100;
		}

		/// <summary>
		/// Returning false declares the 0 to 100 constraint not extensible.
		/// </summary>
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
			return "LampColor";
		}

		public override bool Equals(object anObject)
		{
			// Only a LampColor or a subclass can be equal. A plain Short holding the same number
			// compares false.
			if (!(anObject is LampColor))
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
				return "LampColor";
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
