/*
 * Defines an XER-encoded enumerated type with four values. Each integer constant is paired by
 * position with an identifier in the static root sets, which the base class reads through the two
 * overrides. It follows the same pattern for attached processing instructions and for equality as
 * the sequence types.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using Unigone.Asn1RT.Type;

	using System.ComponentModel;

[System.Serializable()]
	public class SecurityErrors : Asn1EnumeratedType {
		/// <summary>
		/// Each constant equals the entry at the same position in __rootValueSet. For example,
		/// sequenceNumberViolated is 2, the third value, paired with the third identifier.
		/// </summary>
		public const int generic = 0;
		public const int securityInfoViolated = 1;
		public const int sequenceNumberViolated = 2;
		public const int timeStampViolated = 3;
		protected System.Collections.IList __piOrCommentList = null;
		
		private static long[] __rootValueSet;
		
		private static string[] __rootIdentifierSet;
		
		public SecurityErrors() { }
		
		/// <summary>
		/// Passes the raw value straight to the base constructor.
		/// </summary>
		public SecurityErrors(long val) : base(val) { }
		
		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Fills both arrays once, before first use of the type. Both arrays must keep the same
		/// length and order, since value 3L is matched with the fourth identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SecurityErrors() {
			__rootValueSet = new long[] {0L,1L,2L,3L};
			
			__rootIdentifierSet = new string[] {"generic","securityInfoViolated","sequenceNumberViolated","timeStampViolated"};
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Resets the list to null so GetPiOrCommentList reports none.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.IList GetPiOrCommentList() {
			return this.__piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		
		/// <summary>
		/// The enumeration is written as a text value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "SecurityErrors"; }
	
		/// <summary>
		/// Checks the type first, so a different enumerated type with the same number is not equal.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SecurityErrors)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SecurityErrors"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
