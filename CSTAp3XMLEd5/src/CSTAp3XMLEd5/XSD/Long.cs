/*
 * Models XSD long as an ASN.1 integer whose bounds are the full signed 64-bit range. The root
 * value set check and the lower and upper bounds are all tied to long.MinValue and long.MaxValue,
 * and the PER constraint is not extensible. Like the other XSD types here, it keeps a lazily
 * created list of processing instructions and comments. Its XER overrides allow a plus sign on
 * positive values and use the XML Schema namespace and the tag "long".
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class Long: Asn1IntegerType
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Long():base()
		{
		}

		/// <summary> Constructor speficying a long integer value</summary>
		/// <param name="val">the long value
		/// </param>
		public Long(long val):base(val)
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
			// Copies the integer value through the base's type-value setter.
			base.__setTypeValue(typeInstance);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			// lval is a long, so both comparisons hold for every value it can take, and the check
			// passes whenever LongValue returns.
			long lval = LongValue;
			return long.MinValue <= lval && lval <= long.MaxValue;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsLowerBoundDefined()
		{
			// Both bounds are reported as defined, so the range is constrained to
			// -9223372036854775808 through 9223372036854775807, which is 2^64 values.
			return true;
		}

		public override long GetLowerBound()
		{
			return long.MinValue;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override bool IsUpperBoundDefined()
		{
			return true;
		}

		public override long GetUpperBound()
		{
			return long.MaxValue;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			// The bounds form a fixed constraint that is not marked as extensible.
			return false;
		}

		/// <summary>
		/// Null until the first AddPiOrComment and cleared to null by __resetCommons.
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

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "long";
		}

		public override bool Equals(object anObject)
		{
			// Only a Long or subclass can be equal, and the base then compares the integer values.
			if (! (anObject is Long))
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
				return "Long";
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
