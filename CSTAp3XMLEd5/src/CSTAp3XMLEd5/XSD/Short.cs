using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.XSD
{
	/// <summary>
	/// The xsd:short value type, an ASN.1 INTEGER from -32768 to 32767; xsd:short restricts
	/// xsd:long, so it keeps the XER forms of Long.
	/// </summary>
	[System.Serializable]
	public class Short: Long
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
		/// Only values within the limits of short pass this check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isInRootValueSet()
		{
			long lval = LongValue;
			return short.MinValue <= lval && lval <= short.MaxValue;
		}

		public override long GetLowerBound()
		{
			return short.MinValue;
		}

		public override long GetUpperBound()
		{
			return short.MaxValue;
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
	}
}
