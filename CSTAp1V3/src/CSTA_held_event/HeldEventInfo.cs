/*
 * Models the Held event information as an ASN.1 sequence of four components: a held connection, a
 * holding device, and an optional local connection state and cause. __initialize registers each
 * component's index, tag and optional flag. Every public accessor marks its component defined,
 * then calls __instantiateTypeByIndex, which creates the component on first use and reuses it
 * afterwards. The nested wrappers extend shared CSTA types and change only the field name they
 * report.
 */
namespace CSTAp1V3.CSTA_held_event {

	using Unigone.Asn1RT.Type;


	[System.Serializable] public class HeldEventInfo : Asn1SequenceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize() {

			// Four slots, indexed 0 to 3. The accessors and __instantiateTypeByIndex use the same
			// order, so adding a component means updating all three places together.
			this.__initializeComponents(4);
			this.__setComponentTag(0, 11, 2);
			this.__setComponentTag(1, 3, 2);
			// Only indices 2 and 3 get the optional flag before their tag, which leaves indices 0
			// and 1 as the mandatory components.
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 14, 2);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 10, 1);

		}

		public void SetValue(HeldEventInfo typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		public HeldEventInfo._heldConnection heldConnection() {
			this.__setComponentIsDefined(0);
			return((HeldEventInfo._heldConnection) this.__instantiateTypeByIndex(0));
		}
		public HeldEventInfo._heldConnection HeldConnection {
			get {
				return this.heldConnection();
			}
		}

		public HeldEventInfo._holdingDevice holdingDevice() {
			this.__setComponentIsDefined(1);
			return((HeldEventInfo._holdingDevice) this.__instantiateTypeByIndex(1));
		}
		public HeldEventInfo._holdingDevice HoldingDevice {
			get {
				return this.holdingDevice();
			}
		}

		public HeldEventInfo._localConnectionInfo localConnectionInfo() {
			this.__setComponentIsDefined(2);
			return((HeldEventInfo._localConnectionInfo) this.__instantiateTypeByIndex(2));
		}
		/// <summary>
		/// Reading this property calls localConnectionInfo(), which marks index 2 defined. Check
		/// HasLocalConnectionInfo() first when presence matters, because a plain read turns an
		/// absent component into a present one.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return (int) this.localConnectionInfo().IntValue;
			}
			set {
				((Asn1EnumeratedType) this.localConnectionInfo()).SetValue(value);
			}
		}
		public bool HasLocalConnectionInfo() {
			return this.__isComponentDefined(2);
		}
		/// <summary>
		/// Passing false marks index 2 absent again, which undoes the side effect of an earlier
		/// read.
		/// </summary>
		public void HasLocalConnectionInfo(bool has) {
			this.__setComponentIsDefined(2, has);
		}

		public HeldEventInfo._cause cause() {
			this.__setComponentIsDefined(3);
			return((HeldEventInfo._cause) this.__instantiateTypeByIndex(3));
		}
		public int Cause {
			get {
				return (int) this.cause().IntValue;
			}
			set {
				((Asn1EnumeratedType) this.cause()).SetValue(value);
			}
		}
		public bool HasCause() {
			return this.__isComponentDefined(3);
		}
		public void HasCause(bool has) {
			this.__setComponentIsDefined(3, has);
		}


		/// <summary>
		/// GetAsn1Type returns the stored instance for the index. Only when that is null is a new
		/// wrapper built and stored, so repeated calls return the same object. Indices outside 0 to
		/// 3 give null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;

			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if (null == ret) {
						ret = new _heldConnection();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if (null == ret) {
						ret = new _holdingDevice();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = this.GetAsn1Type(2);
					if (null == ret) {
						ret = new _localConnectionInfo();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				case 3:
					ret = this.GetAsn1Type(3);
					if (null == ret) {
						ret = new _cause();
						this.__setComponentTypeInstance(3, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return(ret);
		}

		/// <summary>
		/// Objects of other types return false, even if their content matches. Subclasses such as
		/// held_object.EventInfo pass the check and are compared by the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is HeldEventInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "HeldEventInfo";
			}
		}

		/// <summary>
		/// Returns the base sequence type's name, not "HeldEventInfo". Each nested wrapper does the
		/// same, so its ReferenceTypeName is the name reported by the CSTA type it extends.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	[System.Serializable] public class _heldConnection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "heldConnection";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _holdingDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "holdingDevice";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "localConnectionInfo";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _cause : CSTAp1V3.CSTA_event_causes.EventCause {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "cause";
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
