namespace CSTAp3V3.CSTA_single_step_transfer {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	public class SingleStepTransArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Seven components in declaration order; every index passed to the other component
			// calls must stay in the range 0 to 6 and match this order.
			__initializeComponents(7);
			// The first two components take no optional flag, so they are always expected; the
			// remaining five are marked optional before their tags are set.
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			// Components 2 to 4 share tag class 4 and are told apart only by tag numbers 0, 1 and
			// 2, so those numbers must stay unique and must match the ones the nested classes use
			// when reading and writing.
			__setComponentTag(2, 0, 4);
			__setComponentIsOptional(3);
			__setComponentTag(3, 1, 4);
			__setComponentIsOptional(4);
			__setComponentTag(4, 2, 4);
			__setComponentIsOptional(5);
			// Components 5 and 6 use tag class 2, the same class as the two required components,
			// with their own tag numbers 29 and 30.
			__setComponentTag(5, 29, 2);
			__setComponentIsOptional(6);
			__setComponentTag(6, 30, 2);
		}
		
		public void SetValue(
				SingleStepTransArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// A call is identified by a ConnectionID used to denote the thing
		/// that is associated with a call at the time when each CSTA event
		/// is generated.  This state remains valid while the association,
		/// with that call remains in operation.  It is possible that the
		/// association with a call can be altered during the life span of a
		/// call.
		/// </summary>
		public _activeCall activeCall() {
			// Calling this accessor marks the component as defined, so merely reading it makes it
			// part of the encoded value.
			__setComponentIsDefined(0);
			return (_activeCall) __instantiateTypeByIndex(0);
		}

		/// A call is identified by a ConnectionID used to denote the thing
		/// that is associated with a call at the time when each CSTA event
		/// is generated.  This state remains valid while the association,
		/// with that call remains in operation.  It is possible that the
		/// association with a call can be altered during the life span of a
		/// call.
		public _activeCall ActiveCall {
			get { return activeCall(); }
		}
		
		/// <summary>
		/// A device is identified by a DeviceID.
		/// </summary>
		public _transferredTo transferredTo() {
			// Like activeCall, reading this component also marks it as defined.
			__setComponentIsDefined(1);
			return (_transferredTo) __instantiateTypeByIndex(1);
		}

		/// A device is identified by a DeviceID.
		public _transferredTo TransferredTo {
			get { return transferredTo(); }
		}
		

		public _accountCode accountCode() {
			// Any read through accountCode or AccountCode marks the field present, which undoes an
			// earlier HasAccountCode(false); call HasAccountCode() to test presence without
			// changing it.
			__setComponentIsDefined(2);
			return (_accountCode) __instantiateTypeByIndex(2);
		}

		public byte[] AccountCode {
			// The getter goes through accountCode(), so reading the bytes also sets the presence
			// flag.
			get { return accountCode().ByteArrayValue; }
			set { accountCode().SetValue(value); }
		}

		public bool HasAccountCode() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Clearing the flag leaves any cached instance in place; passing true again brings the
		/// earlier value back.
		/// </summary>
		public void HasAccountCode(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _authCode authCode() {
			// Like accountCode, reading this component, even through the getter, marks it as
			// present.
			__setComponentIsDefined(3);
			return (_authCode) __instantiateTypeByIndex(3);
		}

		public byte[] AuthCode {
			get { return authCode().ByteArrayValue; }
			set { authCode().SetValue(value); }
		}

		public bool HasAuthCode() {
			return __isComponentDefined(3);
		}

		public void HasAuthCode(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _correlatorData correlatorData() {
			// Like accountCode, reading this component, even through the getter, marks it as
			// present.
			__setComponentIsDefined(4);
			return (_correlatorData) __instantiateTypeByIndex(4);
		}

		public byte[] CorrelatorData {
			get { return correlatorData().ByteArrayValue; }
			set { correlatorData().SetValue(value); }
		}

		public bool HasCorrelatorData() {
			return __isComponentDefined(4);
		}

		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(4, has);
		}
		

		public _userData userData() {
			// Like accountCode, reading this component, even through the getter, marks it as
			// present.
			__setComponentIsDefined(5);
			return (_userData) __instantiateTypeByIndex(5);
		}

		public byte[] UserData {
			get { return userData().ByteArrayValue; }
			set { userData().SetValue(value); }
		}

		/// <summary>
		/// Opaque data for transit through the network.  This data will be
		/// passed transparently across the network from the originating
		/// device to the final destination.  An application should avoid
		/// assuming a particular size (note that there is realistically some
		/// upper size limit) or any particular encoding scheme for user
		/// data.
		/// </summary>
		public bool HasUserData() {
			return __isComponentDefined(5);
		}

		/// Opaque data for transit through the network.  This data will be
		/// passed transparently across the network from the originating
		/// device to the final destination.  An application should avoid
		/// assuming a particular size (note that there is realistically some
		/// upper size limit) or any particular encoding scheme for user
		/// data.
		public void HasUserData(bool has) {
			__setComponentIsDefined(5, has);
		}
		

		public _extensions extensions() {
			// Reading the Extensions property also marks this optional component as present.
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(6);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(6, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch(index) {
				case 0:
					result = GetAsn1Type(0);
					if(result == null) {
						result = new _activeCall();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if(result == null) {
						result = new _transferredTo();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if(result == null) {
						result = new _accountCode();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if(result == null) {
						result = new _authCode();
						__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = GetAsn1Type(4);
					if(result == null) {
						result = new _correlatorData();
						__setComponentTypeInstance(4, result);
					}
					break;
				case 5:
					result = GetAsn1Type(5);
					if(result == null) {
						result = new _userData();
						__setComponentTypeInstance(5, result);
					}
					break;
				case 6:
					result = GetAsn1Type(6);
					if(result == null) {
						result = new _extensions();
						__setComponentTypeInstance(6, result);
					}
					break;
				default:
					result = null;
					break;
			}
			
			return result;
		}

		public override bool Equals(object anObject) {
			// The type test comes first so that objects of other types compare unequal before the
			// base comparison runs.
			if(!(anObject is SingleStepTransArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		#region ASN1 interface members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SingleStepTransArgument"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { 
			get { return base.TypeName; } 
		}
		#endregion
		
		[Serializable]
		public class _activeCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "activeCall"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _transferredTo : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "transferredTo"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _accountCode : CSTAp3V3.CSTA_device_feature_types.AccountInfo {
			#region ASN1 encoding/decoding members
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with tag number 0 and class 4, the same pair registered for component 2
				// in __initialize.
				base.__write(writer, 0, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// When the tag is explicit, an inner tag and length come before the base value. A
				// negative length means the indefinite form, so the end-of-contents octets have to
				// be consumed after the value.
				if(isExplicit) { // the encoding was explicit
					bool primitive_ = reader.__decodeTag(this, 0, 4);
					long len_ = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len_);
					// if the value is indefinite, need to decode endOfContents bytes
					if(len_ < 0) {
						reader.__decodeEndValue(this);
					}
				} else { // the encoding was implicit
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "accountCode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode {
			#region ASN1 encoding/decoding members
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with tag number 1 and class 4, the same pair registered for component 3.
				base.__write(writer, 1, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) { // the encoding was explicit
					// The inner tag has to match number 1 and class 4.
					bool primitive_ = reader.__decodeTag(this, 1, 4);
					long len_ = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len_);
					// if the value is indefinite, need to decode endOfContents bytes
					if(len_ < 0) {
						reader.__decodeEndValue(this);
					}
				} else { // the encoding was implicit
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "authCode"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			#region ASN1 encoding/decoding members
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) {
				// Writes with tag number 2 and class 4, the same pair registered for component 4.
				base.__write(writer, 2, 4);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer,int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) { // the encoding was explicit
					// The inner tag has to match number 2 and class 4.
					bool primitive_ = reader.__decodeTag(this, 2, 4);
					long len_ = reader.__decodeLength(null);
					base.__read(reader, false, primitive_, len_);
					// if the value is indefinite, need to decode endOfContents bytes
					if(len_ < 0) {
						reader.__decodeEndValue(this);
					}
				} else { // the encoding was implicit
					base.__read(reader, false, primitive, len);
				}
			}
			#endregion
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "userData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			#region ASN1 interface members
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
			#endregion
		}
	}
}
