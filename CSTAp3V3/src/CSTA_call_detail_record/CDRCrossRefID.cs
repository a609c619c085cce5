/*
 * Represents an ASN.1 OCTET STRING limited to 0 to 4 bytes, with the size bounds and the
 * non-extensible flag reported to the base type through overrides.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_call_detail_record {

	// CDRCrossRefID ::= OCTET STRING (SIZE (0..4))
	[System.Serializable]
	public class CDRCrossRefID : Asn1OctetStringType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		static CDRCrossRefID() {
		}

		public CDRCrossRefID() {
		}

		public CDRCrossRefID(byte[] val) : base(val){
		}

		public void SetValue(Asn1OctetStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Both bounds are inclusive, per SIZE (0..4): an empty array and a 4-byte array are in
		/// range, a 5-byte array is not.
		/// </summary>
		public override long GetLowerSize() {
			return 0L;
		}

		public override long GetUpperSize() {
			return 4L;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CDRCrossRefID";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		public override bool Equals(object anObject) {
			if (!(anObject is CDRCrossRefID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
}
