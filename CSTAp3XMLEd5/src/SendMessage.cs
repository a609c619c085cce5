using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// Class representing the Asn1 type "SendMessage"
	/// </summary>
	[Serializable]
	public class SendMessage : Asn1SequenceType {
		protected IList<PiOrComment> __piOrCommentList;



		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count must equal the number of components: indices 0 to 10 are used below, so
			// adding a field means raising this number and adding a matching case in
			// __instantiateTypeByIndex.
			__initializeComponents(11);

			// Indices 0 to 2 are never marked optional, so callingDevice, destinationDevices and
			// messageInfo are mandatory. The tag strings are the XML element names used when
			// encoding and decoding, so changing one changes the wire format.
			__setComponentXerTag(0, "callingDevice");
			__setComponentXerTag(1, "destinationDevices");
			__setComponentXerTag(2, "messageInfo");
			// Each optional field is flagged before its tag is set. The index passed here must
			// match the one used by that field's accessor, its Has methods and its case in
			// __instantiateTypeByIndex.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "accountCode");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "authCode");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "correlatorData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "callCharacteristics");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "mediaCallCharacteristics");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "subjectOfCall");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "languagePreferences");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "extensions");
		}


		/// <summary>
		/// Copies the value of another instance of this type into this instance.
		/// </summary>
		/// <param name="typeInstance">The instance from which the value must be copied.</param>
		public void SetValue(SendMessage typeInstance) {
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Component accessor for the field "callingDevice", mandatory.
		/// </summary>
		public _callingDevice callingDevice() {
			// Reading this accessor marks the component as present, even if nothing is assigned to
			// it afterwards.
			__setComponentIsDefined(0);
			return (_callingDevice)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Property accessor for the field "callingDevice", mandatory.
		/// </summary>
		public _callingDevice CallingDevice {
			get {
				return callingDevice();
			}
		}

		/// <summary>
		/// Component accessor for the field "destinationDevices", mandatory.
		/// </summary>
		public _destinationDevices destinationDevices() {
			__setComponentIsDefined(1);
			return (_destinationDevices)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Property accessor for the field "destinationDevices", mandatory.
		/// </summary>
		public _destinationDevices DestinationDevices {
			get {
				return destinationDevices();
			}
		}

		/// <summary>
		/// Component accessor for the field "messageInfo", mandatory.
		/// </summary>
		public _messageInfo messageInfo() {
			__setComponentIsDefined(2);
			return (_messageInfo)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Property accessor for the field "messageInfo", mandatory.
		/// </summary>
		public _messageInfo MessageInfo {
			get {
				return messageInfo();
			}
		}

		/// <summary>
		/// Component accessor for the field "accountCode", optional.
		/// </summary>
		public _accountCode accountCode() {
			// Calling this accessor, or reading the AccountCode property, marks the optional field
			// as present. Check HasAccountCode() first if you only want to inspect it, or call
			// HasAccountCode(false) to drop it again.
			__setComponentIsDefined(3);
			return (_accountCode)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Convenience accessor for the <code>bytes</code> of the field "accountCode", optional.
		/// </summary>
		public byte[] AccountCode {
			get {
				// This cast relies on _accountCode deriving from Asn1OctetStringType. If it does
				// not, the cast throws InvalidCastException. Both the getter and the setter go
				// through accountCode(), so either one defines the field.
				return ((Asn1OctetStringType)accountCode()).ByteArrayValue;
			}
			set {
				((Asn1OctetStringType)accountCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Determines whether the field "accountCode" has a value.
		/// </summary>
		public bool HasAccountCode() {
			// This only reports the flag and has no side effects, unlike the accessor and
			// property, which create and define the field.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Determines whether the field "accountCode" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasAccountCode(bool has) {
			// Passing false removes a present value. Passing true only marks the field as defined
			// and assigns no value.
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Component accessor for the field "authCode", optional.
		/// </summary>
		public _authCode authCode() {
			// Like accountCode(), this defines the optional field as a side effect, and so does
			// reading or writing AuthCode.
			__setComponentIsDefined(4);
			return (_authCode)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Convenience accessor for the <code>bytes</code> of the field "authCode", optional.
		/// </summary>
		public byte[] AuthCode {
			get {
				// This relies on _authCode deriving from Asn1OctetStringType. Reading the property
				// defines the field even when no bytes have been set.
				return ((Asn1OctetStringType)authCode()).ByteArrayValue;
			}
			set {
				((Asn1OctetStringType)authCode()).SetValue(value);
			}
		}

		/// <summary>
		/// Determines whether the field "authCode" has a value.
		/// </summary>
		public bool HasAuthCode() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Determines whether the field "authCode" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasAuthCode(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Component accessor for the field "correlatorData", optional.
		/// </summary>
		public _correlatorData correlatorData() {
			// This defines the optional field whenever it is read, including through the
			// CorrelatorData property. Guard reads with HasCorrelatorData().
			__setComponentIsDefined(5);
			return (_correlatorData)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Property accessor for the field "correlatorData", optional.
		/// </summary>
		public _correlatorData CorrelatorData {
			get {
				return correlatorData();
			}
		}

		/// <summary>
		/// Determines whether the field "correlatorData" has a value.
		/// </summary>
		public bool HasCorrelatorData() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Determines whether the field "correlatorData" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Component accessor for the field "callCharacteristics", optional.
		/// </summary>
		public _callCharacteristics callCharacteristics() {
			// This defines the optional field whenever it is read, including through the
			// CallCharacteristics property.
			__setComponentIsDefined(6);
			return (_callCharacteristics)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Property accessor for the field "callCharacteristics", optional.
		/// </summary>
		public _callCharacteristics CallCharacteristics {
			get {
				return callCharacteristics();
			}
		}

		/// <summary>
		/// Determines whether the field "callCharacteristics" has a value.
		/// </summary>
		public bool HasCallCharacteristics() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Determines whether the field "callCharacteristics" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Component accessor for the field "mediaCallCharacteristics", optional.
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics() {
			// This defines the optional field whenever it is read, including through the
			// MediaCallCharacteristics property.
			__setComponentIsDefined(7);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Property accessor for the field "mediaCallCharacteristics", optional.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return mediaCallCharacteristics();
			}
		}

		/// <summary>
		/// Determines whether the field "mediaCallCharacteristics" has a value.
		/// </summary>
		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Determines whether the field "mediaCallCharacteristics" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasMediaCallCharacteristics(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Component accessor for the field "subjectOfCall", optional.
		/// </summary>
		public _subjectOfCall subjectOfCall() {
			// This defines the optional field whenever it is read, including through the
			// SubjectOfCall property.
			__setComponentIsDefined(8);
			return (_subjectOfCall)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Convenience accessor for the <code>string value</code> of the field "subjectOfCall", optional.
		/// </summary>
		public string SubjectOfCall {
			get {
				// This relies on _subjectOfCall deriving from Asn1StringType. Reading the string
				// value marks the field as present.
				return ((Asn1StringType)subjectOfCall()).StringValue;
			}
			set {
				((Asn1StringType)subjectOfCall()).SetValue(value);
			}
		}

		/// <summary>
		/// Determines whether the field "subjectOfCall" has a value.
		/// </summary>
		public bool HasSubjectOfCall() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Determines whether the field "subjectOfCall" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasSubjectOfCall(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Component accessor for the field "languagePreferences", optional.
		/// </summary>
		public _languagePreferences languagePreferences() {
			// This defines the optional field whenever it is read, including through the
			// LanguagePreferences property.
			__setComponentIsDefined(9);
			return (_languagePreferences)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Convenience accessor for the <code>string value</code> of the field "languagePreferences", optional.
		/// </summary>
		public string LanguagePreferences {
			get {
				// This relies on _languagePreferences deriving from Asn1StringType. Both the
				// getter and the setter mark the field as present.
				return ((Asn1StringType)languagePreferences()).StringValue;
			}
			set {
				((Asn1StringType)languagePreferences()).SetValue(value);
			}
		}

		/// <summary>
		/// Determines whether the field "languagePreferences" has a value.
		/// </summary>
		public bool HasLanguagePreferences() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Determines whether the field "languagePreferences" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasLanguagePreferences(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Component accessor for the field "extensions", optional.
		/// </summary>
		public _extensions extensions() {
			// This defines the optional field whenever it is read, including through the
			// Extensions property.
			__setComponentIsDefined(10);
			return (_extensions)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Property accessor for the field "extensions", optional.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Determines whether the field "extensions" has a value.
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Determines whether the field "extensions" has a value.
		/// </summary>
		/// <param name="has">the value true is the field has a value (equivalent to not calling this method). The value false will remove the optional value if it is present.</param>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(10, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type r;

			// Any index outside 0 to 10 falls through to the default case and yields null rather
			// than throwing.
			switch (index) {
				case 0:
					r = GetAsn1Type(0);
					// A null here means the component was never created, or was cleared by the
					// base class. Only then is a new instance made, so an existing value is never
					// overwritten.
					if (r == null) {
						r = new _callingDevice();
						__setComponentTypeInstance(0, r);
					}
					break;
				case 1:
					r = GetAsn1Type(1);
					if (r == null) {
						r = new _destinationDevices();
						__setComponentTypeInstance(1, r);
					}
					break;
				case 2:
					r = GetAsn1Type(2);
					if (r == null) {
						r = new _messageInfo();
						__setComponentTypeInstance(2, r);
					}
					break;
				case 3:
					r = GetAsn1Type(3);
					if (r == null) {
						r = new _accountCode();
						__setComponentTypeInstance(3, r);
					}
					break;
				case 4:
					r = GetAsn1Type(4);
					if (r == null) {
						r = new _authCode();
						__setComponentTypeInstance(4, r);
					}
					break;
				case 5:
					r = GetAsn1Type(5);
					if (r == null) {
						r = new _correlatorData();
						__setComponentTypeInstance(5, r);
					}
					break;
				case 6:
					r = GetAsn1Type(6);
					if (r == null) {
						r = new _callCharacteristics();
						__setComponentTypeInstance(6, r);
					}
					break;
				case 7:
					r = GetAsn1Type(7);
					if (r == null) {
						r = new _mediaCallCharacteristics();
						__setComponentTypeInstance(7, r);
					}
					break;
				case 8:
					r = GetAsn1Type(8);
					if (r == null) {
						r = new _subjectOfCall();
						__setComponentTypeInstance(8, r);
					}
					break;
				case 9:
					r = GetAsn1Type(9);
					if (r == null) {
						r = new _languagePreferences();
						__setComponentTypeInstance(9, r);
					}
					break;
				case 10:
					r = GetAsn1Type(10);
					if (r == null) {
						r = new _extensions();
						__setComponentTypeInstance(10, r);
					}
					break;
				default:
					r = null;
					break;
			}

			return r;
		}

		/// <summary>
		/// The comment and processing-instruction list is dropped on reset, so PiOrCommentList
		/// returns null until AddPiOrComment is called again.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on first use. Until then PiOrCommentList returns null rather than an
		/// empty list, so callers must check for null. Entries are appended in call order and
		/// duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This exposes the live list, not a copy, so changes made through it affect this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			// This is the XML Schema instance namespace, bound to the xsi prefix, for control
			// attributes such as xsi:type and xsi:nil.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			// Elements of this type are encoded in this CSTA namespace. Changing the URI makes the
			// encoded XML incompatible with peers that expect it.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			// The empty prefix puts elements in the default namespace, so they are written without
			// a prefix.
			return "" /* default namespace prefix */;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// This is the root element name used when SendMessage is encoded at the top level.
			return "SendMessage";
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current Object.
		/// </summary>
		/// <param name="anObject">The Object to compare with the current Object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public override bool Equals(Object anObject) {
			// Instances of any other type are never equal, even when their component values match.
			// The value comparison is left to the base sequence.
			if (!(anObject is SendMessage)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current Type.</returns>
		public override int GetHashCode() {
			// This defers to the base class so that it stays consistent with Equals, which also
			// compares through the base class.
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SendMessage";
			}
		}

		/// <summary>
		/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// TypeName returns this type's own name, while this property returns the base
				// class's TypeName.
				return base.TypeName;
			}
		}


		/// <summary>
		/// Each nested class subclasses the referenced type only to give it the element name of its
		/// field inside SendMessage, while keeping the same namespace settings.
		/// </summary>
		[Serializable]
		public class _callingDevice : DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callingDevice";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// The field name is reported as the type name, so that names and paths built
					// from TypeName show the field.
					return "callingDevice";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName gives the name reported by the referenced DeviceID type, as
					// opposed to the field name above.
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// destinationDevices holds the list of target devices as DeviceListItems, encoded under
		/// its own element.
		/// </summary>
		[Serializable]
		public class _destinationDevices : DeviceListItems {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "destinationDevices";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "destinationDevices";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// messageInfo is encoded through MessageInfo_1 under the messageInfo element.
		/// </summary>
		[Serializable]
		public class _messageInfo : MessageInfo_1 {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "messageInfo";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "messageInfo";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// AccountCode's value is read and written as bytes through the AccountCode property of the
		/// outer class.
		/// </summary>
		[Serializable]
		public class _accountCode : AccountCode {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "accountCode";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "accountCode";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// AuthCode's value is read and written as bytes through the AuthCode property of the outer
		/// class.
		/// </summary>
		[Serializable]
		public class _authCode : AuthCode {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "authCode";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "authCode";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _correlatorData : CorrelatorData {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "correlatorData";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _callCharacteristics : CallCharacteristics {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callCharacteristics";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCharacteristics";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "mediaCallCharacteristics";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "mediaCallCharacteristics";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// The subject is read and written as a string through the SubjectOfCall property of the
		/// outer class.
		/// </summary>
		[Serializable]
		public class _subjectOfCall : SubjectOfCall {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "subjectOfCall";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "subjectOfCall";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Language preferences are read and written as a string through the LanguagePreferences
		/// property of the outer class.
		/// </summary>
		[Serializable]
		public class _languagePreferences : LanguagePreferences {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "languagePreferences";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "languagePreferences";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public class _extensions : Extensions {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "" /* default namespace prefix */;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			/// <summary>
			/// Returns the type name, for example MyMessage.fieldName.anotherField, if available
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
