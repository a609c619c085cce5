/*
 * Models XSD float as an ASN.1 real value. It keeps a lazily created list of processing
 * instructions or comments attached to the value, which __resetCommons clears. Its XER overrides
 * treat special values as text, allow a plus sign on zero and on positive values, and use the XML
 * Schema namespace with the prefixes xsi and xsd and the tag "float".
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class Float: Asn1RealType
	{
		#region Constructors
		/// <summary> Constructor</summary>
		public Float():base()
		{
		}

		/// <summary> Constructor speficying a double value</summary>
		/// <param name="val">the double value
		/// </param>
		public Float(double val)
			: base(val)
		{
		}

		/// <summary> Constructor speficying a decimal string value</summary>
		/// <param name="val">the decimal string value
		/// </param>
		public Float(string val)
			: base(val)
		{
		}
		#endregion Constructors

		/// <summary>
		/// Stays null until the first AddPiOrComment and is set back to null by __resetCommons, so
		/// PiOrCommentList returns null rather than an empty list when nothing has been added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use, so the first added item starts a one-element list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				// Returns the stored list itself, so changes a caller makes to it change this
				// instance.
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerSpecialAsText() {
			return true;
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
		protected override bool __isXerZeroWithPlusSignEnabled() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "float";
		}

		public override bool Equals(object anObject)
		{
			// Only a Float or subclass can be equal, and the base then compares the real values.
			if (! (anObject is Float))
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
				return "Float";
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
