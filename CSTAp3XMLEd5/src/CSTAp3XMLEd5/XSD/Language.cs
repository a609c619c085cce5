/*
 * Models XSD language as a VisibleString limited to the hyphen, the digits and the ASCII letters.
 * A flag records whether the current value was set as CDATA. The PER hooks give the alphabet's
 * bounds and bits per character, and the constraint is marked as not extensible. It also keeps the
 * same lazily created processing-instruction and comment list as the other XSD types and uses XER
 * whitespace collapsing with the tag "language".
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class Language: Asn1VisibleStringType
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Language():base()
		{
		}

		/// <summary> Constructor speficying a "ascii well-formed bytes" string</summary>
		/// <param name="val">an ascii well-formed bytes string
		/// </param>
		public Language(string val)
			: base(val)
		{
		}
		#endregion Constructors

		/// <summary>
		/// Set to true only by SetCDATAValue and to false only by SetValue(string); the SetValue
		/// overload that takes a type instance leaves it unchanged, so an earlier CDATA mark
		/// carries over.
		/// </summary>
		private bool __isCDATA;
		/// <summary>
		/// Holds 63 characters (1 hyphen, 10 digits, 26 upper-case and 26 lower-case letters); the
		/// lowest is '-' and the highest is 'z', which matches the bounds returned below.
		/// </summary>
		private string __permittedAlphabet = "-0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

		public override void SetCDATAValue(string str)
		{
			// Writes the base's __value field directly, like SetValue(string), and differs from it
			// only in setting the CDATA flag.
			__value = str;
			__isCDATA = true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isCDATAValue() {
		    return __isCDATA;
		}

		public override void SetValue(string str)
		{
			__value = str;
			__isCDATA = false;
		}

		/// <summary>
		/// Set the implicit value wrapped by this instance
		/// </summary>
		/// <param name="typeInstance">the type instance value to set
		/// </param>
		public void SetValue(Unigone.Asn1RT.Type.Asn1VisibleStringType typeInstance)
		{
			// Copies the value through the base; the CDATA flag is not touched here.
			base.__setTypeValue(typeInstance);
		}

		public override string GetPermittedAlphabet()
		{
			return __permittedAlphabet;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long __getPermittedAlphabetLowerBound() {
			// 0x2d is the code of '-' and 0x7a is the code of 'z', the first and last characters
			// of the permitted alphabet.
			return 0x2dL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long __getPermittedAlphabetUpperBound() {
			return 0x7aL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getPermittedAlphabetAlignedNbBitPerChar() {
			// In aligned mode each character takes a full 8-bit octet.
			return 8;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int __getPermittedAlphabetUnalignedNbBitPerChar() {
			// 63 permitted characters fit in 6 bits because 2^6 = 64 ≥ 63, while 5 bits would give
			// only 32 codes.
			return 6;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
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
		protected override bool __isXerWhiteSpaceCollapse() {
			// XER whitespace collapsing applies to language values, as it does for AnyURI.
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "language";
		}

		public override bool Equals(object anObject)
		{
			// Only a Language or subclass can be equal; the base then compares the string values.
			if (! (anObject is Language))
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
				return "Language";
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
