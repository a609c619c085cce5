namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Site ::= INTEGER, the site number beside the cluster of CSSite and EquipementNumber.
	/// </summary>
	[Serializable]
	public class Site : Asn1IntegerType {
		public Site() : base() {
		}

		public Site(long val) : base(val) {
		}

		public void SetValue(Asn1IntegerType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			if(!(anObject is Site)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "Site";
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
