/*
 * Wraps an ASN.1 octet string whose size bounds are reported as 0 to 30 octets.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class ReturnValue : Asn1OctetStringType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReturnValue() {
		}
		public ReturnValue() : base() {
		}
		
		public ReturnValue(byte[] val) : base(val) {
		}

		public void SetValue(Asn1OctetStringType typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// The bounds 0 and 30, together with the non-extensible flag below, describe a fixed size
		/// range. An empty value lies inside it, while a 31-octet value lies outside.
		/// </summary>
		public override long GetLowerSize() {
			return 0;
		}
		
		public override long GetUpperSize() {
			return 30;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible() {
			return false;
		}

		public override bool Equals(object anObject) {
			if (!(anObject is ReturnValue)) {
				return (false);
			}
			return (base.Equals(anObject));
		}

		public override int GetHashCode() {
			return (base.GetHashCode());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("ReturnValue");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return (base.TypeName);
			}
		}

	}
}
