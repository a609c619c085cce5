/*
 * Models the Hold Call argument as a three-component ASN.1 sequence: the connection to hold, a
 * connection-reservation flag with a default, and optional extensions. Each accessor marks its
 * component defined, then fetches the component or lazily creates it through
 * __instantiateTypeByIndex, which stores new wrappers for reuse. The reservation wrapper starts
 * out set from a shared default of false, so a read before any write yields false.
 */
namespace CSTAp1V3.CSTA_hold_call {

	using Unigone.Asn1RT.Type;


	[System.Serializable] public class HoldCallArgument : Asn1SequenceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize() {

			this.__initializeComponents(3);
			this.__setComponentTag(0, 11, 2);
			// Index 1 is flagged as a default component rather than an optional one. Its default
			// value lives in _connectionReservation.default_.
			this.__setComponentIsDefault(1);
			this.__setComponentTag(1, 1, 1);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 30, 2);

		}

		public void SetValue(HoldCallArgument typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		public HoldCallArgument._callToBeHeld callToBeHeld() {
			this.__setComponentIsDefined(0);
			return((HoldCallArgument._callToBeHeld) this.__instantiateTypeByIndex(0));
		}
		public HoldCallArgument._callToBeHeld CallToBeHeld {
			get {
				return this.callToBeHeld();
			}
		}

		public HoldCallArgument._connectionReservation connectionReservation() {
			this.__setComponentIsDefined(1);
			return((HoldCallArgument._connectionReservation) this.__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// Example: on a new argument, reading this creates _connectionReservation, whose
		/// constructor sets it from the false default. The read returns false, and
		/// HasConnectionReservation() now reports true even though nothing was written.
		/// </summary>
		public bool ConnectionReservation {
			get {
				return this.connectionReservation().BoolValue;
			}
			set {
				((Asn1BooleanType) this.connectionReservation()).SetValue(value);
			}
		}
		/// <summary>
		/// Reflects only the defined flag, not whether the value differs from the default.
		/// </summary>
		public bool HasConnectionReservation() {
			return this.__isComponentDefined(1);
		}
		public void HasConnectionReservation(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// This _extensions extends CSTACommonArguments. HoldCallResult has its own _extensions
		/// based on CSTAPrivateData, so the two are not interchangeable.
		/// </summary>
		public HoldCallArgument._extensions extensions() {
			this.__setComponentIsDefined(2);
			return((HoldCallArgument._extensions) this.__instantiateTypeByIndex(2));
		}
		public HoldCallArgument._extensions Extensions {
			get {
				return this.extensions();
			}
		}
		public bool HasExtensions() {
			return this.__isComponentDefined(2);
		}
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Only index 1 gets a wrapper that is not empty on creation, because its constructor
		/// applies the default value. Indices outside 0 to 2 give null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;

			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if (null == ret) {
						ret = new _callToBeHeld();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if (null == ret) {
						ret = new _connectionReservation();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = this.GetAsn1Type(2);
					if (null == ret) {
						ret = new _extensions();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return(ret);
		}

		public override bool Equals(object anObject) {
			if (! (anObject is HoldCallArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "HoldCallArgument";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	[System.Serializable] public class _callToBeHeld : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "callToBeHeld";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _connectionReservation : CSTAp1V3.CSTA_device_feature_types.ReserveConnection {

		/// <summary>
		/// Built once by the static constructor. Every instance passes it to __setTypeValue in its
		/// constructor and compares against it in __hasDefaultInstance.
		/// </summary>
		private static CSTAp1V3.CSTA_device_feature_types.ReserveConnection default_;


		/// <summary>
		/// True when the current value equals default_. With a default of false, that means true
		/// exactly when the flag is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override bool __hasDefaultInstance() {
			return this.HasEqualValue(CSTAp1V3.CSTA_hold_call.HoldCallArgument._connectionReservation.default_);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Asn1Type __getDefaultInstance() {
			return CSTAp1V3.CSTA_hold_call.HoldCallArgument._connectionReservation.default_;
		}


		static _connectionReservation() {

			_connectionReservation.default_ = new CSTAp1V3.CSTA_device_feature_types.ReserveConnection();
			_connectionReservation.default_.SetValue(false);

		}

		public _connectionReservation() {
			this.__setTypeValue(_connectionReservation.default_);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "connectionReservation";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}


	[System.Serializable] public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "extensions";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	}
}
