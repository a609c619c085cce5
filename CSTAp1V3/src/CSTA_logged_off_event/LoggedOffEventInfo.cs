/*
 * Models the Logged Off event information as an ASN.1 sequence: a mandatory agent device plus an
 * optional agent ID and agent group. Each accessor marks its component defined and gets it through
 * __instantiateTypeByIndex, which creates it on first use and reuses it afterwards. The agent ID
 * wrapper handles its own tag for both writing and reading. That tag must stay in step with the
 * one registered in __initialize.
 */
namespace CSTAp1V3.CSTA_logged_off_event {

	using Unigone.Asn1RT.Type;


	[System.Serializable] public class LoggedOffEventInfo : Asn1SequenceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize() {

			this.__initializeComponents(3);
			this.__setComponentTag(0, 3, 2);
			this.__setComponentIsOptional(1);
			// Tag number 10 with class code 4 matches what _agentID returns from __getTagNumber
			// and __getTagClass and passes to the writer. Change all of them together.
			this.__setComponentTag(1, 10, 4);
			this.__setComponentIsOptional(2);
			// Index 2 gets -1 for both tag values, unlike the other two components, which carry
			// non-negative values.
			this.__setComponentTag(2, -1, -1);

		}

		public void SetValue(LoggedOffEventInfo typeInstance) {
			this.__setTypeValue(typeInstance);
		}


		public LoggedOffEventInfo._agentDevice agentDevice() {
			this.__setComponentIsDefined(0);
			return((LoggedOffEventInfo._agentDevice) this.__instantiateTypeByIndex(0));
		}
		public LoggedOffEventInfo._agentDevice AgentDevice {
			get {
				return this.agentDevice();
			}
		}

		public LoggedOffEventInfo._agentID agentID() {
			this.__setComponentIsDefined(1);
			return((LoggedOffEventInfo._agentID) this.__instantiateTypeByIndex(1));
		}
		/// <summary>
		/// Returns the raw octets from ByteArrayValue. A read also marks index 1 defined, so check
		/// HasAgentID() first to avoid turning an absent ID into a present one.
		/// </summary>
		public byte[] AgentID {
			get {
				return this.agentID().ByteArrayValue;
			}
			set {
				((Asn1OctetStringType) this.agentID()).SetValue(value);
			}
		}
		public bool HasAgentID() {
			return this.__isComponentDefined(1);
		}
		public void HasAgentID(bool has) {
			this.__setComponentIsDefined(1, has);
		}

		public LoggedOffEventInfo._agentGroup agentGroup() {
			this.__setComponentIsDefined(2);
			return((LoggedOffEventInfo._agentGroup) this.__instantiateTypeByIndex(2));
		}
		public LoggedOffEventInfo._agentGroup AgentGroup {
			get {
				return this.agentGroup();
			}
		}
		public bool HasAgentGroup() {
			return this.__isComponentDefined(2);
		}
		public void HasAgentGroup(bool has) {
			this.__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// For indices 0 to 2, a wrapper is created and stored only when GetAsn1Type has none yet.
		/// Other indices return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type ret;

			switch (index) {
				case 0:
					ret = this.GetAsn1Type(0);
					if (null == ret) {
						ret = new _agentDevice();
						this.__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = this.GetAsn1Type(1);
					if (null == ret) {
						ret = new _agentID();
						this.__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = this.GetAsn1Type(2);
					if (null == ret) {
						ret = new _agentGroup();
						this.__setComponentTypeInstance(2, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return(ret);
		}

		/// <summary>
		/// The type check comes first, so only LoggedOffEventInfo and subclasses such as
		/// loggedOff_object.EventInfo reach the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is LoggedOffEventInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "LoggedOffEventInfo";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	[System.Serializable] public class _agentDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "agentDevice";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _agentID : CSTAp1V3.CSTA_device_feature_types.AgentID {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagClass() {
			return 4;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override int __getTagNumber() {
			return 10;
		}

		/// <summary>
		/// The one-argument write always uses tag 10, class 4. The three-argument overload below
		/// forwards whatever tag it is given unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
			base.__write(writer, 10, 4);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
			base.__write(writer, tagNumber, tagClass);
		}

		/// <summary>
		/// With isExplicit set, it reads the outer tag 10 with class 4 and a length, then reads the
		/// inner value as non-explicit using that length. If __decodeLength returned a negative
		/// length, it also calls __decodeEndValue after the inner read to consume the end of the
		/// value. Without isExplicit, it reads directly with the caller's primitive flag and
		/// length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
			if (isExplicit) {
				bool atEnd = reader.__decodeTag(this, 10, 4);
				long explicitLen = reader.__decodeLength(null);
				base.__read(reader, false, atEnd, explicitLen);
				if (explicitLen < (long) 0) {
					reader.__decodeEndValue(this);
				}
			} else {
				base.__read(reader, false, primitive, len);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "agentID";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


	}
	[System.Serializable] public class _agentGroup : CSTAp1V3.CSTA_device_feature_types.AgentGroup {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName {
			get {
				return "agentGroup";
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
