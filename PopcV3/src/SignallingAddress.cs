namespace PopcV3.MODULEPOPC {
	using System.ComponentModel;
	using System;

	/// <summary>
	/// SignallingAddress ::= IPAddress, the network address and TSAP where signalling is sent.
	/// </summary>
	[Serializable]
	public class SignallingAddress : IPAddress {
		public override bool Equals(object anObject) {
			if(!(anObject is SignallingAddress)) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SignallingAddress";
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
