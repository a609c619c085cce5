namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// StandardRes ::= SEQUENCE {}, the result every operation of the module returns. The results
	/// add no components to it, and the module's files name none of its own.
	/// </summary>
	[Serializable]
	public class StandardRes : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(0);
		}

		public void SetValue(StandardRes typeInstance) {
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			if(!(anObject is StandardRes)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "StandardRes";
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
