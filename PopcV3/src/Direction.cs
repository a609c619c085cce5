namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Direction ::= ENUMERATED, the direction of an ExternalNumber. The module's files name none of its values, so none is
	/// declared here.
	/// </summary>
	[Serializable]
	public class Direction : Asn1EnumeratedType {
		public Direction() : base() {
		}

		public Direction(long val) : base(val) {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			if(!(anObject is Direction)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "Direction";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
