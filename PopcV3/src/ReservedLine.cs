/*
 * Wraps a plain ASN.1 integer under its own type name, adding no constraints, named values or tag
 * overrides to the base integer type.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class ReservedLine : Asn1IntegerType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReservedLine() {
		}
		public ReservedLine() : base() {
		}
		
		public ReservedLine(long val) : base(val) {
		}

		public void SetValue(Asn1IntegerType typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Only ReservedLine instances or subclasses can compare equal; the value comparison itself
		/// is left to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is ReservedLine)) {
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
				return ("ReservedLine");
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
