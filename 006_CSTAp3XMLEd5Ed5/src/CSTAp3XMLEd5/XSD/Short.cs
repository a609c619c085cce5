using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.XSD
{
	/// <summary>
	/// The xsd:short value type, an ASN.1 INTEGER from -32768 to 32767.
	/// </summary>
	[System.Serializable]
	public class Short: Asn1IntegerType
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Short():base()
		{
		}

		/// <summary> Constructor speficying a long integer value</summary>
		/// <param name="val">the long value
		/// </param>
		public Short(long val):base(val)
		{
		}
		#endregion Constructors

		/// <summary>
		/// Set the implicit value wrapped by this instance
		/// </summary>
		/// <param name="typeInstance">the type instance value to set
		/// </param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Only values within the limits of short pass this check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long lval = LongValue;
			return short.MinValue <= lval && lval <= short.MaxValue;
		}

		/// <summary>
		/// Both bounds are reported as defined so the encoder treats the integer as constrained to
		/// exactly the 16-bit range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			return true;
		}

		public override long GetLowerBound()
		{
			return short.MinValue;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		public override long GetUpperBound()
		{
			return short.MaxValue;
		}

		/// <summary>
		/// The range constraint is not extensible, so a value outside it does not satisfy the
		/// constraint.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
		}

		/// <summary>
		/// Left null until the first AddPiOrComment, so PiOrCommentList returns null when nothing
		/// was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "xsd";
		}

		/// <summary>
		/// Positive values may carry a leading plus sign; zero is not given one here, unlike Float.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "short";
		}

		public override bool Equals(object anObject)
		{
			if (! (anObject is Short))
				return false;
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
				return "Short";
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
