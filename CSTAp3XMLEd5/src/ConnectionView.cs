/*
 * Defines a two-value ASN.1 enumeration for CSTA XML with the values 0 ("fixed") and 1 ("local").
 * A static constructor fills two parallel arrays shared by every instance, and the runtime reads
 * them through `__getRootValueSet` and `__getRootIdentifierSet`.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;

	[System.Serializable()]
	public class ConnectionView : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		/// <summary>
		/// The trailing underscore is needed because `fixed` is a C# keyword; the identifier used
		/// in XER is still "fixed".
		/// </summary>
		public const int fixed_ = 0;
		public const int local = 1;

		public ConnectionView()
			: base() {
		}



		public ConnectionView(long val)
			: base(val) {
		}



		/// <summary>
		/// Position pairs value with name: index 0 holds 0 and "fixed", index 1 holds 1 and
		/// "local". A new value must go at the same position in both arrays.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ConnectionView() {
			__rootValueSet = new long[] {
				0,
				1};
			__rootIdentifierSet = new string[] {
				"fixed",
				"local"};
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}



		/// <summary>
		/// This accepts any `Asn1EnumeratedType`, not only a `ConnectionView`.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}



		/// <summary>
		/// Created on the first `AddPiOrComment`. `PiOrCommentList` returns null until then, and
		/// `__resetCommons` clears it again.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}



		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}



		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			// Selects the runtime's XER text option for this enumeration.
			return true;
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ConnectionView";
		}



		public override bool Equals(object anObject) {
			// Null and non-`ConnectionView` objects are unequal; other objects are compared by the
			// base, which `GetHashCode` also uses.
			if (!(anObject is ConnectionView)) {
				return false;
			}
			return base.Equals(anObject);
		}



		public override int GetHashCode() {
			return base.GetHashCode();
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ConnectionView";
			}
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
