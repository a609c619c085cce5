/*
 * Models an ASN.1 SEQUENCE of twelve components: the first two are required, the other ten
 * optional, and each has a tag pair set in __initialize. Each component has a lowercase accessor
 * that calls __setComponentIsDefined for its index and then fetches or lazily creates the
 * component object through __instantiateTypeByIndex, which stores it per index. Properties wrap
 * those accessors, five of them as byte[] values, and each HasX pair reads or sets the defined
 * flag for the same index. Nested classes subclass each component's type to give it its own
 * TypeName, and six of them also fix its tag for BER reading and writing.
 */
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_call_control;
using CSTAp3V3.CSTA_media_services;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_call_information_event {

	[System.Serializable]
	public class CallInformationEvent : Asn1SequenceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The index order fixes the component order, and each index 0 to 11 must match the
			// case of the same number in __instantiateTypeByIndex and the accessor that uses it.
			__initializeComponents(12);
			// Each call passes the index, the tag number, then a class code; connection and device
			// get no optional flag, which makes them the required components.
			__setComponentTag(0, 11, 2);	// connection
			__setComponentTag(1, 3, 2);	// device
			__setComponentIsOptional(2);
			__setComponentTag(2, 1, 2);	// callingDevice
			__setComponentIsOptional(3);
			// The six components tagged with class code 4 and numbers 0 to 5 are the ones whose
			// nested classes repeat that same pair in __getTagNumber and __getTagClass.
			__setComponentTag(3, 0, 4);	// accountInfo
			__setComponentIsOptional(4);
			__setComponentTag(4, 1, 4);	// authCode
			__setComponentIsOptional(5);
			__setComponentTag(5, 2, 4);	// correlatorData
			__setComponentIsOptional(6);
			__setComponentTag(6, 3, 4);	// servicesPermitted
			__setComponentIsOptional(7);
			__setComponentTag(7, 29, 2);	// userData
			__setComponentIsOptional(8);
			__setComponentTag(8, 4, 4);	// callQualifyingData
			__setComponentIsOptional(9);
			__setComponentTag(9, 16, 1);	// connectionInfo
			__setComponentIsOptional(10);
			__setComponentTag(10, 5, 4);	// callLinkageDataList
			__setComponentIsOptional(11);
			__setComponentTag(11, 30, 2);	// extensions
		}		

		public void SetValue(CallInformationEvent typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined before fetching, so even a read through this accessor
		/// passes through the defined-flag call; the object returned is the one stored at index 0,
		/// created on first use.
		/// </summary>
		public _connection connection() {
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		}

		public _connection Connection { 
			get { 
				return this.connection();
			}
		}

		public _device device() {
			__setComponentIsDefined(1);
			return (_device)__instantiateTypeByIndex(1);
		}

		public _device Device { 
			get { 
				return this.device();
			}
		}

		/// <summary>
		/// This calls the same __setComponentIsDefined(2) that HasCallingDevice(bool) uses, so test
		/// presence with HasCallingDevice() rather than by calling this accessor.
		/// </summary>
		public _callingDevice callingDevice() {
			__setComponentIsDefined(2);
			return (_callingDevice)__instantiateTypeByIndex(2);
		}

		public _callingDevice CallingDevice { 
			get { 
				return this.callingDevice();
			}
		}

		/// <summary>
		/// Only reads the flag at index 2; unlike the accessor, it never calls
		/// __instantiateTypeByIndex.
		/// </summary>
		public bool HasCallingDevice() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Works on the same index 2 as callingDevice(), so a later accessor call passes that index
		/// to __setComponentIsDefined again.
		/// </summary>
		public void HasCallingDevice(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _accountInfo accountInfo() {
			__setComponentIsDefined(3);
			return (_accountInfo)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Getter and setter both go through accountInfo(), so reading this property also calls
		/// __setComponentIsDefined(3); the cast makes the setter use the Asn1OctetStringType
		/// SetValue that takes the byte array.
		/// </summary>
		public byte[] AccountInfo {
			get { 
				return this.accountInfo().ByteArrayValue;
			}

			set {
				((Asn1OctetStringType)this.accountInfo()).SetValue(value);
			}
		}

		public bool HasAccountInfo() {
			return __isComponentDefined(3);
		}

		public void HasAccountInfo(bool has) {
			__setComponentIsDefined(3, has);
		}

		public _authCode authCode() {
			__setComponentIsDefined(4);
			return (_authCode)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Same pattern as AccountInfo, on index 4.
		/// </summary>
		public byte[] AuthCode {
			get { 
				return this.authCode().ByteArrayValue;
			}

			set {
				((Asn1OctetStringType)this.authCode()).SetValue(value);
			}
		}

		public bool HasAuthCode() {
			return __isComponentDefined(4);
		}

		public void HasAuthCode(bool has) {
			__setComponentIsDefined(4, has);
		}

		public _correlatorData correlatorData() {
			__setComponentIsDefined(5);
			return (_correlatorData)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Same pattern as AccountInfo, on index 5.
		/// </summary>
		public byte[] CorrelatorData {
			get { 
				return this.correlatorData().ByteArrayValue;
			}

			set {
				((Asn1OctetStringType)this.correlatorData()).SetValue(value);
			}
		}

		public bool HasCorrelatorData() {
			return __isComponentDefined(5);
		}

		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Returns the component object itself rather than a byte array, so callers set its value
		/// through that object.
		/// </summary>
		public _servicesPermitted servicesPermitted() {
			__setComponentIsDefined(6);
			return (_servicesPermitted)__instantiateTypeByIndex(6);
		}

		public _servicesPermitted ServicesPermitted { 
			get { 
				return this.servicesPermitted();
			}
		}

		public bool HasServicesPermitted() {
			return __isComponentDefined(6);
		}

		public void HasServicesPermitted(bool has) {
			__setComponentIsDefined(6, has);
		}

		public _userData userData() {
			__setComponentIsDefined(7);
			return (_userData)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Same pattern as AccountInfo, on index 7.
		/// </summary>
		public byte[] UserData {
			get { 
				return this.userData().ByteArrayValue;
			}

			set {
				((Asn1OctetStringType)this.userData()).SetValue(value);
			}
		}

		public bool HasUserData() {
			return __isComponentDefined(7);
		}

		public void HasUserData(bool has) {
			__setComponentIsDefined(7, has);
		}

		public _callQualifyingData callQualifyingData() {
			__setComponentIsDefined(8);
			return (_callQualifyingData)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Same pattern as AccountInfo, on index 8.
		/// </summary>
		public byte[] CallQualifyingData {
			get { 
				return this.callQualifyingData().ByteArrayValue;
			}

			set {
				((Asn1OctetStringType)this.callQualifyingData()).SetValue(value);
			}
		}

		public bool HasCallQualifyingData() {
			return __isComponentDefined(8);
		}

		public void HasCallQualifyingData(bool has) {
			__setComponentIsDefined(8, has);
		}

		public _connectionInfo connectionInfo() {
			__setComponentIsDefined(9);
			return (_connectionInfo)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Like ServicesPermitted, hands back the component object stored at index 9.
		/// </summary>
		public _connectionInfo ConnectionInfo { 
			get { 
				return this.connectionInfo();
			}
		}

		public bool HasConnectionInfo() {
			return __isComponentDefined(9);
		}

		public void HasConnectionInfo(bool has) {
			__setComponentIsDefined(9, has);
		}

		public _callLinkageDataList callLinkageDataList() {
			__setComponentIsDefined(10);
			return (_callLinkageDataList)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Hands back the list object stored at index 10; any entries are added through that
		/// object.
		/// </summary>
		public _callLinkageDataList CallLinkageDataList { 
			get { 
				return this.callLinkageDataList();
			}
		}

		public bool HasCallLinkageDataList() {
			return __isComponentDefined(10);
		}

		public void HasCallLinkageDataList(bool has) {
			__setComponentIsDefined(10, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(11);
			return (_extensions)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Hands back the object stored at index 11, created on first access.
		/// </summary>
		public _extensions Extensions { 
			get { 
				return this.extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(11);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(11, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type val;
			switch (index) {
				case 0:
					val = GetAsn1Type(0);
					// The null check keeps an object already stored at this index from being
					// replaced by a new one.
					if (val == null) {
						val = new _connection();
						__setComponentTypeInstance(0, val);
					} 
					break;
				case 1:
					val = GetAsn1Type(1);
					if (val == null) {
						val = new _device();
						__setComponentTypeInstance(1, val);
					} 
					break;
				case 2:
					val = GetAsn1Type(2);
					if (val == null) {
						val = new _callingDevice();
						__setComponentTypeInstance(2, val);
					} 
					break;
				case 3:
					val = GetAsn1Type(3);
					if (val == null) {
						val = new _accountInfo();
						__setComponentTypeInstance(3, val);
					} 
					break;
				case 4:
					val = GetAsn1Type(4);
					if (val == null) {
						val = new _authCode();
						__setComponentTypeInstance(4, val);
					} 
					break;
				case 5:
					val = GetAsn1Type(5);
					if (val == null) {
						val = new _correlatorData();
						__setComponentTypeInstance(5, val);
					} 
					break;
				case 6:
					val = GetAsn1Type(6);
					if (val == null) {
						val = new _servicesPermitted();
						__setComponentTypeInstance(6, val);
					} 
					break;
				case 7:
					val = GetAsn1Type(7);
					if (val == null) {
						val = new _userData();
						__setComponentTypeInstance(7, val);
					} 
					break;
				case 8:
					val = GetAsn1Type(8);
					if (val == null) {
						val = new _callQualifyingData();
						__setComponentTypeInstance(8, val);
					} 
					break;
				case 9:
					val = GetAsn1Type(9);
					if (val == null) {
						val = new _connectionInfo();
						__setComponentTypeInstance(9, val);
					} 
					break;
				case 10:
					val = GetAsn1Type(10);
					if (val == null) {
						val = new _callLinkageDataList();
						__setComponentTypeInstance(10, val);
					} 
					break;
				case 11:
					val = GetAsn1Type(11);
					if (val == null) {
						val = new _extensions();
						__setComponentTypeInstance(11, val);
					} 
					break;
				// No accessor in this class reaches here, since each passes its own index from 0
				// to 11.
				default:
					val = null;
					break;
			}
			return val;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallInformationEvent";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// Only another CallInformationEvent, or a subclass, can compare equal; the component
		/// comparison is left to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is CallInformationEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hash codes stay in step with the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Subclasses ConnectionID only to report "connection" as its TypeName; it adds no tag
		/// overrides.
		/// </summary>
		[System.Serializable]
		public class _connection : ConnectionID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection";
				}
			}

			/// <summary>
			/// Returns the TypeName of the base class, here whatever ConnectionID reports, while
			/// TypeName gives the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Adds only a TypeName, like _connection; its tag comes from the pair set for index 1.
		/// </summary>
		[System.Serializable]
		public class _device : SubjectDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Adds only a TypeName; its tag pair is the one given for index 2 in __initialize.
		/// </summary>
		[System.Serializable]
		public class _callingDevice : CallingDeviceID {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callingDevice";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Overrides the tag so this component's own reads and writes use number 0 with class code
		/// 4, the same pair set for index 3 in __initialize.
		/// </summary>
		[System.Serializable]
		public class _accountInfo : CSTAp3V3.CSTA_device_feature_types.AccountInfo {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				// Writing without an explicit tag always uses the fixed pair 0, 4.
				base.__write(writer, 0, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				// A tag supplied by the caller is passed on unchanged, so it takes the place of
				// the fixed pair.
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				// With isExplicit set, this reads its own tag and length and then lets the base
				// read the content as non-explicit; otherwise the caller has already read them and
				// primitive and len are passed straight through.
				if (isExplicit) {
					bool primitiveTag = reader.__decodeTag(this, 0, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					// A negative elemLen from __decodeLength leads to a __decodeEndValue call once
					// the base has read the content, closing the element.
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accountInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same tag handling as _accountInfo, with tag number 1 and class code 4 in both write and
		/// read.
		/// </summary>
		[System.Serializable]
		public class _authCode : CSTAp3V3.CSTA_device_feature_types.AuthCode {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveTag = reader.__decodeTag(this, 1, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "authCode";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same tag handling as _accountInfo, with tag number 2 and class code 4.
		/// </summary>
		[System.Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveTag = reader.__decodeTag(this, 2, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same tag handling as _accountInfo, with tag number 3 and class code 4, wrapped around
		/// the ServicesPermitted type.
		/// </summary>
		[System.Serializable]
		public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveTag = reader.__decodeTag(this, 3, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Unlike the other byte[] components, adds no tag overrides, so only TypeName differs from
		/// UserData.
		/// </summary>
		[System.Serializable]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same tag handling as _accountInfo, with tag number 4 and class code 4.
		/// </summary>
		[System.Serializable]
		public class _callQualifyingData : CSTAp3V3.CSTA_call_control.CallQualifyingData {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					bool primitiveTag = reader.__decodeTag(this, 4, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callQualifyingData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Adds only a TypeName over ConnectionInformation; its tag pair is the one given for index
		/// 9.
		/// </summary>
		[System.Serializable]
		public class _connectionInfo : ConnectionInformation {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same tag handling as _accountInfo, with tag number 5 and class code 4, around the list
		/// type.
		/// </summary>
		[System.Serializable]
		public class _callLinkageDataList : CSTAp3V3.CSTA_call_control.CallLinkageDataList {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 5;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)  {
				base.__write(writer, 5, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)  {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if (isExplicit) {
					// The pair 5, 4 must match __getTagNumber, __getTagClass and the write above,
					// or the explicit read would expect a tag other than the one written.
					bool primitiveTag = reader.__decodeTag(this, 5, 4);
					long elemLen = reader.__decodeLength(null);
					base.__read(reader, false, primitiveTag, elemLen);
					if (elemLen < 0) {
						reader.__decodeEndValue(this);
					} 
				}
				else {
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageDataList";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Adds only a TypeName over CSTACommonArguments; its tag pair is the one given for index
		/// 11.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTACommonArguments {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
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
}
